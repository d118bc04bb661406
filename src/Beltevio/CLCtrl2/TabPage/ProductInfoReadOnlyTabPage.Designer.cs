using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class ProductInfoReadOnlyTabPage : TabPage_Base
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        private Field_LabelName field_LabelName4;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName18;
        private Field_LabelName field_LabelName1;
        private Field_LabelName field_LabelName17;
        private Field_LabelName field_LabelName2;
        private Field_LabelName field_LabelName16;
        private Field_LabelName field_LabelName3;
        private Field_LabelName field_LabelName15;
        private Field_LabelName field_LabelName5;
        private Field_LabelName field_LabelName14;
        private Field_LabelName field_LabelName6;
        private Field_LabelName field_LabelName13;
        private Field_LabelName field_LabelName12;
        private Field_LabelName field_LabelName11;
        private System.Windows.Forms.Label label4;
        private Field_ReadOnly field_ReadOnly2;
        private Field_ReadOnly field_ReadOnly1;
        private Field_ReadOnly field_ReadOnly6;
        private Field_ReadOnly field_ReadOnly5;
        private Field_ReadOnly field_ReadOnly4;
        private Field_ReadOnly field_ReadOnly3;
        private Field_ReadOnly field_ReadOnly11;
        private Field_ReadOnly field_ReadOnly12;
        private Field_ReadOnly field_ReadOnly13;
        private Field_ReadOnly field_ReadOnly14;
        private Field_ReadOnly field_ReadOnly7;
        private Field_ReadOnly field_ReadOnly8;
        private Field_ReadOnly field_ReadOnly9;
        private Field_ReadOnly field_ReadOnly10;

        public ProductInfoReadOnlyTabPage()
        {
            InitializeComponent();
        }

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

        #region Initialize new
        private void InitializeComponent()
        {
            //表示Label---------------+
            this.label4 = new System.Windows.Forms.Label();
            this.field_LabelName4 = new Field_LabelName();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly11 = new Field_ReadOnly();
            this.field_ReadOnly12 = new Field_ReadOnly();
            this.field_ReadOnly13 = new Field_ReadOnly();
            this.field_ReadOnly14 = new Field_ReadOnly();
            this.field_ReadOnly7 = new Field_ReadOnly();
            this.field_ReadOnly8 = new Field_ReadOnly();
            this.field_ReadOnly9 = new Field_ReadOnly();
            this.field_ReadOnly10 = new Field_ReadOnly();
            this.field_ReadOnly6 = new Field_ReadOnly();
            this.field_ReadOnly5 = new Field_ReadOnly();
            this.field_ReadOnly4 = new Field_ReadOnly();
            this.field_ReadOnly3 = new Field_ReadOnly();
            this.field_ReadOnly2 = new Field_ReadOnly();
            this.field_ReadOnly1 = new Field_ReadOnly();
            this.field_LabelName18 = new Field_LabelName();
            this.field_LabelName1 = new Field_LabelName();
            this.field_LabelName17 = new Field_LabelName();
            this.field_LabelName2 = new Field_LabelName();
            this.field_LabelName16 = new Field_LabelName();
            this.field_LabelName3 = new Field_LabelName();
            this.field_LabelName15 = new Field_LabelName();
            this.field_LabelName5 = new Field_LabelName();
            this.field_LabelName14 = new Field_LabelName();
            this.field_LabelName6 = new Field_LabelName();
            this.field_LabelName13 = new Field_LabelName();
            this.field_LabelName12 = new Field_LabelName();
            this.field_LabelName11 = new Field_LabelName();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();

            //表示Label------------------+
            // 
            // label3
            // 
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(8, 243);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(613, 1);
            label3.TabIndex = 54;
            // 
            // label2
            // 
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(8, 125);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(613, 1);
            label2.TabIndex = 53;
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 83);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 52;
            // 
            // label4----------------+
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(10, 443);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(613, 1);
            this.label4.TabIndex = 55;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0000_0_08_ForReadOnly;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 30);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName4.TabIndex = 16;
            this.field_LabelName4.Text = "Product Code[00H]";
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A0008_0_08_ForR8;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 460);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName18.TabIndex = 50;
            this.field_LabelName18.Text = "Customer Code[08H]";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0001_0_08_ForR8;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 100);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(124, 12);
            this.field_LabelName1.TabIndex = 18;
            this.field_LabelName1.Text = "Hardware Version[01H]";
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A0006_4_04_ForReadOnly;
            this.field_LabelName17.Location = new System.Drawing.Point(8, 415);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(135, 12);
            this.field_LabelName17.TabIndex = 48;
            this.field_LabelName17.Text = "Serial Number 4[06H.7-4]";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0002_4_04_ForReadOnly;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 139);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName2.TabIndex = 20;
            this.field_LabelName2.Text = "Firmware Version 0[02H.7-4]";
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A0005_0_04_ForReadOnly;
            this.field_LabelName16.Location = new System.Drawing.Point(8, 389);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(135, 12);
            this.field_LabelName16.TabIndex = 46;
            this.field_LabelName16.Text = "Serial Number 3[05H.3-0]";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0002_0_04_ForReadOnly;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 165);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName3.TabIndex = 22;
            this.field_LabelName3.Text = "Firmware Version 1[02H.3-0]";
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A0005_4_04_ForReadOnly;
            this.field_LabelName15.Location = new System.Drawing.Point(8, 363);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(135, 12);
            this.field_LabelName15.TabIndex = 44;
            this.field_LabelName15.Text = "Serial Number 2[05H.7-4]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0003_4_04_ForReadOnly;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 191);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName5.TabIndex = 24;
            this.field_LabelName5.Text = "Firmware Version 2[03H.7-4]";
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0004_0_04_ForReadOnly;
            this.field_LabelName14.Location = new System.Drawing.Point(8, 337);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(135, 12);
            this.field_LabelName14.TabIndex = 42;
            this.field_LabelName14.Text = "Serial Number 1[04H.3-0]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0003_0_04_ForReadOnly;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 217);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName6.TabIndex = 26;
            this.field_LabelName6.Text = "Firmware Version 3[03H.3-0]";
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0004_4_04_ForReadOnly;
            this.field_LabelName13.Location = new System.Drawing.Point(8, 311);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(135, 12);
            this.field_LabelName13.TabIndex = 40;
            this.field_LabelName13.Text = "Serial Number 0[04H.7-4]";
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0006_0_04_ForReadOnly;
            this.field_LabelName12.Location = new System.Drawing.Point(8, 285);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(127, 12);
            this.field_LabelName12.TabIndex = 38;
            this.field_LabelName12.Text = "Product Month[06H.3-0]";
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0007_0_08_ForReadOnly;
            this.field_LabelName11.Location = new System.Drawing.Point(8, 259);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(99, 12);
            this.field_LabelName11.TabIndex = 36;
            this.field_LabelName11.Text = "Product Year[07H]";

            // 
            // field_ReadOnly11（表示部分）
            // 
            this.field_ReadOnly11.Field = Beltevio.CLCtrl2.eField.A0008_0_08_ForR8;
            this.field_ReadOnly11.Location = new System.Drawing.Point(226, 457);
            this.field_ReadOnly11.Name = "field_ReadOnly11";
            this.field_ReadOnly11.ReadOnly = true;
            this.field_ReadOnly11.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly11.TabIndex = 80;
            // 
            // field_ReadOnly12
            // 
            this.field_ReadOnly12.Field = Beltevio.CLCtrl2.eField.A0006_4_04_ForReadOnly;
            this.field_ReadOnly12.Location = new System.Drawing.Point(226, 412);
            this.field_ReadOnly12.Name = "field_ReadOnly12";
            this.field_ReadOnly12.ReadOnly = true;
            this.field_ReadOnly12.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly12.TabIndex = 79;
            // 
            // field_ReadOnly13
            // 
            this.field_ReadOnly13.Field = Beltevio.CLCtrl2.eField.A0005_0_04_ForReadOnly;
            this.field_ReadOnly13.Location = new System.Drawing.Point(226, 386);
            this.field_ReadOnly13.Name = "field_ReadOnly13";
            this.field_ReadOnly13.ReadOnly = true;
            this.field_ReadOnly13.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly13.TabIndex = 78;
            // 
            // field_ReadOnly14
            // 
            this.field_ReadOnly14.Field = Beltevio.CLCtrl2.eField.A0005_4_04_ForReadOnly;
            this.field_ReadOnly14.Location = new System.Drawing.Point(226, 360);
            this.field_ReadOnly14.Name = "field_ReadOnly14";
            this.field_ReadOnly14.ReadOnly = true;
            this.field_ReadOnly14.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly14.TabIndex = 77;
            // 
            // field_ReadOnly7
            // 
            this.field_ReadOnly7.Field = Beltevio.CLCtrl2.eField.A0004_0_04_ForReadOnly;
            this.field_ReadOnly7.Location = new System.Drawing.Point(226, 334);
            this.field_ReadOnly7.Name = "field_ReadOnly7";
            this.field_ReadOnly7.ReadOnly = true;
            this.field_ReadOnly7.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly7.TabIndex = 76;
            // 
            // field_ReadOnly8
            // 
            this.field_ReadOnly8.Field = Beltevio.CLCtrl2.eField.A0004_4_04_ForReadOnly;
            this.field_ReadOnly8.Location = new System.Drawing.Point(226, 308);
            this.field_ReadOnly8.Name = "field_ReadOnly8";
            this.field_ReadOnly8.ReadOnly = true;
            this.field_ReadOnly8.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly8.TabIndex = 75;
            // 
            // field_ReadOnly9
            // 
            this.field_ReadOnly9.Field = Beltevio.CLCtrl2.eField.A0006_0_04_ForReadOnly;
            this.field_ReadOnly9.Location = new System.Drawing.Point(226, 282);
            this.field_ReadOnly9.Name = "field_ReadOnly9";
            this.field_ReadOnly9.ReadOnly = true;
            this.field_ReadOnly9.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly9.TabIndex = 74;
            // 
            // field_ReadOnly10
            // 
            this.field_ReadOnly10.Field = Beltevio.CLCtrl2.eField.A0007_0_08_ForReadOnly;
            this.field_ReadOnly10.Location = new System.Drawing.Point(226, 256);
            this.field_ReadOnly10.Name = "field_ReadOnly10";
            this.field_ReadOnly10.ReadOnly = true;
            this.field_ReadOnly10.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly10.TabIndex = 73;
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = Beltevio.CLCtrl2.eField.A0003_0_04_ForReadOnly;
            this.field_ReadOnly6.Location = new System.Drawing.Point(226, 214);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly6.TabIndex = 72;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = Beltevio.CLCtrl2.eField.A0003_4_04_ForReadOnly;
            this.field_ReadOnly5.Location = new System.Drawing.Point(226, 188);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly5.TabIndex = 71;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A0002_0_04_ForReadOnly;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 162);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly4.TabIndex = 70;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A0002_4_04_ForReadOnly;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 136);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly3.TabIndex = 69;
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Beltevio.CLCtrl2.eField.A0001_0_08_ForR8;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 97);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly2.TabIndex = 68;
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A0000_0_08_ForReadOnly;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 27);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly1.TabIndex = 67;

            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_ReadOnly11);
            this.groupBox1.Controls.Add(this.field_ReadOnly12);
            this.groupBox1.Controls.Add(this.field_ReadOnly13);
            this.groupBox1.Controls.Add(this.field_ReadOnly14);
            this.groupBox1.Controls.Add(this.field_ReadOnly7);
            this.groupBox1.Controls.Add(this.field_ReadOnly8);
            this.groupBox1.Controls.Add(this.field_ReadOnly9);
            this.groupBox1.Controls.Add(this.field_ReadOnly10);
            this.groupBox1.Controls.Add(this.field_ReadOnly6);
            this.groupBox1.Controls.Add(this.field_ReadOnly5);
            this.groupBox1.Controls.Add(this.field_ReadOnly4);
            this.groupBox1.Controls.Add(this.field_ReadOnly3);
            this.groupBox1.Controls.Add(this.field_ReadOnly2);
            this.groupBox1.Controls.Add(this.field_ReadOnly1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_LabelName18);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_LabelName17);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_LabelName16);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_LabelName15);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_LabelName6);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Location = new System.Drawing.Point(6, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 487);
            this.groupBox1.TabIndex = 54;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Product Infomation";
            // 
            // ProductInfoReadOnlyTabPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_ProductInfo_0000_ReadOnly";
            this.Size = new System.Drawing.Size(640, 500);
            this.TabName = "Product Information";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
