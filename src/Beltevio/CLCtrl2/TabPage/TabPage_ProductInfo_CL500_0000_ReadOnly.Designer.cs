using System;
using Beltevio.CommonCtrl;

namespace Beltevio.CLCtrl2.TabPage
{
  partial class TabPage_ProductInfo_CL500_0000_ReadOnly
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.field_ReadOnly6 = new Field_ReadOnly();
      this.field_ReadOnly5 = new Field_ReadOnly();
      this.field_ReadOnly4 = new Field_ReadOnly();
      this.field_ReadOnly3 = new Field_ReadOnly();
      this.field_ReadOnly1 = new Field_ReadOnly();
      this.field_ReadOnly2 = new Field_ReadOnly();
      this.field_LabelName19 = new Field_LabelName();
      this.field_LabelName20 = new Field_LabelName();
      this.field_LabelName21 = new Field_LabelName();
      this.field_LabelName22 = new Field_LabelName();
      this.field_LabelName4 = new Field_LabelName();
      this.field_LabelName18 = new Field_LabelName();
      this.field_LabelName1 = new Field_LabelName();
      this.field_LabelName17 = new Field_LabelName();
      this.field_LabelName16 = new Field_LabelName();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.field_ReadOnly13 = new Field_ReadOnly();
      this.field_ReadOnly14 = new Field_ReadOnly();
      this.field_ReadOnly15 = new Field_ReadOnly();
      this.field_ReadOnly8 = new Field_ReadOnly();
      this.field_ReadOnly9 = new Field_ReadOnly();
      this.field_ReadOnly10 = new Field_ReadOnly();
      this.field_ReadOnly11 = new Field_ReadOnly();
      this.field_ReadOnly7 = new Field_ReadOnly();
      this.field_LabelName15 = new Field_LabelName();
      this.field_LabelName14 = new Field_LabelName();
      this.field_LabelName13 = new Field_LabelName();
      this.field_LabelName12 = new Field_LabelName();
      this.field_LabelName11 = new Field_LabelName();
      System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // label5
      // 
      label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label5.Location = new System.Drawing.Point(8, 429);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(613, 1);
      label5.TabIndex = 64;
      // 
      // label3
      // 
      label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label3.Location = new System.Drawing.Point(8, 231);
      label3.Name = "label3";
      label3.Size = new System.Drawing.Size(613, 1);
      label3.TabIndex = 62;
      // 
      // label2
      // 
      label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label2.Location = new System.Drawing.Point(8, 114);
      label2.Name = "label2";
      label2.Size = new System.Drawing.Size(613, 1);
      label2.TabIndex = 61;
      // 
      // label1
      // 
      label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label1.Location = new System.Drawing.Point(8, 79);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(613, 1);
      label1.TabIndex = 60;
      // 
      // field_ReadOnly6
      // 
      this.field_ReadOnly6.Field = eField.A0003_0_04_ForR8;
      this.field_ReadOnly6.Location = new System.Drawing.Point(226, 204);
      this.field_ReadOnly6.Name = "field_ReadOnly6";
      this.field_ReadOnly6.ReadOnly = true;
      this.field_ReadOnly6.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly6.TabIndex = 71;
      // 
      // field_ReadOnly5
      // 
      this.field_ReadOnly5.Field = eField.A0003_4_04_ForR8;
      this.field_ReadOnly5.Location = new System.Drawing.Point(226, 179);
      this.field_ReadOnly5.Name = "field_ReadOnly5";
      this.field_ReadOnly5.ReadOnly = true;
      this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly5.TabIndex = 70;
      // 
      // field_ReadOnly4
      // 
      this.field_ReadOnly4.Field = eField.A0002_0_04_ForR8;
      this.field_ReadOnly4.Location = new System.Drawing.Point(226, 152);
      this.field_ReadOnly4.Name = "field_ReadOnly4";
      this.field_ReadOnly4.ReadOnly = true;
      this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly4.TabIndex = 69;
      // 
      // field_ReadOnly3
      // 
      this.field_ReadOnly3.Field = eField.A0002_4_04_ForR8;
      this.field_ReadOnly3.Location = new System.Drawing.Point(226, 127);
      this.field_ReadOnly3.Name = "field_ReadOnly3";
      this.field_ReadOnly3.ReadOnly = true;
      this.field_ReadOnly3.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly3.TabIndex = 68;
      // 
      // field_ReadOnly1
      // 
      this.field_ReadOnly1.Field = eField.A0001_0_08_ForR8;
      this.field_ReadOnly1.Location = new System.Drawing.Point(226, 86);
      this.field_ReadOnly1.Name = "field_ReadOnly1";
      this.field_ReadOnly1.ReadOnly = true;
      this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly1.TabIndex = 66;
      // 
      // field_ReadOnly2
      // 
      this.field_ReadOnly2.Field = eField.A0008_0_08_ForR8;
      this.field_ReadOnly2.Location = new System.Drawing.Point(226, 443);
      this.field_ReadOnly2.Name = "field_ReadOnly2";
      this.field_ReadOnly2.ReadOnly = true;
      this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly2.TabIndex = 67;
      // 
      // field_LabelName19
      // 
      this.field_LabelName19.AutoSize = true;
      this.field_LabelName19.Field = eField.A0002_4_04_ForR8;
      this.field_LabelName19.Location = new System.Drawing.Point(6, 129);
      this.field_LabelName19.Name = "field_LabelName19";
      this.field_LabelName19.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName19.TabIndex = 53;
      this.field_LabelName19.Text = "FPGA Version 0[02H.7-4]";
      // 
      // field_LabelName20
      // 
      this.field_LabelName20.AutoSize = true;
      this.field_LabelName20.Field = eField.A0002_0_04_ForR8;
      this.field_LabelName20.Location = new System.Drawing.Point(6, 155);
      this.field_LabelName20.Name = "field_LabelName20";
      this.field_LabelName20.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName20.TabIndex = 55;
      this.field_LabelName20.Text = "FPGA Version 1[02H.3-0]";
      // 
      // field_LabelName21
      // 
      this.field_LabelName21.AutoSize = true;
      this.field_LabelName21.Field = eField.A0003_4_04_ForR8;
      this.field_LabelName21.Location = new System.Drawing.Point(6, 181);
      this.field_LabelName21.Name = "field_LabelName21";
      this.field_LabelName21.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName21.TabIndex = 57;
      this.field_LabelName21.Text = "FPGA Version 2[03H.7-4]";
      // 
      // field_LabelName22
      // 
      this.field_LabelName22.AutoSize = true;
      this.field_LabelName22.Field = eField.A0003_0_04_ForR8;
      this.field_LabelName22.Location = new System.Drawing.Point(6, 207);
      this.field_LabelName22.Name = "field_LabelName22";
      this.field_LabelName22.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName22.TabIndex = 59;
      this.field_LabelName22.Text = "FPGA Version 3[03H.3-0]";
      // 
      // field_LabelName4
      // 
      this.field_LabelName4.AutoSize = true;
      this.field_LabelName4.Field = eField.A0000_0_08_ForReadOnly;
      this.field_LabelName4.Location = new System.Drawing.Point(6, 30);
      this.field_LabelName4.Name = "field_LabelName4";
      this.field_LabelName4.Size = new System.Drawing.Size(102, 12);
      this.field_LabelName4.TabIndex = 16;
      this.field_LabelName4.Text = "Product Code[00H]";
      // 
      // field_LabelName18
      // 
      this.field_LabelName18.AutoSize = true;
      this.field_LabelName18.Field = eField.A0008_0_08_ForR8;
      this.field_LabelName18.Location = new System.Drawing.Point(6, 446);
      this.field_LabelName18.Name = "field_LabelName18";
      this.field_LabelName18.Size = new System.Drawing.Size(112, 12);
      this.field_LabelName18.TabIndex = 50;
      this.field_LabelName18.Text = "Customer Code[08H]";
      // 
      // field_LabelName1
      // 
      this.field_LabelName1.AutoSize = true;
      this.field_LabelName1.Field = eField.A0001_0_08_ForR8;
      this.field_LabelName1.Location = new System.Drawing.Point(6, 89);
      this.field_LabelName1.Name = "field_LabelName1";
      this.field_LabelName1.Size = new System.Drawing.Size(124, 12);
      this.field_LabelName1.TabIndex = 18;
      this.field_LabelName1.Text = "Hardware Version[01H]";
      // 
      // field_LabelName17
      // 
      this.field_LabelName17.AutoSize = true;
      this.field_LabelName17.Field = eField.A0006_4_04_ForReadOnly;
      this.field_LabelName17.Location = new System.Drawing.Point(6, 403);
      this.field_LabelName17.Name = "field_LabelName17";
      this.field_LabelName17.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName17.TabIndex = 48;
      this.field_LabelName17.Text = "Serial Number 4[06H.7-4]";
      // 
      // field_LabelName16
      // 
      this.field_LabelName16.AutoSize = true;
      this.field_LabelName16.Field = eField.A0005_0_04_ForReadOnly;
      this.field_LabelName16.Location = new System.Drawing.Point(6, 377);
      this.field_LabelName16.Name = "field_LabelName16";
      this.field_LabelName16.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName16.TabIndex = 46;
      this.field_LabelName16.Text = "Serial Number 3[05H.3-0]";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.field_ReadOnly13);
      this.groupBox1.Controls.Add(this.field_ReadOnly14);
      this.groupBox1.Controls.Add(this.field_ReadOnly15);
      this.groupBox1.Controls.Add(this.field_ReadOnly8);
      this.groupBox1.Controls.Add(this.field_ReadOnly9);
      this.groupBox1.Controls.Add(this.field_ReadOnly10);
      this.groupBox1.Controls.Add(this.field_ReadOnly11);
      this.groupBox1.Controls.Add(this.field_ReadOnly7);
      this.groupBox1.Controls.Add(this.field_ReadOnly6);
      this.groupBox1.Controls.Add(this.field_ReadOnly5);
      this.groupBox1.Controls.Add(this.field_ReadOnly4);
      this.groupBox1.Controls.Add(this.field_ReadOnly3);
      this.groupBox1.Controls.Add(this.field_ReadOnly2);
      this.groupBox1.Controls.Add(this.field_ReadOnly1);
      this.groupBox1.Controls.Add(label5);
      this.groupBox1.Controls.Add(label3);
      this.groupBox1.Controls.Add(label2);
      this.groupBox1.Controls.Add(label1);
      this.groupBox1.Controls.Add(this.field_LabelName19);
      this.groupBox1.Controls.Add(this.field_LabelName20);
      this.groupBox1.Controls.Add(this.field_LabelName21);
      this.groupBox1.Controls.Add(this.field_LabelName22);
      this.groupBox1.Controls.Add(this.field_LabelName4);
      this.groupBox1.Controls.Add(this.field_LabelName18);
      this.groupBox1.Controls.Add(this.field_LabelName1);
      this.groupBox1.Controls.Add(this.field_LabelName17);
      this.groupBox1.Controls.Add(this.field_LabelName16);
      this.groupBox1.Controls.Add(this.field_LabelName15);
      this.groupBox1.Controls.Add(this.field_LabelName14);
      this.groupBox1.Controls.Add(this.field_LabelName13);
      this.groupBox1.Controls.Add(this.field_LabelName12);
      this.groupBox1.Controls.Add(this.field_LabelName11);
      this.groupBox1.Location = new System.Drawing.Point(5, 7);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(629, 471);
      this.groupBox1.TabIndex = 57;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Product Infomation";
      // 
      // field_ReadOnly13
      // 
      this.field_ReadOnly13.Field = eField.A0006_4_04_ForReadOnly;
      this.field_ReadOnly13.Location = new System.Drawing.Point(226, 400);
      this.field_ReadOnly13.Name = "field_ReadOnly13";
      this.field_ReadOnly13.ReadOnly = true;
      this.field_ReadOnly13.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly13.TabIndex = 79;
      // 
      // field_ReadOnly14
      // 
      this.field_ReadOnly14.Field = eField.A0005_0_04_ForReadOnly;
      this.field_ReadOnly14.Location = new System.Drawing.Point(226, 373);
      this.field_ReadOnly14.Name = "field_ReadOnly14";
      this.field_ReadOnly14.ReadOnly = true;
      this.field_ReadOnly14.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly14.TabIndex = 78;
      // 
      // field_ReadOnly15
      // 
      this.field_ReadOnly15.Field = eField.A0005_4_04_ForReadOnly;
      this.field_ReadOnly15.Location = new System.Drawing.Point(226, 348);
      this.field_ReadOnly15.Name = "field_ReadOnly15";
      this.field_ReadOnly15.ReadOnly = true;
      this.field_ReadOnly15.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly15.TabIndex = 77;
      // 
      // field_ReadOnly8
      // 
      this.field_ReadOnly8.Field = eField.A0004_0_04_ForReadOnly;
      this.field_ReadOnly8.Location = new System.Drawing.Point(226, 322);
      this.field_ReadOnly8.Name = "field_ReadOnly8";
      this.field_ReadOnly8.ReadOnly = true;
      this.field_ReadOnly8.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly8.TabIndex = 76;
      // 
      // field_ReadOnly9
      // 
      this.field_ReadOnly9.Field = eField.A0004_4_04_ForReadOnly;
      this.field_ReadOnly9.Location = new System.Drawing.Point(226, 297);
      this.field_ReadOnly9.Name = "field_ReadOnly9";
      this.field_ReadOnly9.ReadOnly = true;
      this.field_ReadOnly9.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly9.TabIndex = 75;
      // 
      // field_ReadOnly10
      // 
      this.field_ReadOnly10.Field = eField.A0006_0_04_ForReadOnly;
      this.field_ReadOnly10.Location = new System.Drawing.Point(226, 270);
      this.field_ReadOnly10.Name = "field_ReadOnly10";
      this.field_ReadOnly10.ReadOnly = true;
      this.field_ReadOnly10.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly10.TabIndex = 74;
      // 
      // field_ReadOnly11
      // 
      this.field_ReadOnly11.Field = eField.A0007_0_08_ForReadOnly;
      this.field_ReadOnly11.Location = new System.Drawing.Point(226, 245);
      this.field_ReadOnly11.Name = "field_ReadOnly11";
      this.field_ReadOnly11.ReadOnly = true;
      this.field_ReadOnly11.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly11.TabIndex = 73;
      // 
      // field_ReadOnly7
      // 
      this.field_ReadOnly7.Field = eField.A0000_0_08_ForReadOnly;
      this.field_ReadOnly7.Location = new System.Drawing.Point(226, 27);
      this.field_ReadOnly7.Name = "field_ReadOnly7";
      this.field_ReadOnly7.ReadOnly = true;
      this.field_ReadOnly7.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly7.TabIndex = 72;
      // 
      // field_LabelName15
      // 
      this.field_LabelName15.AutoSize = true;
      this.field_LabelName15.Field = eField.A0005_4_04_ForReadOnly;
      this.field_LabelName15.Location = new System.Drawing.Point(6, 351);
      this.field_LabelName15.Name = "field_LabelName15";
      this.field_LabelName15.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName15.TabIndex = 44;
      this.field_LabelName15.Text = "Serial Number 2[05H.7-4]";
      // 
      // field_LabelName14
      // 
      this.field_LabelName14.AutoSize = true;
      this.field_LabelName14.Field = eField.A0004_0_04_ForReadOnly;
      this.field_LabelName14.Location = new System.Drawing.Point(6, 325);
      this.field_LabelName14.Name = "field_LabelName14";
      this.field_LabelName14.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName14.TabIndex = 42;
      this.field_LabelName14.Text = "Serial Number 1[04H.3-0]";
      // 
      // field_LabelName13
      // 
      this.field_LabelName13.AutoSize = true;
      this.field_LabelName13.Field = eField.A0004_4_04_ForReadOnly;
      this.field_LabelName13.Location = new System.Drawing.Point(6, 299);
      this.field_LabelName13.Name = "field_LabelName13";
      this.field_LabelName13.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName13.TabIndex = 40;
      this.field_LabelName13.Text = "Serial Number 0[04H.7-4]";
      // 
      // field_LabelName12
      // 
      this.field_LabelName12.AutoSize = true;
      this.field_LabelName12.Field = eField.A0006_0_04_ForReadOnly;
      this.field_LabelName12.Location = new System.Drawing.Point(6, 273);
      this.field_LabelName12.Name = "field_LabelName12";
      this.field_LabelName12.Size = new System.Drawing.Size(127, 12);
      this.field_LabelName12.TabIndex = 38;
      this.field_LabelName12.Text = "Product Month[06H.3-0]";
      // 
      // field_LabelName11
      // 
      this.field_LabelName11.AutoSize = true;
      this.field_LabelName11.Field = eField.A0007_0_08_ForReadOnly;
      this.field_LabelName11.Location = new System.Drawing.Point(6, 247);
      this.field_LabelName11.Name = "field_LabelName11";
      this.field_LabelName11.Size = new System.Drawing.Size(99, 12);
      this.field_LabelName11.TabIndex = 36;
      this.field_LabelName11.Text = "Product Year[07H]";
      // 
      // TabPage_ProductInfo_CL500_0000_ReadOnly
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox1);
      this.Name = "TabPage_ProductInfo_CL500_0000_ReadOnly";
      this.Size = new System.Drawing.Size(638, 488);
      this.TabName = "Product Information";
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion

    private Field_ReadOnly field_ReadOnly6;
    private Field_ReadOnly field_ReadOnly5;
    private Field_ReadOnly field_ReadOnly4;
    private Field_ReadOnly field_ReadOnly3;
    private Field_ReadOnly field_ReadOnly1;
    private Field_ReadOnly field_ReadOnly2;
    private Field_LabelName field_LabelName19;
    private Field_LabelName field_LabelName20;
    private Field_LabelName field_LabelName21;
    private Field_LabelName field_LabelName22;
    private Field_LabelName field_LabelName4;
    private Field_LabelName field_LabelName18;
    private Field_LabelName field_LabelName1;
    private Field_LabelName field_LabelName17;
    private Field_LabelName field_LabelName16;
    private System.Windows.Forms.GroupBox groupBox1;
    private Field_LabelName field_LabelName15;
    private Field_LabelName field_LabelName14;
    private Field_LabelName field_LabelName13;
    private Field_LabelName field_LabelName12;
    private Field_LabelName field_LabelName11;
    private Field_ReadOnly field_ReadOnly13;
    private Field_ReadOnly field_ReadOnly14;
    private Field_ReadOnly field_ReadOnly15;
    private Field_ReadOnly field_ReadOnly8;
    private Field_ReadOnly field_ReadOnly9;
    private Field_ReadOnly field_ReadOnly10;
    private Field_ReadOnly field_ReadOnly11;
    private Field_ReadOnly field_ReadOnly7;
  }
}
