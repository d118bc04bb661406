namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Standard_JQAsen
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
         this.groupBox7 = new System.Windows.Forms.GroupBox();
         this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
         this.groupBox8 = new System.Windows.Forms.GroupBox();
         this.field_DispInfo7 = new Beltevio.CLCtrl2.Field_DispInfo();
         this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
         this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
         this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
         this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
         this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
         this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
         this.groupBox1 = new System.Windows.Forms.GroupBox();
         this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
         this.groupBox5 = new System.Windows.Forms.GroupBox();
         this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
         this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
         this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
         this.groupBox3 = new System.Windows.Forms.GroupBox();
         this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.groupBox2 = new System.Windows.Forms.GroupBox();
         this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
         this.groupBox6 = new System.Windows.Forms.GroupBox();
         this.groupBox4 = new System.Windows.Forms.GroupBox();
         this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
         this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
         this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
         System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
         this.groupBox7.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
         this.groupBox8.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
         this.groupBox1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
         this.groupBox5.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
         this.groupBox3.SuspendLayout();
         this.groupBox2.SuspendLayout();
         this.groupBox6.SuspendLayout();
         this.groupBox4.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
         this.SuspendLayout();
         // 
         // label1
         // 
         label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         label1.Location = new System.Drawing.Point(8, 109);
         label1.Name = "label1";
         label1.Size = new System.Drawing.Size(613, 1);
         label1.TabIndex = 52;
         // 
         // groupBox7
         // 
         this.groupBox7.Controls.Add(this.field_LabelName23);
         this.groupBox7.Controls.Add(this.field_ComboBox15);
         this.groupBox7.Location = new System.Drawing.Point(3, 490);
         this.groupBox7.Name = "groupBox7";
         this.groupBox7.Size = new System.Drawing.Size(629, 64);
         this.groupBox7.TabIndex = 103;
         this.groupBox7.TabStop = false;
         this.groupBox7.Text = "Serial Communication";
         // 
         // field_LabelName23
         // 
         this.field_LabelName23.AutoSize = true;
         this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.SerialBaudRate;
         this.field_LabelName23.Location = new System.Drawing.Point(6, 16);
         this.field_LabelName23.Name = "field_LabelName23";
         this.field_LabelName23.Size = new System.Drawing.Size(222, 12);
         this.field_LabelName23.TabIndex = 42;
         this.field_LabelName23.Text = "Serial Communication Baud Rate[14H.1-0]";
         // 
         // field_ComboBox15
         // 
         this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.SerialBaudRate;
         this.field_ComboBox15.FormattingEnabled = true;
         this.field_ComboBox15.Location = new System.Drawing.Point(226, 38);
         this.field_ComboBox15.Maximum = 0;
         this.field_ComboBox15.Minimum = 0;
         this.field_ComboBox15.Name = "field_ComboBox15";
         this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox15.TabIndex = 41;
         this.field_ComboBox15.Value = -1;
         // 
         // field_LabelName3
         // 
         this.field_LabelName3.AutoSize = true;
         this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
         this.field_LabelName3.Location = new System.Drawing.Point(6, 25);
         this.field_LabelName3.Name = "field_LabelName3";
         this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
         this.field_LabelName3.TabIndex = 24;
         this.field_LabelName3.Text = "Digital Gain[31H]";
         // 
         // field_NumericUpDown2
         // 
         this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
         this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 23);
         this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
         this.field_NumericUpDown2.Name = "field_NumericUpDown2";
         this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
         this.field_NumericUpDown2.TabIndex = 25;
         this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // groupBox8
         // 
         this.groupBox8.Controls.Add(this.field_DispInfo7);
         this.groupBox8.Controls.Add(this.field_NumericUpDown2);
         this.groupBox8.Controls.Add(this.field_LabelName3);
         this.groupBox8.Controls.Add(this.field_TrackBar4);
         this.groupBox8.Location = new System.Drawing.Point(3, 325);
         this.groupBox8.Name = "groupBox8";
         this.groupBox8.Size = new System.Drawing.Size(629, 79);
         this.groupBox8.TabIndex = 101;
         this.groupBox8.TabStop = false;
         this.groupBox8.Text = "Gain";
         // 
         // field_DispInfo7
         // 
         this.field_DispInfo7.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
         this.field_DispInfo7.Location = new System.Drawing.Point(226, 48);
         this.field_DispInfo7.Name = "field_DispInfo7";
         this.field_DispInfo7.ReadOnly = true;
         this.field_DispInfo7.Size = new System.Drawing.Size(163, 19);
         this.field_DispInfo7.TabIndex = 33;
         this.field_DispInfo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_TrackBar4
         // 
         this.field_TrackBar4.AutoSize = false;
         this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
         this.field_TrackBar4.Location = new System.Drawing.Point(290, 23);
         this.field_TrackBar4.Maximum = 1;
         this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
         this.field_TrackBar4.Name = "field_TrackBar4";
         this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
         this.field_TrackBar4.TabIndex = 23;
         this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
         // 
         // field_LabelName20
         // 
         this.field_LabelName20.AutoSize = true;
         this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForJQA;
         this.field_LabelName20.Location = new System.Drawing.Point(8, 98);
         this.field_LabelName20.Name = "field_LabelName20";
         this.field_LabelName20.Size = new System.Drawing.Size(160, 12);
         this.field_LabelName20.TabIndex = 57;
         this.field_LabelName20.Text = "EEPROM Register Reset[81H]";
         // 
         // field_LabelName9
         // 
         this.field_LabelName9.AutoSize = true;
         this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A004D_7_01_ForCM;
         this.field_LabelName9.Location = new System.Drawing.Point(8, 73);
         this.field_LabelName9.Name = "field_LabelName9";
         this.field_LabelName9.Size = new System.Drawing.Size(100, 12);
         this.field_LabelName9.TabIndex = 55;
         this.field_LabelName9.Text = "Select Lval[4DH.7]";
         // 
         // field_DispInfo1
         // 
         this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
         this.field_DispInfo1.Location = new System.Drawing.Point(226, 88);
         this.field_DispInfo1.Name = "field_DispInfo1";
         this.field_DispInfo1.ReadOnly = true;
         this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
         this.field_DispInfo1.TabIndex = 23;
         this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_NumericUpDown1
         // 
         this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
         this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 63);
         this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
         this.field_NumericUpDown1.Name = "field_NumericUpDown1";
         this.field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
         this.field_NumericUpDown1.TabIndex = 19;
         this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_LabelName4
         // 
         this.field_LabelName4.AutoSize = true;
         this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.TriggerMode;
         this.field_LabelName4.Location = new System.Drawing.Point(6, 24);
         this.field_LabelName4.Name = "field_LabelName4";
         this.field_LabelName4.Size = new System.Drawing.Size(108, 12);
         this.field_LabelName4.TabIndex = 18;
         this.field_LabelName4.Text = "Trigger Mode[10H.5]";
         // 
         // field_ComboBox1
         // 
         this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.TriggerMode;
         this.field_ComboBox1.FormattingEnabled = true;
         this.field_ComboBox1.Location = new System.Drawing.Point(226, 21);
         this.field_ComboBox1.Maximum = 0;
         this.field_ComboBox1.Minimum = 0;
         this.field_ComboBox1.Name = "field_ComboBox1";
         this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox1.TabIndex = 17;
         this.field_ComboBox1.Value = -1;
         // 
         // field_DispInfo2
         // 
         this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
         this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
         this.field_DispInfo2.Name = "field_DispInfo2";
         this.field_DispInfo2.ReadOnly = true;
         this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
         this.field_DispInfo2.TabIndex = 29;
         this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_NumericUpDown7
         // 
         this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
         this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
         this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
         this.field_NumericUpDown7.Name = "field_NumericUpDown7";
         this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
         this.field_NumericUpDown7.TabIndex = 28;
         this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_LabelName1
         // 
         this.field_LabelName1.AutoSize = true;
         this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
         this.field_LabelName1.Location = new System.Drawing.Point(6, 48);
         this.field_LabelName1.Name = "field_LabelName1";
         this.field_LabelName1.Size = new System.Drawing.Size(232, 12);
         this.field_LabelName1.TabIndex = 10;
         this.field_LabelName1.Text = "Electronic Shutter(Exposure time)[20H-22H]";
         // 
         // groupBox1
         // 
         this.groupBox1.Controls.Add(this.field_DispInfo1);
         this.groupBox1.Controls.Add(this.field_NumericUpDown1);
         this.groupBox1.Controls.Add(this.field_LabelName4);
         this.groupBox1.Controls.Add(this.field_ComboBox1);
         this.groupBox1.Controls.Add(this.field_LabelName1);
         this.groupBox1.Controls.Add(this.field_TrackBar1);
         this.groupBox1.Location = new System.Drawing.Point(3, 3);
         this.groupBox1.Name = "groupBox1";
         this.groupBox1.Size = new System.Drawing.Size(629, 116);
         this.groupBox1.TabIndex = 97;
         this.groupBox1.TabStop = false;
         this.groupBox1.Text = "Shutter";
         // 
         // field_TrackBar1
         // 
         this.field_TrackBar1.AutoSize = false;
         this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
         this.field_TrackBar1.Location = new System.Drawing.Point(321, 63);
         this.field_TrackBar1.Maximum = 1;
         this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
         this.field_TrackBar1.Name = "field_TrackBar1";
         this.field_TrackBar1.Size = new System.Drawing.Size(300, 19);
         this.field_TrackBar1.TabIndex = 7;
         this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
         // 
         // groupBox5
         // 
         this.groupBox5.Controls.Add(this.field_DispInfo2);
         this.groupBox5.Controls.Add(this.field_NumericUpDown7);
         this.groupBox5.Controls.Add(this.field_LabelName15);
         this.groupBox5.Controls.Add(this.field_TrackBar6);
         this.groupBox5.Location = new System.Drawing.Point(3, 410);
         this.groupBox5.Name = "groupBox5";
         this.groupBox5.Size = new System.Drawing.Size(629, 74);
         this.groupBox5.TabIndex = 99;
         this.groupBox5.TabStop = false;
         this.groupBox5.Text = "Trigger";
         // 
         // field_LabelName15
         // 
         this.field_LabelName15.AutoSize = true;
         this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
         this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
         this.field_LabelName15.Name = "field_LabelName15";
         this.field_LabelName15.Size = new System.Drawing.Size(102, 12);
         this.field_LabelName15.TabIndex = 27;
         this.field_LabelName15.Text = "Trigger Delay[28H]";
         // 
         // field_TrackBar6
         // 
         this.field_TrackBar6.AutoSize = false;
         this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
         this.field_TrackBar6.Location = new System.Drawing.Point(290, 18);
         this.field_TrackBar6.Maximum = 1;
         this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
         this.field_TrackBar6.Name = "field_TrackBar6";
         this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
         this.field_TrackBar6.TabIndex = 26;
         this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
         // 
         // field_NumericUpDown12
         // 
         this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForJQA;
         this.field_NumericUpDown12.Location = new System.Drawing.Point(228, 96);
         this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
         this.field_NumericUpDown12.Name = "field_NumericUpDown12";
         this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
         this.field_NumericUpDown12.TabIndex = 58;
         this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_LabelName12
         // 
         this.field_LabelName12.AutoSize = true;
         this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0010_0_01_ForJQA;
         this.field_LabelName12.Location = new System.Drawing.Point(6, 168);
         this.field_LabelName12.Name = "field_LabelName12";
         this.field_LabelName12.Size = new System.Drawing.Size(155, 12);
         this.field_LabelName12.TabIndex = 56;
         this.field_LabelName12.Text = "Exposure time Control[10H.0]";
         // 
         // field_ComboBox12
         // 
         this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0010_0_01_ForJQA;
         this.field_ComboBox12.FormattingEnabled = true;
         this.field_ComboBox12.Location = new System.Drawing.Point(226, 165);
         this.field_ComboBox12.Maximum = 0;
         this.field_ComboBox12.Minimum = 0;
         this.field_ComboBox12.Name = "field_ComboBox12";
         this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox12.TabIndex = 55;
         this.field_ComboBox12.Value = -1;
         // 
         // field_LabelName8
         // 
         this.field_LabelName8.AutoSize = true;
         this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForCM2M4M;
         this.field_LabelName8.Location = new System.Drawing.Point(6, 116);
         this.field_LabelName8.Name = "field_LabelName8";
         this.field_LabelName8.Size = new System.Drawing.Size(148, 12);
         this.field_LabelName8.TabIndex = 54;
         this.field_LabelName8.Text = "Exposure Strat Mode[12H.4]";
         // 
         // groupBox3
         // 
         this.groupBox3.Controls.Add(this.field_NumericUpDown12);
         this.groupBox3.Controls.Add(this.field_LabelName20);
         this.groupBox3.Controls.Add(this.field_LabelName9);
         this.groupBox3.Controls.Add(this.field_ComboBox11);
         this.groupBox3.Controls.Add(this.field_LabelName19);
         this.groupBox3.Controls.Add(this.field_ComboBox7);
         this.groupBox3.Controls.Add(this.field_LabelName5);
         this.groupBox3.Controls.Add(this.field_ComboBox4);
         this.groupBox3.Location = new System.Drawing.Point(3, 638);
         this.groupBox3.Name = "groupBox3";
         this.groupBox3.Size = new System.Drawing.Size(629, 121);
         this.groupBox3.TabIndex = 102;
         this.groupBox3.TabStop = false;
         this.groupBox3.Text = "Other";
         // 
         // field_ComboBox11
         // 
         this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A004D_7_01_ForCM;
         this.field_ComboBox11.FormattingEnabled = true;
         this.field_ComboBox11.Location = new System.Drawing.Point(228, 70);
         this.field_ComboBox11.Maximum = 0;
         this.field_ComboBox11.Minimum = 0;
         this.field_ComboBox11.Name = "field_ComboBox11";
         this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox11.TabIndex = 54;
         this.field_ComboBox11.Value = -1;
         // 
         // field_LabelName19
         // 
         this.field_LabelName19.AutoSize = true;
         this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForJQA;
         this.field_LabelName19.Location = new System.Drawing.Point(8, 47);
         this.field_LabelName19.Name = "field_LabelName19";
         this.field_LabelName19.Size = new System.Drawing.Size(100, 12);
         this.field_LabelName19.TabIndex = 53;
         this.field_LabelName19.Text = "CL Clock[11H.6-5]";
         // 
         // field_ComboBox7
         // 
         this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForJQA;
         this.field_ComboBox7.FormattingEnabled = true;
         this.field_ComboBox7.Location = new System.Drawing.Point(228, 44);
         this.field_ComboBox7.Maximum = 0;
         this.field_ComboBox7.Minimum = 0;
         this.field_ComboBox7.Name = "field_ComboBox7";
         this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox7.TabIndex = 52;
         this.field_ComboBox7.Value = -1;
         // 
         // field_LabelName5
         // 
         this.field_LabelName5.AutoSize = true;
         this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForJQAsen;
         this.field_LabelName5.Location = new System.Drawing.Point(8, 21);
         this.field_LabelName5.Name = "field_LabelName5";
         this.field_LabelName5.Size = new System.Drawing.Size(140, 12);
         this.field_LabelName5.TabIndex = 44;
         this.field_LabelName5.Text = "TAP Count And FPS[EEH]";
         // 
         // field_ComboBox4
         // 
         this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForJQAsen;
         this.field_ComboBox4.FormattingEnabled = true;
         this.field_ComboBox4.Location = new System.Drawing.Point(228, 18);
         this.field_ComboBox4.Maximum = 0;
         this.field_ComboBox4.Minimum = 0;
         this.field_ComboBox4.Name = "field_ComboBox4";
         this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox4.TabIndex = 43;
         this.field_ComboBox4.Value = -1;
         // 
         // field_ComboBox6
         // 
         this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForCM2M4M;
         this.field_ComboBox6.FormattingEnabled = true;
         this.field_ComboBox6.Location = new System.Drawing.Point(226, 113);
         this.field_ComboBox6.Maximum = 0;
         this.field_ComboBox6.Minimum = 0;
         this.field_ComboBox6.Name = "field_ComboBox6";
         this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox6.TabIndex = 53;
         this.field_ComboBox6.Value = -1;
         // 
         // field_LabelName22
         // 
         this.field_LabelName22.AutoSize = true;
         this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
         this.field_LabelName22.Location = new System.Drawing.Point(6, 142);
         this.field_LabelName22.Name = "field_LabelName22";
         this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
         this.field_LabelName22.TabIndex = 49;
         this.field_LabelName22.Text = "Output Format Selection[12H.7-6]";
         // 
         // field_ComboBox14
         // 
         this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
         this.field_ComboBox14.FormattingEnabled = true;
         this.field_ComboBox14.Location = new System.Drawing.Point(226, 139);
         this.field_ComboBox14.Maximum = 0;
         this.field_ComboBox14.Minimum = 0;
         this.field_ComboBox14.Name = "field_ComboBox14";
         this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox14.TabIndex = 48;
         this.field_ComboBox14.Value = -1;
         // 
         // field_LabelName17
         // 
         this.field_LabelName17.AutoSize = true;
         this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
         this.field_LabelName17.Location = new System.Drawing.Point(6, 82);
         this.field_LabelName17.Name = "field_LabelName17";
         this.field_LabelName17.Size = new System.Drawing.Size(157, 12);
         this.field_LabelName17.TabIndex = 40;
         this.field_LabelName17.Text = "Trigger Input Selection[12H.5]";
         // 
         // field_LabelName6
         // 
         this.field_LabelName6.AutoSize = true;
         this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
         this.field_LabelName6.Location = new System.Drawing.Point(6, 47);
         this.field_LabelName6.Name = "field_LabelName6";
         this.field_LabelName6.Size = new System.Drawing.Size(101, 12);
         this.field_LabelName6.TabIndex = 42;
         this.field_LabelName6.Text = "Vertical flip[68H.5]";
         // 
         // field_ComboBox10
         // 
         this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
         this.field_ComboBox10.FormattingEnabled = true;
         this.field_ComboBox10.Location = new System.Drawing.Point(226, 79);
         this.field_ComboBox10.Maximum = 0;
         this.field_ComboBox10.Minimum = 0;
         this.field_ComboBox10.Name = "field_ComboBox10";
         this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox10.TabIndex = 39;
         this.field_ComboBox10.Value = -1;
         // 
         // field_ComboBox2
         // 
         this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
         this.field_ComboBox2.FormattingEnabled = true;
         this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
         this.field_ComboBox2.Maximum = 0;
         this.field_ComboBox2.Minimum = 0;
         this.field_ComboBox2.Name = "field_ComboBox2";
         this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox2.TabIndex = 41;
         this.field_ComboBox2.Value = -1;
         // 
         // groupBox2
         // 
         this.groupBox2.Controls.Add(this.field_LabelName12);
         this.groupBox2.Controls.Add(this.field_ComboBox12);
         this.groupBox2.Controls.Add(this.field_LabelName8);
         this.groupBox2.Controls.Add(this.field_ComboBox6);
         this.groupBox2.Controls.Add(label1);
         this.groupBox2.Controls.Add(this.field_LabelName22);
         this.groupBox2.Controls.Add(this.field_ComboBox14);
         this.groupBox2.Controls.Add(this.field_LabelName17);
         this.groupBox2.Controls.Add(this.field_ComboBox10);
         this.groupBox2.Controls.Add(this.field_LabelName2);
         this.groupBox2.Controls.Add(this.field_ComboBox5);
         this.groupBox2.Controls.Add(this.field_LabelName7);
         this.groupBox2.Controls.Add(this.field_ComboBox3);
         this.groupBox2.Location = new System.Drawing.Point(3, 125);
         this.groupBox2.Name = "groupBox2";
         this.groupBox2.Size = new System.Drawing.Size(629, 194);
         this.groupBox2.TabIndex = 98;
         this.groupBox2.TabStop = false;
         this.groupBox2.Text = "Mode";
         // 
         // field_LabelName2
         // 
         this.field_LabelName2.AutoSize = true;
         this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
         this.field_LabelName2.Location = new System.Drawing.Point(6, 35);
         this.field_LabelName2.Name = "field_LabelName2";
         this.field_LabelName2.Size = new System.Drawing.Size(344, 12);
         this.field_LabelName2.TabIndex = 26;
         this.field_LabelName2.Text = "Continue(Free-run)/Trigger Shutter Mode Manual Selection[11H.3]";
         // 
         // field_ComboBox5
         // 
         this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
         this.field_ComboBox5.FormattingEnabled = true;
         this.field_ComboBox5.Location = new System.Drawing.Point(226, 53);
         this.field_ComboBox5.Maximum = 0;
         this.field_ComboBox5.Minimum = 0;
         this.field_ComboBox5.Name = "field_ComboBox5";
         this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox5.TabIndex = 25;
         this.field_ComboBox5.Value = -1;
         // 
         // field_LabelName7
         // 
         this.field_LabelName7.AutoSize = true;
         this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
         this.field_LabelName7.Location = new System.Drawing.Point(6, 15);
         this.field_LabelName7.Name = "field_LabelName7";
         this.field_LabelName7.Size = new System.Drawing.Size(120, 12);
         this.field_LabelName7.TabIndex = 22;
         this.field_LabelName7.Text = "Trigger Polarity[10H.6]";
         // 
         // field_ComboBox3
         // 
         this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
         this.field_ComboBox3.FormattingEnabled = true;
         this.field_ComboBox3.Location = new System.Drawing.Point(226, 12);
         this.field_ComboBox3.Maximum = 0;
         this.field_ComboBox3.Minimum = 0;
         this.field_ComboBox3.Name = "field_ComboBox3";
         this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox3.TabIndex = 21;
         this.field_ComboBox3.Value = -1;
         // 
         // field_LabelName11
         // 
         this.field_LabelName11.AutoSize = true;
         this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
         this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
         this.field_LabelName11.Name = "field_LabelName11";
         this.field_LabelName11.Size = new System.Drawing.Size(112, 12);
         this.field_LabelName11.TabIndex = 40;
         this.field_LabelName11.Text = "Horizontal flip[68H.4]";
         // 
         // field_ComboBox9
         // 
         this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
         this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
         this.field_ComboBox9.FormattingEnabled = true;
         this.field_ComboBox9.Location = new System.Drawing.Point(226, 18);
         this.field_ComboBox9.Maximum = 0;
         this.field_ComboBox9.Minimum = 0;
         this.field_ComboBox9.Name = "field_ComboBox9";
         this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
         this.field_ComboBox9.TabIndex = 39;
         this.field_ComboBox9.Value = -1;
         // 
         // groupBox6
         // 
         this.groupBox6.Controls.Add(this.field_LabelName6);
         this.groupBox6.Controls.Add(this.field_ComboBox2);
         this.groupBox6.Controls.Add(this.field_LabelName11);
         this.groupBox6.Controls.Add(this.field_ComboBox9);
         this.groupBox6.Location = new System.Drawing.Point(3, 560);
         this.groupBox6.Name = "groupBox6";
         this.groupBox6.Size = new System.Drawing.Size(629, 72);
         this.groupBox6.TabIndex = 100;
         this.groupBox6.TabStop = false;
         this.groupBox6.Text = "Flip";
         // 
         // groupBox4
         // 
         this.groupBox4.Controls.Add(this.field_NumericUpDown3);
         this.groupBox4.Controls.Add(this.field_LabelName14);
         this.groupBox4.Controls.Add(this.field_TrackBar2);
         this.groupBox4.Location = new System.Drawing.Point(3, 765);
         this.groupBox4.Name = "groupBox4";
         this.groupBox4.Size = new System.Drawing.Size(629, 46);
         this.groupBox4.TabIndex = 104;
         this.groupBox4.TabStop = false;
         this.groupBox4.Text = "Level";
         // 
         // field_NumericUpDown3
         // 
         this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
         this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
         this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
         this.field_NumericUpDown3.Name = "field_NumericUpDown3";
         this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
         this.field_NumericUpDown3.TabIndex = 28;
         this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // field_LabelName14
         // 
         this.field_LabelName14.AutoSize = true;
         this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
         this.field_LabelName14.Location = new System.Drawing.Point(6, 20);
         this.field_LabelName14.Name = "field_LabelName14";
         this.field_LabelName14.Size = new System.Drawing.Size(96, 12);
         this.field_LabelName14.TabIndex = 27;
         this.field_LabelName14.Text = "Clamp Level[38H]";
         // 
         // field_TrackBar2
         // 
         this.field_TrackBar2.AutoSize = false;
         this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
         this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
         this.field_TrackBar2.Maximum = 1;
         this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
         this.field_TrackBar2.Name = "field_TrackBar2";
         this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
         this.field_TrackBar2.TabIndex = 26;
         this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
         // 
         // TabPage_Standard_JQAsen
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.groupBox4);
         this.Controls.Add(this.groupBox7);
         this.Controls.Add(this.groupBox8);
         this.Controls.Add(this.groupBox1);
         this.Controls.Add(this.groupBox5);
         this.Controls.Add(this.groupBox3);
         this.Controls.Add(this.groupBox2);
         this.Controls.Add(this.groupBox6);
         this.Name = "TabPage_Standard_JQAsen";
         this.Size = new System.Drawing.Size(640, 823);
         this.TabName = "Standard";
         this.groupBox7.ResumeLayout(false);
         this.groupBox7.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
         this.groupBox8.ResumeLayout(false);
         this.groupBox8.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
         this.groupBox1.ResumeLayout(false);
         this.groupBox1.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
         this.groupBox5.ResumeLayout(false);
         this.groupBox5.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
         this.groupBox3.ResumeLayout(false);
         this.groupBox3.PerformLayout();
         this.groupBox2.ResumeLayout(false);
         this.groupBox2.PerformLayout();
         this.groupBox6.ResumeLayout(false);
         this.groupBox6.PerformLayout();
         this.groupBox4.ResumeLayout(false);
         this.groupBox4.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
         this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName23;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox15;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown2;
        private System.Windows.Forms.GroupBox groupBox8;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar4;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName20;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo1;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown1;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo2;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown7;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName15;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar6;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown12;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName12;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox12;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
        private System.Windows.Forms.GroupBox groupBox3;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox11;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName19;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox7;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox4;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox6;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName22;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox14;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName17;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox10;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox5;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName7;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName11;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox9;
        private System.Windows.Forms.GroupBox groupBox6;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo7;
        private System.Windows.Forms.GroupBox groupBox4;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName14;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar2;

    }
}
