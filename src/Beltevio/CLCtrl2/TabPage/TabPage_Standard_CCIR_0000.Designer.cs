namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_Standard_CCIR_0000 : TabPage_Base
    {
        private System.ComponentModel.IContainer components = null;

        public TabPage_Standard_CCIR_0000()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Component Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.field_ReadOnly10 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly8 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly2 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_DispInfo3 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            this.SuspendLayout();
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A0077_0_04_ForE42E43;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 86);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly1.TabIndex = 77;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0012_0_02;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName21.TabIndex = 34;
            this.field_LabelName21.Text = "Gamma[12H.1-0]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = Beltevio.CLCtrl2.eField.A0012_0_02;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 33;
            this.field_ComboBox18.Value = -1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_ComboBox18);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_ComboBox16);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_ComboBox17);
            this.groupBox2.Location = new System.Drawing.Point(3, 378);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 101);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0012_2_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(126, 12);
            this.field_LabelName19.TabIndex = 22;
            this.field_LabelName19.Text = "Integration Mode[12H.2]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Beltevio.CLCtrl2.eField.A0012_2_01;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 21;
            this.field_ComboBox16.Value = -1;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.SyncSignalDirection;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName20.TabIndex = 20;
            this.field_LabelName20.Text = "Sync Signal Direction[11H.7]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = Beltevio.CLCtrl2.eField.SyncSignalDirection;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 19;
            this.field_ComboBox17.Value = -1;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 53);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 22;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.field_DispInfo5);
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_DispInfo2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown6);
            this.groupBox3.Controls.Add(this.field_LabelName24);
            this.groupBox3.Controls.Add(this.field_TrackBar2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName22);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Controls.Add(this.field_LabelName23);
            this.groupBox3.Location = new System.Drawing.Point(3, 485);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 162);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(8, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(613, 1);
            this.label3.TabIndex = 52;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A0072_0_08;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 18);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(60, 19);
            this.field_ReadOnly3.TabIndex = 67;
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWEnabled;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 135);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo5.TabIndex = 31;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 83);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 30;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.CurrentGain;
            this.field_DispInfo2.Location = new System.Drawing.Point(291, 18);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 110);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 28;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 112);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(174, 12);
            this.field_LabelName24.TabIndex = 27;
            this.field_LabelName24.Text = "Fixed Gain(Switch Enabled)[62H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 110);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 58);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 60);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName22.TabIndex = 24;
            this.field_LabelName22.Text = "Fixed Gain(Switch Disabled)[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 58);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0072_0_08;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(98, 12);
            this.field_LabelName23.TabIndex = 21;
            this.field_LabelName23.Text = "Current Gain[72H]";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 79);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 262);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 110);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 55);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName11.TabIndex = 21;
            this.field_LabelName11.Text = "Electrical Shutter Clock[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 53);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 24);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 19;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName13.TabIndex = 10;
            this.field_LabelName13.Text = "Electrical Shutter H[20H,21H.3-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 24);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(8, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(613, 1);
            this.label2.TabIndex = 55;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(8, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(613, 1);
            this.label1.TabIndex = 54;
            // 
            // field_ReadOnly10
            // 
            this.field_ReadOnly10.Field = Beltevio.CLCtrl2.eField.A0070_0_15;
            this.field_ReadOnly10.Location = new System.Drawing.Point(226, 228);
            this.field_ReadOnly10.Name = "field_ReadOnly10";
            this.field_ReadOnly10.ReadOnly = true;
            this.field_ReadOnly10.Size = new System.Drawing.Size(60, 19);
            this.field_ReadOnly10.TabIndex = 85;
            // 
            // field_ReadOnly8
            // 
            this.field_ReadOnly8.Field = Beltevio.CLCtrl2.eField.A0070_7_01;
            this.field_ReadOnly8.Location = new System.Drawing.Point(226, 203);
            this.field_ReadOnly8.Name = "field_ReadOnly8";
            this.field_ReadOnly8.ReadOnly = true;
            this.field_ReadOnly8.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly8.TabIndex = 83;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = Beltevio.CLCtrl2.eField.A0076_1_01_ForE42E43;
            this.field_ReadOnly5.Location = new System.Drawing.Point(226, 165);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly5.TabIndex = 80;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A0076_0_01_ForE42E43;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 138);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly4.TabIndex = 79;
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Beltevio.CLCtrl2.eField.A0077_7_01_ForE42E43;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 112);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly2.TabIndex = 78;
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainPot;
            this.field_DispInfo3.Location = new System.Drawing.Point(291, 228);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo3.TabIndex = 53;
            this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A0070_0_15;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 230);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(159, 12);
            this.field_LabelName10.TabIndex = 51;
            this.field_LabelName10.Text = "Manual Gain Pot[70H.6-0,71H]";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_ReadOnly10);
            this.groupBox6.Controls.Add(this.field_ReadOnly8);
            this.groupBox6.Controls.Add(this.field_ReadOnly5);
            this.groupBox6.Controls.Add(this.field_ReadOnly4);
            this.groupBox6.Controls.Add(this.field_ReadOnly2);
            this.groupBox6.Controls.Add(this.field_ReadOnly1);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.label1);
            this.groupBox6.Controls.Add(this.field_DispInfo3);
            this.groupBox6.Controls.Add(this.field_LabelName10);
            this.groupBox6.Controls.Add(this.field_LabelName9);
            this.groupBox6.Controls.Add(this.field_LabelName6);
            this.groupBox6.Controls.Add(this.field_LabelName5);
            this.groupBox6.Controls.Add(this.field_LabelName4);
            this.groupBox6.Controls.Add(this.field_LabelName3);
            this.groupBox6.Controls.Add(this.field_LabelName2);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_LabelName1);
            this.groupBox6.Controls.Add(this.field_ComboBox1);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 253);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Switch";
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A0070_7_01;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 205);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName9.TabIndex = 50;
            this.field_LabelName9.Text = "DIP Switch Gain Mode[70H.7]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0076_1_01_ForE42E43;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 164);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(186, 12);
            this.field_LabelName6.TabIndex = 44;
            this.field_LabelName6.Text = "DIP Switch Integration Mode[76H.1]";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0076_0_01_ForE42E43;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 138);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(211, 12);
            this.field_LabelName5.TabIndex = 42;
            this.field_LabelName5.Text = "DIP Switch Sync Signal Direction[76H.0]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0077_7_01_ForE42E43;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 112);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(139, 12);
            this.field_LabelName4.TabIndex = 40;
            this.field_LabelName4.Text = "DIP Switch Gamma[77H.7]";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0077_0_04_ForE42E43;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 86);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(202, 12);
            this.field_LabelName3.TabIndex = 38;
            this.field_LabelName3.Text = "DIP Switch Electrical Shutter[77H.3-0]";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0060_1_01;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName2.TabIndex = 36;
            this.field_LabelName2.Text = "Disable Gain Select Switch[60H.1]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0060_1_01;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 35;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0060_0_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName1.TabIndex = 34;
            this.field_LabelName1.Text = "Disable 10 DIP Switch[60H.0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A0060_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 33;
            this.field_ComboBox1.Value = -1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown9);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar9);
            this.groupBox5.Location = new System.Drawing.Point(3, 653);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 48);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.ClampLevel;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 28;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.ClampLevel;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(116, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "Clamp Level[38H.4-0]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.ClampLevel;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 26;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Standard_CCIR_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Name = "TabPage_Standard_CCIR_0000";
            this.Size = new System.Drawing.Size(637, 707);
            this.TabName = "Standard";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Field_ReadOnly field_ReadOnly1;
        private Field_LabelName field_LabelName21;
        private Field_ComboBox field_ComboBox18;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox16;
        private Field_LabelName field_LabelName20;
        private Field_ComboBox field_ComboBox17;
        private Field_NumericUpDown field_NumericUpDown1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private Field_ReadOnly field_ReadOnly3;
        private Field_DispInfo field_DispInfo5;
        private Field_DispInfo field_DispInfo4;
        private Field_DispInfo field_DispInfo2;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName24;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
        private Field_LabelName field_LabelName23;
        private Field_DispInfo field_DispInfo1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName11;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Field_ReadOnly field_ReadOnly10;
        private Field_ReadOnly field_ReadOnly8;
        private Field_ReadOnly field_ReadOnly5;
        private Field_ReadOnly field_ReadOnly4;
        private Field_ReadOnly field_ReadOnly2;
        private Field_DispInfo field_DispInfo3;
        private Field_LabelName field_LabelName10;
        private System.Windows.Forms.GroupBox groupBox6;
        private Field_LabelName field_LabelName9;
        private Field_LabelName field_LabelName6;
        private Field_LabelName field_LabelName5;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName3;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar9;
    }
}
