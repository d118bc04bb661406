namespace Beltevio.CLCtrl2.TabPage {
  partial class TabPage_ProductInfo_MINEZO {
    /// <summary> 
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナで生成されたコード

    /// <summary> 
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
      this.field_ReadOnly7 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ReadOnly6 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_ReadOnly2 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
      this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
      this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
      this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
      this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
      System.Windows.Forms.Label label6 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
      System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // label6
      // 
      label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label6.Location = new System.Drawing.Point(8, 471);
      label6.Name = "label6";
      label6.Size = new System.Drawing.Size(613, 1);
      label6.TabIndex = 65;
      // 
      // label5
      // 
      label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label5.Location = new System.Drawing.Point(8, 428);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(613, 1);
      label5.TabIndex = 64;
      // 
      // label4
      // 
      label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      label4.Location = new System.Drawing.Point(8, 232);
      label4.Name = "label4";
      label4.Size = new System.Drawing.Size(613, 1);
      label4.TabIndex = 63;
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
      // field_ReadOnly7
      // 
      this.field_ReadOnly7.Field = Beltevio.CLCtrl2.eField.A0009_0_08_ForJQA;
      this.field_ReadOnly7.Location = new System.Drawing.Point(226, 591);
      this.field_ReadOnly7.Name = "field_ReadOnly7";
      this.field_ReadOnly7.ReadOnly = true;
      this.field_ReadOnly7.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly7.TabIndex = 73;
      // 
      // field_LabelName23
      // 
      this.field_LabelName23.AutoSize = true;
      this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0009_0_08_ForJQA;
      this.field_LabelName23.Location = new System.Drawing.Point(6, 594);
      this.field_LabelName23.Name = "field_LabelName23";
      this.field_LabelName23.Size = new System.Drawing.Size(143, 12);
      this.field_LabelName23.TabIndex = 72;
      this.field_LabelName23.Text = "Second Product Code[09H]";
      // 
      // field_ReadOnly6
      // 
      this.field_ReadOnly6.Field = Beltevio.CLCtrl2.eField.A0003_0_04_ForR8;
      this.field_ReadOnly6.Location = new System.Drawing.Point(226, 560);
      this.field_ReadOnly6.Name = "field_ReadOnly6";
      this.field_ReadOnly6.ReadOnly = true;
      this.field_ReadOnly6.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly6.TabIndex = 71;
      // 
      // field_ReadOnly5
      // 
      this.field_ReadOnly5.Field = Beltevio.CLCtrl2.eField.A0003_4_04_ForR8;
      this.field_ReadOnly5.Location = new System.Drawing.Point(226, 535);
      this.field_ReadOnly5.Name = "field_ReadOnly5";
      this.field_ReadOnly5.ReadOnly = true;
      this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly5.TabIndex = 70;
      // 
      // field_ReadOnly4
      // 
      this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A0002_0_04_ForR8;
      this.field_ReadOnly4.Location = new System.Drawing.Point(226, 508);
      this.field_ReadOnly4.Name = "field_ReadOnly4";
      this.field_ReadOnly4.ReadOnly = true;
      this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly4.TabIndex = 69;
      // 
      // field_ReadOnly3
      // 
      this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A0002_4_04_ForR8;
      this.field_ReadOnly3.Location = new System.Drawing.Point(226, 483);
      this.field_ReadOnly3.Name = "field_ReadOnly3";
      this.field_ReadOnly3.ReadOnly = true;
      this.field_ReadOnly3.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly3.TabIndex = 68;
      // 
      // field_ReadOnly2
      // 
      this.field_ReadOnly2.Field = Beltevio.CLCtrl2.eField.A0008_0_08_ForR8;
      this.field_ReadOnly2.Location = new System.Drawing.Point(226, 439);
      this.field_ReadOnly2.Name = "field_ReadOnly2";
      this.field_ReadOnly2.ReadOnly = true;
      this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly2.TabIndex = 67;
      // 
      // field_ReadOnly1
      // 
      this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A0001_0_08_ForR8;
      this.field_ReadOnly1.Location = new System.Drawing.Point(226, 86);
      this.field_ReadOnly1.Name = "field_ReadOnly1";
      this.field_ReadOnly1.ReadOnly = true;
      this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
      this.field_ReadOnly1.TabIndex = 66;
      // 
      // field_LabelName19
      // 
      this.field_LabelName19.AutoSize = true;
      this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0002_4_04_ForR8;
      this.field_LabelName19.Location = new System.Drawing.Point(6, 485);
      this.field_LabelName19.Name = "field_LabelName19";
      this.field_LabelName19.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName19.TabIndex = 53;
      this.field_LabelName19.Text = "FPGA Version 0[02H.7-4]";
      // 
      // field_LabelName20
      // 
      this.field_LabelName20.AutoSize = true;
      this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0002_0_04_ForR8;
      this.field_LabelName20.Location = new System.Drawing.Point(6, 511);
      this.field_LabelName20.Name = "field_LabelName20";
      this.field_LabelName20.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName20.TabIndex = 55;
      this.field_LabelName20.Text = "FPGA Version 1[02H.3-0]";
      // 
      // field_LabelName21
      // 
      this.field_LabelName21.AutoSize = true;
      this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0003_4_04_ForR8;
      this.field_LabelName21.Location = new System.Drawing.Point(6, 537);
      this.field_LabelName21.Name = "field_LabelName21";
      this.field_LabelName21.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName21.TabIndex = 57;
      this.field_LabelName21.Text = "FPGA Version 2[03H.7-4]";
      // 
      // field_LabelName22
      // 
      this.field_LabelName22.AutoSize = true;
      this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0003_0_04_ForR8;
      this.field_LabelName22.Location = new System.Drawing.Point(6, 563);
      this.field_LabelName22.Name = "field_LabelName22";
      this.field_LabelName22.Size = new System.Drawing.Size(136, 12);
      this.field_LabelName22.TabIndex = 59;
      this.field_LabelName22.Text = "FPGA Version 3[03H.3-0]";
      // 
      // field_LabelName4
      // 
      this.field_LabelName4.AutoSize = true;
      this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0000_0_08;
      this.field_LabelName4.Location = new System.Drawing.Point(6, 30);
      this.field_LabelName4.Name = "field_LabelName4";
      this.field_LabelName4.Size = new System.Drawing.Size(102, 12);
      this.field_LabelName4.TabIndex = 16;
      this.field_LabelName4.Text = "Product Code[00H]";
      // 
      // field_ComboBox1
      // 
      this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A0000_0_08;
      this.field_ComboBox1.FormattingEnabled = true;
      this.field_ComboBox1.Location = new System.Drawing.Point(226, 27);
      this.field_ComboBox1.Maximum = 0;
      this.field_ComboBox1.Minimum = 0;
      this.field_ComboBox1.Name = "field_ComboBox1";
      this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox1.TabIndex = 15;
      this.field_ComboBox1.Value = -1;
      // 
      // field_DispInfo1
      // 
      this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.CameraTypeInformation;
      this.field_DispInfo1.Location = new System.Drawing.Point(226, 54);
      this.field_DispInfo1.Name = "field_DispInfo1";
      this.field_DispInfo1.ReadOnly = true;
      this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
      this.field_DispInfo1.TabIndex = 51;
      this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // field_LabelName18
      // 
      this.field_LabelName18.AutoSize = true;
      this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A0008_0_08_ForR8;
      this.field_LabelName18.Location = new System.Drawing.Point(6, 442);
      this.field_LabelName18.Name = "field_LabelName18";
      this.field_LabelName18.Size = new System.Drawing.Size(112, 12);
      this.field_LabelName18.TabIndex = 50;
      this.field_LabelName18.Text = "Customer Code[08H]";
      // 
      // field_LabelName1
      // 
      this.field_LabelName1.AutoSize = true;
      this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0001_0_08_ForR8;
      this.field_LabelName1.Location = new System.Drawing.Point(6, 89);
      this.field_LabelName1.Name = "field_LabelName1";
      this.field_LabelName1.Size = new System.Drawing.Size(124, 12);
      this.field_LabelName1.TabIndex = 18;
      this.field_LabelName1.Text = "Hardware Version[01H]";
      // 
      // field_LabelName17
      // 
      this.field_LabelName17.AutoSize = true;
      this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A0006_4_04;
      this.field_LabelName17.Location = new System.Drawing.Point(6, 402);
      this.field_LabelName17.Name = "field_LabelName17";
      this.field_LabelName17.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName17.TabIndex = 48;
      this.field_LabelName17.Text = "Serial Number 4[06H.7-4]";
      // 
      // field_ComboBox14
      // 
      this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0004_0_04;
      this.field_ComboBox14.FormattingEnabled = true;
      this.field_ComboBox14.Location = new System.Drawing.Point(226, 321);
      this.field_ComboBox14.Maximum = 0;
      this.field_ComboBox14.Minimum = 0;
      this.field_ComboBox14.Name = "field_ComboBox14";
      this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox14.TabIndex = 41;
      this.field_ComboBox14.Value = -1;
      // 
      // field_ComboBox7
      // 
      this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A007E_4_04_ForMINEZO;
      this.field_ComboBox7.FormattingEnabled = true;
      this.field_ComboBox7.Location = new System.Drawing.Point(226, 127);
      this.field_ComboBox7.Maximum = 0;
      this.field_ComboBox7.Minimum = 0;
      this.field_ComboBox7.Name = "field_ComboBox7";
      this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox7.TabIndex = 27;
      this.field_ComboBox7.Value = -1;
      // 
      // field_LabelName13
      // 
      this.field_LabelName13.AutoSize = true;
      this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0004_4_04;
      this.field_LabelName13.Location = new System.Drawing.Point(6, 298);
      this.field_LabelName13.Name = "field_LabelName13";
      this.field_LabelName13.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName13.TabIndex = 40;
      this.field_LabelName13.Text = "Serial Number 0[04H.7-4]";
      // 
      // field_LabelName7
      // 
      this.field_LabelName7.AutoSize = true;
      this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A007E_4_04_ForMINEZO;
      this.field_LabelName7.Location = new System.Drawing.Point(6, 130);
      this.field_LabelName7.Name = "field_LabelName7";
      this.field_LabelName7.Size = new System.Drawing.Size(194, 12);
      this.field_LabelName7.TabIndex = 28;
      this.field_LabelName7.Text = "FPGA Version For Check 0[7EH.7-4]";
      // 
      // field_ComboBox13
      // 
      this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox13.Field = Beltevio.CLCtrl2.eField.A0004_4_04;
      this.field_ComboBox13.FormattingEnabled = true;
      this.field_ComboBox13.Location = new System.Drawing.Point(226, 295);
      this.field_ComboBox13.Maximum = 0;
      this.field_ComboBox13.Minimum = 0;
      this.field_ComboBox13.Name = "field_ComboBox13";
      this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox13.TabIndex = 39;
      this.field_ComboBox13.Value = -1;
      // 
      // field_ComboBox8
      // 
      this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox8.Field = Beltevio.CLCtrl2.eField.A007E_0_04_ForMINEZO;
      this.field_ComboBox8.FormattingEnabled = true;
      this.field_ComboBox8.Location = new System.Drawing.Point(226, 153);
      this.field_ComboBox8.Maximum = 0;
      this.field_ComboBox8.Minimum = 0;
      this.field_ComboBox8.Name = "field_ComboBox8";
      this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox8.TabIndex = 29;
      this.field_ComboBox8.Value = -1;
      // 
      // field_LabelName12
      // 
      this.field_LabelName12.AutoSize = true;
      this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0006_0_04;
      this.field_LabelName12.Location = new System.Drawing.Point(6, 272);
      this.field_LabelName12.Name = "field_LabelName12";
      this.field_LabelName12.Size = new System.Drawing.Size(127, 12);
      this.field_LabelName12.TabIndex = 38;
      this.field_LabelName12.Text = "Product Month[06H.3-0]";
      // 
      // field_LabelName8
      // 
      this.field_LabelName8.AutoSize = true;
      this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A007E_0_04_ForMINEZO;
      this.field_LabelName8.Location = new System.Drawing.Point(6, 156);
      this.field_LabelName8.Name = "field_LabelName8";
      this.field_LabelName8.Size = new System.Drawing.Size(194, 12);
      this.field_LabelName8.TabIndex = 30;
      this.field_LabelName8.Text = "FPGA Version For Check 1[7EH.3-0]";
      // 
      // field_ComboBox12
      // 
      this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0006_0_04;
      this.field_ComboBox12.FormattingEnabled = true;
      this.field_ComboBox12.Location = new System.Drawing.Point(226, 269);
      this.field_ComboBox12.Maximum = 0;
      this.field_ComboBox12.Minimum = 0;
      this.field_ComboBox12.Name = "field_ComboBox12";
      this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox12.TabIndex = 37;
      this.field_ComboBox12.Value = -1;
      // 
      // field_ComboBox9
      // 
      this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A007F_4_04_ForMINEZO;
      this.field_ComboBox9.FormattingEnabled = true;
      this.field_ComboBox9.Location = new System.Drawing.Point(226, 179);
      this.field_ComboBox9.Maximum = 0;
      this.field_ComboBox9.Minimum = 0;
      this.field_ComboBox9.Name = "field_ComboBox9";
      this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox9.TabIndex = 31;
      this.field_ComboBox9.Value = -1;
      // 
      // field_LabelName11
      // 
      this.field_LabelName11.AutoSize = true;
      this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0007_0_08;
      this.field_LabelName11.Location = new System.Drawing.Point(6, 246);
      this.field_LabelName11.Name = "field_LabelName11";
      this.field_LabelName11.Size = new System.Drawing.Size(99, 12);
      this.field_LabelName11.TabIndex = 36;
      this.field_LabelName11.Text = "Product Year[07H]";
      // 
      // field_LabelName9
      // 
      this.field_LabelName9.AutoSize = true;
      this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A007F_4_04_ForMINEZO;
      this.field_LabelName9.Location = new System.Drawing.Point(6, 182);
      this.field_LabelName9.Name = "field_LabelName9";
      this.field_LabelName9.Size = new System.Drawing.Size(194, 12);
      this.field_LabelName9.TabIndex = 32;
      this.field_LabelName9.Text = "FPGA Version For Check 2[7FH.7-4]";
      // 
      // field_ComboBox11
      // 
      this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A0007_0_08;
      this.field_ComboBox11.FormattingEnabled = true;
      this.field_ComboBox11.Location = new System.Drawing.Point(226, 243);
      this.field_ComboBox11.Maximum = 0;
      this.field_ComboBox11.Minimum = 0;
      this.field_ComboBox11.Name = "field_ComboBox11";
      this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox11.TabIndex = 35;
      this.field_ComboBox11.Value = -1;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.field_ReadOnly7);
      this.groupBox1.Controls.Add(this.field_LabelName23);
      this.groupBox1.Controls.Add(this.field_ReadOnly6);
      this.groupBox1.Controls.Add(this.field_ReadOnly5);
      this.groupBox1.Controls.Add(this.field_ReadOnly4);
      this.groupBox1.Controls.Add(this.field_ReadOnly3);
      this.groupBox1.Controls.Add(this.field_ReadOnly2);
      this.groupBox1.Controls.Add(this.field_ReadOnly1);
      this.groupBox1.Controls.Add(label6);
      this.groupBox1.Controls.Add(label5);
      this.groupBox1.Controls.Add(label4);
      this.groupBox1.Controls.Add(label2);
      this.groupBox1.Controls.Add(label1);
      this.groupBox1.Controls.Add(this.field_LabelName19);
      this.groupBox1.Controls.Add(this.field_LabelName20);
      this.groupBox1.Controls.Add(this.field_LabelName21);
      this.groupBox1.Controls.Add(this.field_LabelName22);
      this.groupBox1.Controls.Add(this.field_LabelName4);
      this.groupBox1.Controls.Add(this.field_ComboBox1);
      this.groupBox1.Controls.Add(this.field_DispInfo1);
      this.groupBox1.Controls.Add(this.field_LabelName18);
      this.groupBox1.Controls.Add(this.field_LabelName1);
      this.groupBox1.Controls.Add(this.field_LabelName17);
      this.groupBox1.Controls.Add(this.field_ComboBox17);
      this.groupBox1.Controls.Add(this.field_LabelName16);
      this.groupBox1.Controls.Add(this.field_ComboBox16);
      this.groupBox1.Controls.Add(this.field_LabelName15);
      this.groupBox1.Controls.Add(this.field_ComboBox15);
      this.groupBox1.Controls.Add(this.field_LabelName14);
      this.groupBox1.Controls.Add(this.field_ComboBox14);
      this.groupBox1.Controls.Add(this.field_ComboBox7);
      this.groupBox1.Controls.Add(this.field_LabelName13);
      this.groupBox1.Controls.Add(this.field_LabelName7);
      this.groupBox1.Controls.Add(this.field_ComboBox13);
      this.groupBox1.Controls.Add(this.field_ComboBox8);
      this.groupBox1.Controls.Add(this.field_LabelName12);
      this.groupBox1.Controls.Add(this.field_LabelName8);
      this.groupBox1.Controls.Add(this.field_ComboBox12);
      this.groupBox1.Controls.Add(this.field_ComboBox9);
      this.groupBox1.Controls.Add(this.field_LabelName11);
      this.groupBox1.Controls.Add(this.field_LabelName9);
      this.groupBox1.Controls.Add(this.field_ComboBox11);
      this.groupBox1.Controls.Add(this.field_ComboBox10);
      this.groupBox1.Controls.Add(this.field_LabelName10);
      this.groupBox1.Location = new System.Drawing.Point(3, 3);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(629, 620);
      this.groupBox1.TabIndex = 56;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Product Infomation";
      // 
      // field_ComboBox17
      // 
      this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox17.Field = Beltevio.CLCtrl2.eField.A0006_4_04;
      this.field_ComboBox17.FormattingEnabled = true;
      this.field_ComboBox17.Location = new System.Drawing.Point(226, 399);
      this.field_ComboBox17.Maximum = 0;
      this.field_ComboBox17.Minimum = 0;
      this.field_ComboBox17.Name = "field_ComboBox17";
      this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox17.TabIndex = 47;
      this.field_ComboBox17.Value = -1;
      // 
      // field_LabelName16
      // 
      this.field_LabelName16.AutoSize = true;
      this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A0005_0_04;
      this.field_LabelName16.Location = new System.Drawing.Point(6, 376);
      this.field_LabelName16.Name = "field_LabelName16";
      this.field_LabelName16.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName16.TabIndex = 46;
      this.field_LabelName16.Text = "Serial Number 3[05H.3-0]";
      // 
      // field_ComboBox16
      // 
      this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox16.Field = Beltevio.CLCtrl2.eField.A0005_0_04;
      this.field_ComboBox16.FormattingEnabled = true;
      this.field_ComboBox16.Location = new System.Drawing.Point(226, 373);
      this.field_ComboBox16.Maximum = 0;
      this.field_ComboBox16.Minimum = 0;
      this.field_ComboBox16.Name = "field_ComboBox16";
      this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox16.TabIndex = 45;
      this.field_ComboBox16.Value = -1;
      // 
      // field_LabelName15
      // 
      this.field_LabelName15.AutoSize = true;
      this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A0005_4_04;
      this.field_LabelName15.Location = new System.Drawing.Point(6, 350);
      this.field_LabelName15.Name = "field_LabelName15";
      this.field_LabelName15.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName15.TabIndex = 44;
      this.field_LabelName15.Text = "Serial Number 2[05H.7-4]";
      // 
      // field_ComboBox15
      // 
      this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.A0005_4_04;
      this.field_ComboBox15.FormattingEnabled = true;
      this.field_ComboBox15.Location = new System.Drawing.Point(226, 347);
      this.field_ComboBox15.Maximum = 0;
      this.field_ComboBox15.Minimum = 0;
      this.field_ComboBox15.Name = "field_ComboBox15";
      this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox15.TabIndex = 43;
      this.field_ComboBox15.Value = -1;
      // 
      // field_LabelName14
      // 
      this.field_LabelName14.AutoSize = true;
      this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0004_0_04;
      this.field_LabelName14.Location = new System.Drawing.Point(6, 324);
      this.field_LabelName14.Name = "field_LabelName14";
      this.field_LabelName14.Size = new System.Drawing.Size(135, 12);
      this.field_LabelName14.TabIndex = 42;
      this.field_LabelName14.Text = "Serial Number 1[04H.3-0]";
      // 
      // field_ComboBox10
      // 
      this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A007F_0_04_ForMINEZO;
      this.field_ComboBox10.FormattingEnabled = true;
      this.field_ComboBox10.Location = new System.Drawing.Point(226, 205);
      this.field_ComboBox10.Maximum = 0;
      this.field_ComboBox10.Minimum = 0;
      this.field_ComboBox10.Name = "field_ComboBox10";
      this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
      this.field_ComboBox10.TabIndex = 33;
      this.field_ComboBox10.Value = -1;
      // 
      // field_LabelName10
      // 
      this.field_LabelName10.AutoSize = true;
      this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A007F_0_04_ForMINEZO;
      this.field_LabelName10.Location = new System.Drawing.Point(6, 208);
      this.field_LabelName10.Name = "field_LabelName10";
      this.field_LabelName10.Size = new System.Drawing.Size(194, 12);
      this.field_LabelName10.TabIndex = 34;
      this.field_LabelName10.Text = "FPGA Version For Check 3[7FH.3-0]";
      // 
      // TabPage_ProductInfo_MINEZO
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.groupBox1);
      this.Name = "TabPage_ProductInfo_MINEZO";
      this.Size = new System.Drawing.Size(638, 631);
      this.TabName = "Product Information";
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private Field_ReadOnly field_ReadOnly7;
    private Field_LabelName field_LabelName23;
    private Field_ReadOnly field_ReadOnly6;
    private Field_ReadOnly field_ReadOnly5;
    private Field_ReadOnly field_ReadOnly4;
    private Field_ReadOnly field_ReadOnly3;
    private Field_ReadOnly field_ReadOnly2;
    private Field_ReadOnly field_ReadOnly1;
    private Field_LabelName field_LabelName19;
    private Field_LabelName field_LabelName20;
    private Field_LabelName field_LabelName21;
    private Field_LabelName field_LabelName22;
    private Field_LabelName field_LabelName4;
    private Field_ComboBox field_ComboBox1;
    private Field_DispInfo field_DispInfo1;
    private Field_LabelName field_LabelName18;
    private Field_LabelName field_LabelName1;
    private Field_LabelName field_LabelName17;
    private Field_ComboBox field_ComboBox14;
    private Field_ComboBox field_ComboBox7;
    private Field_LabelName field_LabelName13;
    private Field_LabelName field_LabelName7;
    private Field_ComboBox field_ComboBox13;
    private Field_ComboBox field_ComboBox8;
    private Field_LabelName field_LabelName12;
    private Field_LabelName field_LabelName8;
    private Field_ComboBox field_ComboBox12;
    private Field_ComboBox field_ComboBox9;
    private Field_LabelName field_LabelName11;
    private Field_LabelName field_LabelName9;
    private Field_ComboBox field_ComboBox11;
    private System.Windows.Forms.GroupBox groupBox1;
    private Field_ComboBox field_ComboBox17;
    private Field_LabelName field_LabelName16;
    private Field_ComboBox field_ComboBox16;
    private Field_LabelName field_LabelName15;
    private Field_ComboBox field_ComboBox15;
    private Field_LabelName field_LabelName14;
    private Field_ComboBox field_ComboBox10;
    private Field_LabelName field_LabelName10;
  }
}
