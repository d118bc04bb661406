namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Standard_JQAv3N
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label1;
            field_LabelName12 = new Field_LabelName();
            field_LabelName6 = new Field_LabelName();
            field_ComboBox2 = new Field_ComboBox();
            field_LabelName11 = new Field_LabelName();
            groupBox2 = new System.Windows.Forms.GroupBox();
            field_ComboBox12 = new Field_ComboBox();
            field_LabelName8 = new Field_LabelName();
            field_ComboBox6 = new Field_ComboBox();
            label1 = new System.Windows.Forms.Label();
            field_LabelName22 = new Field_LabelName();
            field_ComboBox14 = new Field_ComboBox();
            field_LabelName17 = new Field_LabelName();
            field_ComboBox10 = new Field_ComboBox();
            field_LabelName10 = new Field_LabelName();
            field_ComboBox8 = new Field_ComboBox();
            field_LabelName2 = new Field_LabelName();
            field_ComboBox5 = new Field_ComboBox();
            field_LabelName7 = new Field_LabelName();
            field_ComboBox3 = new Field_ComboBox();
            field_ComboBox9 = new Field_ComboBox();
            groupBox6 = new System.Windows.Forms.GroupBox();
            groupBox3 = new System.Windows.Forms.GroupBox();
            field_NumericUpDown12 = new Field_NumericUpDown();
            field_LabelName20 = new Field_LabelName();
            field_LabelName9 = new Field_LabelName();
            field_ComboBox11 = new Field_ComboBox();
            field_LabelName19 = new Field_LabelName();
            field_ComboBox7 = new Field_ComboBox();
            field_LabelName5 = new Field_LabelName();
            field_ComboBox4 = new Field_ComboBox();
            field_LabelName3 = new Field_LabelName();
            field_TrackBar4 = new Field_TrackBar();
            groupBox8 = new System.Windows.Forms.GroupBox();
            field_DispInfo4 = new Field_DispInfo();
            field_NumericUpDown2 = new Field_NumericUpDown();
            groupBox7 = new System.Windows.Forms.GroupBox();
            field_LabelName23 = new Field_LabelName();
            field_ComboBox15 = new Field_ComboBox();
            field_NumericUpDown1 = new Field_NumericUpDown();
            field_LabelName4 = new Field_LabelName();
            groupBox5 = new System.Windows.Forms.GroupBox();
            field_DispInfo2 = new Field_DispInfo();
            field_NumericUpDown7 = new Field_NumericUpDown();
            field_LabelName15 = new Field_LabelName();
            field_TrackBar6 = new Field_TrackBar();
            field_DispInfo1 = new Field_DispInfo();
            groupBox1 = new System.Windows.Forms.GroupBox();
            field_ComboBox1 = new Field_ComboBox();
            field_LabelName1 = new Field_LabelName();
            field_TrackBar1 = new Field_TrackBar();
            groupBox4 = new System.Windows.Forms.GroupBox();
            field_NumericUpDown3 = new Field_NumericUpDown();
            field_LabelName14 = new Field_LabelName();
            field_TrackBar2 = new Field_TrackBar();
            groupBox2.SuspendLayout();
            groupBox6.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar4)).BeginInit();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown2)).BeginInit();
            groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown1)).BeginInit();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar6)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar1)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar2)).BeginInit();
            this.SuspendLayout();
            // 
            // field_LabelName12
            // 
            field_LabelName12.AutoSize = true;
            field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0010_0_01_ForJQA;
            field_LabelName12.Location = new System.Drawing.Point(6, 200);
            field_LabelName12.Name = "field_LabelName12";
            field_LabelName12.Size = new System.Drawing.Size(155, 12);
            field_LabelName12.TabIndex = 56;
            field_LabelName12.Text = "Exposure time Control[10H.0]";
            // 
            // field_LabelName6
            // 
            field_LabelName6.AutoSize = true;
            field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
            field_LabelName6.Location = new System.Drawing.Point(6, 47);
            field_LabelName6.Name = "field_LabelName6";
            field_LabelName6.Size = new System.Drawing.Size(101, 12);
            field_LabelName6.TabIndex = 42;
            field_LabelName6.Text = "Vertical flip[68H.5]";
            // 
            // field_ComboBox2
            // 
            field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0068_5_01;
            field_ComboBox2.FormattingEnabled = true;
            field_ComboBox2.Location = new System.Drawing.Point(226, 44);
            field_ComboBox2.Maximum = 0;
            field_ComboBox2.Minimum = 0;
            field_ComboBox2.Name = "field_ComboBox2";
            field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            field_ComboBox2.TabIndex = 41;
            field_ComboBox2.Value = -1;
            // 
            // field_LabelName11
            // 
            field_LabelName11.AutoSize = true;
            field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
            field_LabelName11.Location = new System.Drawing.Point(6, 21);
            field_LabelName11.Name = "field_LabelName11";
            field_LabelName11.Size = new System.Drawing.Size(112, 12);
            field_LabelName11.TabIndex = 40;
            field_LabelName11.Text = "Horizontal flip[68H.4]";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(field_LabelName12);
            groupBox2.Controls.Add(field_ComboBox12);
            groupBox2.Controls.Add(field_LabelName8);
            groupBox2.Controls.Add(field_ComboBox6);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(field_LabelName22);
            groupBox2.Controls.Add(field_ComboBox14);
            groupBox2.Controls.Add(field_LabelName17);
            groupBox2.Controls.Add(field_ComboBox10);
            groupBox2.Controls.Add(field_LabelName10);
            groupBox2.Controls.Add(field_ComboBox8);
            groupBox2.Controls.Add(field_LabelName2);
            groupBox2.Controls.Add(field_ComboBox5);
            groupBox2.Controls.Add(field_LabelName7);
            groupBox2.Controls.Add(field_ComboBox3);
            groupBox2.Location = new System.Drawing.Point(6, 129);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(629, 230);
            groupBox2.TabIndex = 91;
            groupBox2.TabStop = false;
            groupBox2.Text = "Mode";
            // 
            // field_ComboBox12
            // 
            field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0010_0_01_ForJQA;
            field_ComboBox12.FormattingEnabled = true;
            field_ComboBox12.Location = new System.Drawing.Point(226, 197);
            field_ComboBox12.Maximum = 0;
            field_ComboBox12.Minimum = 0;
            field_ComboBox12.Name = "field_ComboBox12";
            field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            field_ComboBox12.TabIndex = 55;
            field_ComboBox12.Value = -1;
            // 
            // field_LabelName8
            // 
            field_LabelName8.AutoSize = true;
            field_LabelName8.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForCM2M4M;
            field_LabelName8.Location = new System.Drawing.Point(6, 148);
            field_LabelName8.Name = "field_LabelName8";
            field_LabelName8.Size = new System.Drawing.Size(148, 12);
            field_LabelName8.TabIndex = 54;
            field_LabelName8.Text = "Exposure Strat Mode[12H.4]";
            // 
            // field_ComboBox6
            // 
            field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A0012_4_01_ForCM2M4M;
            field_ComboBox6.FormattingEnabled = true;
            field_ComboBox6.Location = new System.Drawing.Point(226, 145);
            field_ComboBox6.Maximum = 0;
            field_ComboBox6.Minimum = 0;
            field_ComboBox6.Name = "field_ComboBox6";
            field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            field_ComboBox6.TabIndex = 53;
            field_ComboBox6.Value = -1;
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 141);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 52;
            // 
            // field_LabelName22
            // 
            field_LabelName22.AutoSize = true;
            field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
            field_LabelName22.Location = new System.Drawing.Point(6, 174);
            field_LabelName22.Name = "field_LabelName22";
            field_LabelName22.Size = new System.Drawing.Size(178, 12);
            field_LabelName22.TabIndex = 49;
            field_LabelName22.Text = "Output Format Selection[12H.7-6]";
            // 
            // field_ComboBox14
            // 
            field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
            field_ComboBox14.FormattingEnabled = true;
            field_ComboBox14.Location = new System.Drawing.Point(226, 171);
            field_ComboBox14.Maximum = 0;
            field_ComboBox14.Minimum = 0;
            field_ComboBox14.Name = "field_ComboBox14";
            field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            field_ComboBox14.TabIndex = 48;
            field_ComboBox14.Value = -1;
            // 
            // field_LabelName17
            // 
            field_LabelName17.AutoSize = true;
            field_LabelName17.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
            field_LabelName17.Location = new System.Drawing.Point(6, 114);
            field_LabelName17.Name = "field_LabelName17";
            field_LabelName17.Size = new System.Drawing.Size(157, 12);
            field_LabelName17.TabIndex = 40;
            field_LabelName17.Text = "Trigger Input Selection[12H.5]";
            // 
            // field_ComboBox10
            // 
            field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox10.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
            field_ComboBox10.FormattingEnabled = true;
            field_ComboBox10.Location = new System.Drawing.Point(226, 111);
            field_ComboBox10.Maximum = 0;
            field_ComboBox10.Minimum = 0;
            field_ComboBox10.Name = "field_ComboBox10";
            field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            field_ComboBox10.TabIndex = 39;
            field_ComboBox10.Value = -1;
            // 
            // field_LabelName10
            // 
            field_LabelName10.AutoSize = true;
            field_LabelName10.Field = Beltevio.CLCtrl2.eField.BinningMode;
            field_LabelName10.Location = new System.Drawing.Point(6, 41);
            field_LabelName10.Name = "field_LabelName10";
            field_LabelName10.Size = new System.Drawing.Size(110, 12);
            field_LabelName10.TabIndex = 32;
            field_LabelName10.Text = "Binning Mode[10H.4]";
            // 
            // field_ComboBox8
            // 
            field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox8.Field = Beltevio.CLCtrl2.eField.BinningMode;
            field_ComboBox8.FormattingEnabled = true;
            field_ComboBox8.Location = new System.Drawing.Point(226, 38);
            field_ComboBox8.Maximum = 0;
            field_ComboBox8.Minimum = 0;
            field_ComboBox8.Name = "field_ComboBox8";
            field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            field_ComboBox8.TabIndex = 31;
            field_ComboBox8.Value = -1;
            // 
            // field_LabelName2
            // 
            field_LabelName2.AutoSize = true;
            field_LabelName2.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            field_LabelName2.Location = new System.Drawing.Point(6, 67);
            field_LabelName2.Name = "field_LabelName2";
            field_LabelName2.Size = new System.Drawing.Size(344, 12);
            field_LabelName2.TabIndex = 26;
            field_LabelName2.Text = "Continue(Free-run)/Trigger Shutter Mode Manual Selection[11H.3]";
            // 
            // field_ComboBox5
            // 
            field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox5.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            field_ComboBox5.FormattingEnabled = true;
            field_ComboBox5.Location = new System.Drawing.Point(226, 85);
            field_ComboBox5.Maximum = 0;
            field_ComboBox5.Minimum = 0;
            field_ComboBox5.Name = "field_ComboBox5";
            field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            field_ComboBox5.TabIndex = 25;
            field_ComboBox5.Value = -1;
            // 
            // field_LabelName7
            // 
            field_LabelName7.AutoSize = true;
            field_LabelName7.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            field_LabelName7.Location = new System.Drawing.Point(6, 15);
            field_LabelName7.Name = "field_LabelName7";
            field_LabelName7.Size = new System.Drawing.Size(120, 12);
            field_LabelName7.TabIndex = 22;
            field_LabelName7.Text = "Trigger Polarity[10H.6]";
            // 
            // field_ComboBox3
            // 
            field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox3.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            field_ComboBox3.FormattingEnabled = true;
            field_ComboBox3.Location = new System.Drawing.Point(226, 12);
            field_ComboBox3.Maximum = 0;
            field_ComboBox3.Minimum = 0;
            field_ComboBox3.Name = "field_ComboBox3";
            field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            field_ComboBox3.TabIndex = 21;
            field_ComboBox3.Value = -1;
            // 
            // field_ComboBox9
            // 
            field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A0068_4_01;
            field_ComboBox9.FormattingEnabled = true;
            field_ComboBox9.Location = new System.Drawing.Point(226, 18);
            field_ComboBox9.Maximum = 0;
            field_ComboBox9.Minimum = 0;
            field_ComboBox9.Name = "field_ComboBox9";
            field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            field_ComboBox9.TabIndex = 39;
            field_ComboBox9.Value = -1;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(field_LabelName6);
            groupBox6.Controls.Add(field_ComboBox2);
            groupBox6.Controls.Add(field_LabelName11);
            groupBox6.Controls.Add(field_ComboBox9);
            groupBox6.Location = new System.Drawing.Point(6, 606);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(629, 72);
            groupBox6.TabIndex = 93;
            groupBox6.TabStop = false;
            groupBox6.Text = "Flip";
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(field_NumericUpDown12);
            groupBox3.Controls.Add(field_LabelName20);
            groupBox3.Controls.Add(field_LabelName9);
            groupBox3.Controls.Add(field_ComboBox11);
            groupBox3.Controls.Add(field_LabelName19);
            groupBox3.Controls.Add(field_ComboBox7);
            groupBox3.Controls.Add(field_LabelName5);
            groupBox3.Controls.Add(field_ComboBox4);
            groupBox3.Location = new System.Drawing.Point(6, 684);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(629, 121);
            groupBox3.TabIndex = 95;
            groupBox3.TabStop = false;
            groupBox3.Text = "Other";
            // 
            // field_NumericUpDown12
            // 
            field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForJQA;
            field_NumericUpDown12.Location = new System.Drawing.Point(228, 96);
            field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            field_NumericUpDown12.Name = "field_NumericUpDown12";
            field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            field_NumericUpDown12.TabIndex = 58;
            field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            field_LabelName20.AutoSize = true;
            field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForJQA;
            field_LabelName20.Location = new System.Drawing.Point(8, 98);
            field_LabelName20.Name = "field_LabelName20";
            field_LabelName20.Size = new System.Drawing.Size(160, 12);
            field_LabelName20.TabIndex = 57;
            field_LabelName20.Text = "EEPROM Register Reset[81H]";
            // 
            // field_LabelName9
            // 
            field_LabelName9.AutoSize = true;
            field_LabelName9.Field = Beltevio.CLCtrl2.eField.A004D_7_01_ForCM;
            field_LabelName9.Location = new System.Drawing.Point(8, 73);
            field_LabelName9.Name = "field_LabelName9";
            field_LabelName9.Size = new System.Drawing.Size(100, 12);
            field_LabelName9.TabIndex = 55;
            field_LabelName9.Text = "Select Lval[4DH.7]";
            // 
            // field_ComboBox11
            // 
            field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A004D_7_01_ForCM;
            field_ComboBox11.FormattingEnabled = true;
            field_ComboBox11.Location = new System.Drawing.Point(228, 70);
            field_ComboBox11.Maximum = 0;
            field_ComboBox11.Minimum = 0;
            field_ComboBox11.Name = "field_ComboBox11";
            field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            field_ComboBox11.TabIndex = 54;
            field_ComboBox11.Value = -1;
            // 
            // field_LabelName19
            // 
            field_LabelName19.AutoSize = true;
            field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0011_5_02_For12M;
            field_LabelName19.Location = new System.Drawing.Point(8, 47);
            field_LabelName19.Name = "field_LabelName19";
            field_LabelName19.Size = new System.Drawing.Size(100, 12);
            field_LabelName19.TabIndex = 53;
            field_LabelName19.Text = "CL Clock[11H.6-5]";
            // 
            // field_ComboBox7
            // 
            field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0011_5_02_For12M;
            field_ComboBox7.FormattingEnabled = true;
            field_ComboBox7.Location = new System.Drawing.Point(228, 44);
            field_ComboBox7.Maximum = 0;
            field_ComboBox7.Minimum = 0;
            field_ComboBox7.Name = "field_ComboBox7";
            field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            field_ComboBox7.TabIndex = 52;
            field_ComboBox7.Value = -1;
            // 
            // field_LabelName5
            // 
            field_LabelName5.AutoSize = true;
            field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForJQA;
            field_LabelName5.Location = new System.Drawing.Point(8, 21);
            field_LabelName5.Name = "field_LabelName5";
            field_LabelName5.Size = new System.Drawing.Size(140, 12);
            field_LabelName5.TabIndex = 44;
            field_LabelName5.Text = "TAP Count And FPS[EEH]";
            // 
            // field_ComboBox4
            // 
            field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForJQA;
            field_ComboBox4.FormattingEnabled = true;
            field_ComboBox4.Location = new System.Drawing.Point(228, 18);
            field_ComboBox4.Maximum = 0;
            field_ComboBox4.Minimum = 0;
            field_ComboBox4.Name = "field_ComboBox4";
            field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            field_ComboBox4.TabIndex = 43;
            field_ComboBox4.Value = -1;
            // 
            // field_LabelName3
            // 
            field_LabelName3.AutoSize = true;
            field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
            field_LabelName3.Location = new System.Drawing.Point(6, 25);
            field_LabelName3.Name = "field_LabelName3";
            field_LabelName3.Size = new System.Drawing.Size(93, 12);
            field_LabelName3.TabIndex = 24;
            field_LabelName3.Text = "Digital Gain[31H]";
            // 
            // field_TrackBar4
            // 
            field_TrackBar4.AutoSize = false;
            field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
            field_TrackBar4.Location = new System.Drawing.Point(290, 23);
            field_TrackBar4.Maximum = 1;
            field_TrackBar4.MoveNextCtrlByEnterKey = true;
            field_TrackBar4.Name = "field_TrackBar4";
            field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            field_TrackBar4.TabIndex = 23;
            field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(field_DispInfo4);
            groupBox8.Controls.Add(field_NumericUpDown2);
            groupBox8.Controls.Add(field_LabelName3);
            groupBox8.Controls.Add(field_TrackBar4);
            groupBox8.Location = new System.Drawing.Point(6, 365);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(629, 85);
            groupBox8.TabIndex = 94;
            groupBox8.TabStop = false;
            groupBox8.Text = "Gain";
            // 
            // field_DispInfo4
            // 
            field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            field_DispInfo4.Location = new System.Drawing.Point(226, 48);
            field_DispInfo4.Name = "field_DispInfo4";
            field_DispInfo4.ReadOnly = true;
            field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            field_DispInfo4.TabIndex = 28;
            field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForIUA;
            field_NumericUpDown2.Location = new System.Drawing.Point(226, 23);
            field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            field_NumericUpDown2.Name = "field_NumericUpDown2";
            field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            field_NumericUpDown2.TabIndex = 25;
            field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(field_LabelName23);
            groupBox7.Controls.Add(field_ComboBox15);
            groupBox7.Location = new System.Drawing.Point(6, 536);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(629, 64);
            groupBox7.TabIndex = 96;
            groupBox7.TabStop = false;
            groupBox7.Text = "Serial Communication";
            // 
            // field_LabelName23
            // 
            field_LabelName23.AutoSize = true;
            field_LabelName23.Field = Beltevio.CLCtrl2.eField.SerialBaudRate;
            field_LabelName23.Location = new System.Drawing.Point(6, 16);
            field_LabelName23.Name = "field_LabelName23";
            field_LabelName23.Size = new System.Drawing.Size(222, 12);
            field_LabelName23.TabIndex = 42;
            field_LabelName23.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // field_ComboBox15
            // 
            field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox15.Field = Beltevio.CLCtrl2.eField.SerialBaudRate;
            field_ComboBox15.FormattingEnabled = true;
            field_ComboBox15.Location = new System.Drawing.Point(226, 38);
            field_ComboBox15.Maximum = 0;
            field_ComboBox15.Minimum = 0;
            field_ComboBox15.Name = "field_ComboBox15";
            field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            field_ComboBox15.TabIndex = 41;
            field_ComboBox15.Value = -1;
            // 
            // field_NumericUpDown1
            // 
            field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
            field_NumericUpDown1.Location = new System.Drawing.Point(226, 65);
            field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            field_NumericUpDown1.Name = "field_NumericUpDown1";
            field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
            field_NumericUpDown1.TabIndex = 19;
            field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            field_LabelName4.AutoSize = true;
            field_LabelName4.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            field_LabelName4.Location = new System.Drawing.Point(6, 24);
            field_LabelName4.Name = "field_LabelName4";
            field_LabelName4.Size = new System.Drawing.Size(108, 12);
            field_LabelName4.TabIndex = 18;
            field_LabelName4.Text = "Trigger Mode[10H.5]";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(field_DispInfo2);
            groupBox5.Controls.Add(field_NumericUpDown7);
            groupBox5.Controls.Add(field_LabelName15);
            groupBox5.Controls.Add(field_TrackBar6);
            groupBox5.Location = new System.Drawing.Point(6, 456);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(629, 74);
            groupBox5.TabIndex = 92;
            groupBox5.TabStop = false;
            groupBox5.Text = "Trigger";
            // 
            // field_DispInfo2
            // 
            field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
            field_DispInfo2.Location = new System.Drawing.Point(226, 44);
            field_DispInfo2.Name = "field_DispInfo2";
            field_DispInfo2.ReadOnly = true;
            field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            field_DispInfo2.TabIndex = 29;
            field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            field_NumericUpDown7.Name = "field_NumericUpDown7";
            field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            field_NumericUpDown7.TabIndex = 28;
            field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            field_LabelName15.AutoSize = true;
            field_LabelName15.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            field_LabelName15.Location = new System.Drawing.Point(6, 20);
            field_LabelName15.Name = "field_LabelName15";
            field_LabelName15.Size = new System.Drawing.Size(102, 12);
            field_LabelName15.TabIndex = 27;
            field_LabelName15.Text = "Trigger Delay[28H]";
            // 
            // field_TrackBar6
            // 
            field_TrackBar6.AutoSize = false;
            field_TrackBar6.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            field_TrackBar6.Location = new System.Drawing.Point(290, 18);
            field_TrackBar6.Maximum = 1;
            field_TrackBar6.MoveNextCtrlByEnterKey = true;
            field_TrackBar6.Name = "field_TrackBar6";
            field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            field_TrackBar6.TabIndex = 26;
            field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_DispInfo1
            // 
            field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
            field_DispInfo1.Location = new System.Drawing.Point(226, 90);
            field_DispInfo1.Name = "field_DispInfo1";
            field_DispInfo1.ReadOnly = true;
            field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            field_DispInfo1.TabIndex = 23;
            field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(field_DispInfo1);
            groupBox1.Controls.Add(field_NumericUpDown1);
            groupBox1.Controls.Add(field_LabelName4);
            groupBox1.Controls.Add(field_ComboBox1);
            groupBox1.Controls.Add(field_LabelName1);
            groupBox1.Controls.Add(field_TrackBar1);
            groupBox1.Location = new System.Drawing.Point(6, 6);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(629, 117);
            groupBox1.TabIndex = 90;
            groupBox1.TabStop = false;
            groupBox1.Text = "Shutter";
            // 
            // field_ComboBox1
            // 
            field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            field_ComboBox1.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            field_ComboBox1.FormattingEnabled = true;
            field_ComboBox1.Location = new System.Drawing.Point(226, 21);
            field_ComboBox1.Maximum = 0;
            field_ComboBox1.Minimum = 0;
            field_ComboBox1.Name = "field_ComboBox1";
            field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            field_ComboBox1.TabIndex = 17;
            field_ComboBox1.Value = -1;
            // 
            // field_LabelName1
            // 
            field_LabelName1.AutoSize = true;
            field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
            field_LabelName1.Location = new System.Drawing.Point(6, 48);
            field_LabelName1.Name = "field_LabelName1";
            field_LabelName1.Size = new System.Drawing.Size(232, 12);
            field_LabelName1.TabIndex = 10;
            field_LabelName1.Text = "Electronic Shutter(Exposure time)[20H-22H]";
            // 
            // field_TrackBar1
            // 
            field_TrackBar1.AutoSize = false;
            field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
            field_TrackBar1.Location = new System.Drawing.Point(321, 65);
            field_TrackBar1.Maximum = 1;
            field_TrackBar1.MoveNextCtrlByEnterKey = true;
            field_TrackBar1.Name = "field_TrackBar1";
            field_TrackBar1.Size = new System.Drawing.Size(300, 19);
            field_TrackBar1.TabIndex = 7;
            field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(field_NumericUpDown3);
            groupBox4.Controls.Add(field_LabelName14);
            groupBox4.Controls.Add(field_TrackBar2);
            groupBox4.Location = new System.Drawing.Point(6, 811);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(629, 47);
            groupBox4.TabIndex = 97;
            groupBox4.TabStop = false;
            groupBox4.Text = "Level";
            // 
            // field_NumericUpDown3
            // 
            field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            field_NumericUpDown3.Name = "field_NumericUpDown3";
            field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            field_NumericUpDown3.TabIndex = 28;
            field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            field_LabelName14.AutoSize = true;
            field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            field_LabelName14.Location = new System.Drawing.Point(6, 20);
            field_LabelName14.Name = "field_LabelName14";
            field_LabelName14.Size = new System.Drawing.Size(96, 12);
            field_LabelName14.TabIndex = 27;
            field_LabelName14.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar2
            // 
            field_TrackBar2.AutoSize = false;
            field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            field_TrackBar2.Maximum = 1;
            field_TrackBar2.MoveNextCtrlByEnterKey = true;
            field_TrackBar2.Name = "field_TrackBar2";
            field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            field_TrackBar2.TabIndex = 26;
            field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Standard_JQAv3N
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(groupBox4);
            this.Controls.Add(groupBox2);
            this.Controls.Add(groupBox6);
            this.Controls.Add(groupBox3);
            this.Controls.Add(groupBox8);
            this.Controls.Add(groupBox7);
            this.Controls.Add(groupBox5);
            this.Controls.Add(groupBox1);
            this.Name = "TabPage_Standard_JQAv3N";
            this.Size = new System.Drawing.Size(640, 869);
            this.TabName = "Standard";
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar4)).EndInit();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown2)).EndInit();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown1)).EndInit();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar6)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar1)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(field_TrackBar2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Field_LabelName field_LabelName12;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName11;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_ComboBox field_ComboBox12;
        private Field_LabelName field_LabelName8;
        private Field_ComboBox field_ComboBox6;
        private Field_LabelName field_LabelName22;
        private Field_ComboBox field_ComboBox14;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox8;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private Field_ComboBox field_ComboBox9;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName20;
        private Field_LabelName field_LabelName9;
        private Field_ComboBox field_ComboBox11;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private System.Windows.Forms.GroupBox groupBox8;
        private Field_NumericUpDown field_NumericUpDown2;
        private System.Windows.Forms.GroupBox groupBox7;
        private Field_LabelName field_LabelName23;
        private Field_ComboBox field_ComboBox15;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_DispInfo field_DispInfo2;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar6;
        private Field_DispInfo field_DispInfo1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        private Field_DispInfo field_DispInfo4;
        private System.Windows.Forms.GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar2;
    }
}
