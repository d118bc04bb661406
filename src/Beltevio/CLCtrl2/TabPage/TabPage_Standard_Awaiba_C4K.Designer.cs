namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Standard_Awaiba_C4K
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナ で生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_DispInfo6 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.label3 = new System.Windows.Forms.Label();
            this.field_Button6 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName46 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName32 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_Button5 = new Beltevio.CLCtrl2.Field_Button();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_Button3 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName35 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_CheckBox1 = new Beltevio.CLCtrl2.Field_CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.field_LabelName33 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_DispInfo3 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_Button13 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName60 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button4 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button2 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_button1 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown17 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName49 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown18 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo7 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_LabelName5);
            this.groupBox4.Location = new System.Drawing.Point(16, 1013);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 52);
            this.groupBox4.TabIndex = 59;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Chattering";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A0096_0_08_ForLS;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(217, 23);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 25;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0096_0_08_ForLS;
            this.field_LabelName5.Location = new System.Drawing.Point(7, 25);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(140, 12);
            this.field_LabelName5.TabIndex = 24;
            this.field_LabelName5.Text = "Dead time chattering[96H]";
            // 
            // field_DispInfo6
            // 
            this.field_DispInfo6.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter_Line;
            this.field_DispInfo6.Location = new System.Drawing.Point(222, 252);
            this.field_DispInfo6.Name = "field_DispInfo6";
            this.field_DispInfo6.ReadOnly = true;
            this.field_DispInfo6.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo6.TabIndex = 34;
            this.field_DispInfo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A00B7_0_08_ForLS;
            this.field_LabelName10.Location = new System.Drawing.Point(7, 119);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName10.TabIndex = 44;
            this.field_LabelName10.Text = "STATUS[B7H]";
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = Beltevio.CLCtrl2.eDispInfo.ShutterForLS;
            this.field_DispInfo5.Location = new System.Drawing.Point(222, 227);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo5.TabIndex = 33;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A00A7_0_08_ForLS;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(222, 354);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(395, 19);
            this.field_NumericUpDown8.TabIndex = 32;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Default;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(279, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 12);
            this.label1.TabIndex = 69;
            this.label1.Text = "Digit(8bit)";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter_LineSensor;
            this.field_DispInfo1.Location = new System.Drawing.Point(286, 177);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(58, 19);
            this.field_DispInfo1.TabIndex = 31;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_16_ForLS;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(222, 177);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 30;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0020_0_16_ForLS;
            this.field_LabelName2.Location = new System.Drawing.Point(11, 179);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(144, 12);
            this.field_LabelName2.TabIndex = 29;
            this.field_LabelName2.Text = "Electrical Shutter[20H,21H]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0086_0_16_ForLS;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(174, 395);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 43;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0086_0_16_ForLS;
            this.field_LabelName3.Location = new System.Drawing.Point(7, 397);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName3.TabIndex = 42;
            this.field_LabelName3.Text = "FFC Address[86H,87H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_16_ForLS;
            this.field_TrackBar1.Location = new System.Drawing.Point(222, 202);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(396, 19);
            this.field_TrackBar1.TabIndex = 28;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A00A7_0_08_ForLS;
            this.field_LabelName11.Location = new System.Drawing.Point(11, 357);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(74, 12);
            this.field_LabelName11.TabIndex = 27;
            this.field_LabelName11.Text = "User ID[A7H]";
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForLS;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(222, 277);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 25;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Cursor = System.Windows.Forms.Cursors.Default;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(279, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 12);
            this.label2.TabIndex = 70;
            this.label2.Text = "Digit(8bit)";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.FFC_status;
            this.field_DispInfo4.Location = new System.Drawing.Point(102, 141);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(173, 19);
            this.field_DispInfo4.TabIndex = 71;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Cursor = System.Windows.Forms.Cursors.Default;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(238, 397);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 12);
            this.label3.TabIndex = 73;
            this.label3.Text = "[pixel]";
            // 
            // field_Button6
            // 
            this.field_Button6.Field = Beltevio.CLCtrl2.eField.A00B7_0_08_ForLS;
            this.field_Button6.Location = new System.Drawing.Point(39, 139);
            this.field_Button6.Name = "field_Button6";
            this.field_Button6.Size = new System.Drawing.Size(57, 23);
            this.field_Button6.TabIndex = 72;
            this.field_Button6.Text = "refresh";
            this.field_Button6.UseVisualStyleBackColor = true;
            // 
            // field_LabelName46
            // 
            this.field_LabelName46.AutoSize = true;
            this.field_LabelName46.Field = Beltevio.CLCtrl2.eField.A0034_0_01_ForLS;
            this.field_LabelName46.Location = new System.Drawing.Point(11, 305);
            this.field_LabelName46.Name = "field_LabelName46";
            this.field_LabelName46.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName46.TabIndex = 20;
            this.field_LabelName46.Text = "Analog gain(x4)[34H.0]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0086_0_16_ForLS;
            this.field_TrackBar2.Location = new System.Drawing.Point(281, 395);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar2.TabIndex = 41;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0084_0_16_ForLS;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(217, 420);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 40;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0084_0_16_ForLS;
            this.field_LabelName4.Location = new System.Drawing.Point(7, 422);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName4.TabIndex = 39;
            this.field_LabelName4.Text = "FFC Data[84H,85H]";
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForLS;
            this.field_LabelName32.Location = new System.Drawing.Point(11, 279);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName32.TabIndex = 24;
            this.field_LabelName32.Text = "Digital Gain[31H]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A0012_0_02_ForLS;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(222, 151);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 19;
            this.field_ComboBox9.Value = -1;
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0084_0_16_ForLS;
            this.field_TrackBar3.Location = new System.Drawing.Point(281, 420);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar3.TabIndex = 38;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.A008C_0_08_ForLS;
            this.field_LabelName27.Location = new System.Drawing.Point(7, 296);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(168, 12);
            this.field_LabelName27.TabIndex = 20;
            this.field_LabelName27.Text = "Normal/Bank user setting[8CH]";
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0083_0_01_ForLS;
            this.field_LabelName23.Location = new System.Drawing.Point(7, 245);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(184, 12);
            this.field_LabelName23.TabIndex = 20;
            this.field_LabelName23.Text = "FFC Coefficients output Bit[83H.0]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Beltevio.CLCtrl2.eField.A0034_0_01_ForLS;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(222, 302);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 19;
            this.field_ComboBox16.Value = -1;
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = Beltevio.CLCtrl2.eField.A0010_0_02_ForLS;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(222, 125);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 19;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0082_0_02_ForLS;
            this.field_LabelName22.Location = new System.Drawing.Point(7, 219);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(254, 12);
            this.field_LabelName22.TabIndex = 20;
            this.field_LabelName22.Text = "FFC Coefficients output(gain or offset)[82H.1-0]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0078_0_08_ForLS;
            this.field_LabelName6.Location = new System.Drawing.Point(11, 331);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName6.TabIndex = 20;
            this.field_LabelName6.Text = "Test pattern[78H]";
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForLS;
            this.field_LabelName21.Location = new System.Drawing.Point(7, 24);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(86, 12);
            this.field_LabelName21.TabIndex = 20;
            this.field_LabelName21.Text = "FFC Mode[81H]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0011_0_02_ForLS;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(222, 99);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 19;
            this.field_ComboBox7.Value = -1;
            // 
            // field_Button5
            // 
            this.field_Button5.Field = Beltevio.CLCtrl2.eField.A00E1_7_01_ForLS;
            this.field_Button5.Location = new System.Drawing.Point(554, 143);
            this.field_Button5.Name = "field_Button5";
            this.field_Button5.Size = new System.Drawing.Size(58, 23);
            this.field_Button5.TabIndex = 37;
            this.field_Button5.Text = "Load";
            this.field_Button5.UseVisualStyleBackColor = true;
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.A008C_0_08_ForLS;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(217, 293);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 19;
            this.field_ComboBox5.Value = -1;
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForLSAwaibaC4K;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(13, 73);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(604, 20);
            this.field_ComboBox6.TabIndex = 19;
            this.field_ComboBox6.Value = -1;
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A0083_0_01_ForLS;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(217, 242);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 19;
            this.field_ComboBox4.Value = -1;
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.A0082_0_02_ForLS;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(336, 216);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(277, 20);
            this.field_ComboBox3.TabIndex = 19;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = Beltevio.CLCtrl2.eField.A00EE_0_08_ForLSAwaibaC4K;
            this.field_LabelName30.Location = new System.Drawing.Point(11, 51);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName30.TabIndex = 20;
            this.field_LabelName30.Text = "Speed / Output format[EEH]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A0081_0_08_ForLS;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(217, 21);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 19;
            this.field_ComboBox1.Value = -1;
            // 
            // field_Button3
            // 
            this.field_Button3.Field = Beltevio.CLCtrl2.eField.A00E1_4_01_ForLS;
            this.field_Button3.Location = new System.Drawing.Point(217, 368);
            this.field_Button3.Name = "field_Button3";
            this.field_Button3.Size = new System.Drawing.Size(98, 23);
            this.field_Button3.TabIndex = 37;
            this.field_Button3.Text = "Set";
            this.field_Button3.UseVisualStyleBackColor = true;
            // 
            // field_LabelName35
            // 
            this.field_LabelName35.AutoSize = true;
            this.field_LabelName35.Field = Beltevio.CLCtrl2.eField.A0012_0_02_ForLS;
            this.field_LabelName35.Location = new System.Drawing.Point(11, 154);
            this.field_LabelName35.Name = "field_LabelName35";
            this.field_LabelName35.Size = new System.Drawing.Size(143, 12);
            this.field_LabelName35.TabIndex = 20;
            this.field_LabelName35.Text = "Output bit setting[12H.1-0]";
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = Beltevio.CLCtrl2.eField.A0011_0_02_ForLS;
            this.field_LabelName31.Location = new System.Drawing.Point(11, 102);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName31.TabIndex = 20;
            this.field_LabelName31.Text = "Synchronization mode[11H.1-0]";
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A00E1_7_01_ForLS;
            this.field_LabelName17.Location = new System.Drawing.Point(341, 148);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(195, 12);
            this.field_LabelName17.TabIndex = 20;
            this.field_LabelName17.Text = "EEPROM load for normal user[E1H.7]";
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A00E1_4_01_ForLS;
            this.field_LabelName15.Location = new System.Drawing.Point(7, 373);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(85, 12);
            this.field_LabelName15.TabIndex = 20;
            this.field_LabelName15.Text = "Set data[E1H.4]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A0031_0_08_ForLS;
            this.field_TrackBar5.Location = new System.Drawing.Point(292, 277);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName26);
            this.groupBox2.Controls.Add(this.field_ComboBox10);
            this.groupBox2.Controls.Add(this.field_NumericUpDown12);
            this.groupBox2.Controls.Add(this.field_LabelName24);
            this.groupBox2.Controls.Add(this.field_TrackBar11);
            this.groupBox2.Controls.Add(this.field_CheckBox1);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.field_DispInfo6);
            this.groupBox2.Controls.Add(this.field_DispInfo5);
            this.groupBox2.Controls.Add(this.field_NumericUpDown8);
            this.groupBox2.Controls.Add(this.field_DispInfo1);
            this.groupBox2.Controls.Add(this.field_NumericUpDown1);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_TrackBar1);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_NumericUpDown20);
            this.groupBox2.Controls.Add(this.field_LabelName46);
            this.groupBox2.Controls.Add(this.field_LabelName32);
            this.groupBox2.Controls.Add(this.field_LabelName35);
            this.groupBox2.Controls.Add(this.field_TrackBar5);
            this.groupBox2.Controls.Add(this.field_LabelName33);
            this.groupBox2.Controls.Add(this.field_LabelName31);
            this.groupBox2.Controls.Add(this.field_LabelName30);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox16);
            this.groupBox2.Controls.Add(this.field_ComboBox9);
            this.groupBox2.Controls.Add(this.field_ComboBox8);
            this.groupBox2.Controls.Add(this.field_ComboBox7);
            this.groupBox2.Controls.Add(this.field_ComboBox6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(16, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 410);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Basic";
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
            this.field_LabelName26.Location = new System.Drawing.Point(220, 24);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName26.TabIndex = 62;
            this.field_LabelName26.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(471, 21);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(146, 20);
            this.field_ComboBox10.TabIndex = 61;
            this.field_ComboBox10.Value = -1;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_ForLS;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(222, 379);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 56;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_ForLS;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 381);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName24.TabIndex = 55;
            this.field_LabelName24.Text = "Interval time of internal sync[CEH,CFH]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A00CE_0_16_ForLS;
            this.field_TrackBar11.Location = new System.Drawing.Point(286, 379);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar11.TabIndex = 54;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_CheckBox1
            // 
            this.field_CheckBox1.AutoSize = true;
            this.field_CheckBox1.Field = Beltevio.CLCtrl2.eField.A00CB_0_02_ForLS;
            this.field_CheckBox1.Location = new System.Drawing.Point(13, 23);
            this.field_CheckBox1.Name = "field_CheckBox1";
            this.field_CheckBox1.Size = new System.Drawing.Size(139, 16);
            this.field_CheckBox1.TabIndex = 42;
            this.field_CheckBox1.Text = "Comm mode[CBH.1-0]";
            this.field_CheckBox1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(135, 255);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 12);
            this.label5.TabIndex = 38;
            this.label5.Text = "Line Rate";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 12);
            this.label4.TabIndex = 37;
            this.label4.Text = "Exposure Time";
            // 
            // field_LabelName33
            // 
            this.field_LabelName33.AutoSize = true;
            this.field_LabelName33.Field = Beltevio.CLCtrl2.eField.A0010_0_02_ForLS;
            this.field_LabelName33.Location = new System.Drawing.Point(11, 128);
            this.field_LabelName33.Name = "field_LabelName33";
            this.field_LabelName33.Size = new System.Drawing.Size(131, 12);
            this.field_LabelName33.TabIndex = 20;
            this.field_LabelName33.Text = "Exposure mode[10H.1-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0078_0_08_ForLS;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(222, 328);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 19;
            this.field_ComboBox2.Value = -1;
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.AOI_width;
            this.field_DispInfo2.Location = new System.Drawing.Point(217, 43);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(98, 19);
            this.field_DispInfo2.TabIndex = 50;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_ForLS;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(217, 18);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 49;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = Beltevio.CLCtrl2.eDispInfo.AOI_start;
            this.field_DispInfo3.Location = new System.Drawing.Point(217, 93);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(98, 19);
            this.field_DispInfo3.TabIndex = 51;
            this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.field_Button6);
            this.groupBox5.Controls.Add(this.field_DispInfo4);
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.field_LabelName10);
            this.groupBox5.Controls.Add(this.field_NumericUpDown2);
            this.groupBox5.Controls.Add(this.field_LabelName3);
            this.groupBox5.Controls.Add(this.field_TrackBar2);
            this.groupBox5.Controls.Add(this.field_NumericUpDown3);
            this.groupBox5.Controls.Add(this.field_LabelName4);
            this.groupBox5.Controls.Add(this.field_TrackBar3);
            this.groupBox5.Controls.Add(this.field_LabelName27);
            this.groupBox5.Controls.Add(this.field_LabelName23);
            this.groupBox5.Controls.Add(this.field_LabelName22);
            this.groupBox5.Controls.Add(this.field_LabelName21);
            this.groupBox5.Controls.Add(this.field_Button5);
            this.groupBox5.Controls.Add(this.field_ComboBox5);
            this.groupBox5.Controls.Add(this.field_ComboBox4);
            this.groupBox5.Controls.Add(this.field_ComboBox3);
            this.groupBox5.Controls.Add(this.field_ComboBox1);
            this.groupBox5.Controls.Add(this.field_Button3);
            this.groupBox5.Controls.Add(this.field_LabelName17);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_Button13);
            this.groupBox5.Controls.Add(this.field_LabelName60);
            this.groupBox5.Controls.Add(this.field_Button4);
            this.groupBox5.Controls.Add(this.field_LabelName16);
            this.groupBox5.Controls.Add(this.field_Button2);
            this.groupBox5.Controls.Add(this.field_LabelName14);
            this.groupBox5.Controls.Add(this.field_button1);
            this.groupBox5.Controls.Add(this.field_LabelName1);
            this.groupBox5.Controls.Add(this.field_NumericUpDown17);
            this.groupBox5.Controls.Add(this.field_LabelName28);
            this.groupBox5.Controls.Add(this.field_NumericUpDown13);
            this.groupBox5.Controls.Add(this.field_LabelName20);
            this.groupBox5.Controls.Add(this.field_NumericUpDown7);
            this.groupBox5.Controls.Add(this.field_LabelName8);
            this.groupBox5.Location = new System.Drawing.Point(16, 429);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 450);
            this.groupBox5.TabIndex = 57;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "FFC";
            // 
            // field_Button13
            // 
            this.field_Button13.Field = Beltevio.CLCtrl2.eField.A00E0_4_01_ForLS;
            this.field_Button13.Location = new System.Drawing.Point(554, 85);
            this.field_Button13.Name = "field_Button13";
            this.field_Button13.Size = new System.Drawing.Size(57, 23);
            this.field_Button13.TabIndex = 37;
            this.field_Button13.Text = "Clear";
            this.field_Button13.UseVisualStyleBackColor = true;
            // 
            // field_LabelName60
            // 
            this.field_LabelName60.AutoSize = true;
            this.field_LabelName60.Field = Beltevio.CLCtrl2.eField.A00E0_4_01_ForLS;
            this.field_LabelName60.Location = new System.Drawing.Point(341, 90);
            this.field_LabelName60.Name = "field_LabelName60";
            this.field_LabelName60.Size = new System.Drawing.Size(146, 12);
            this.field_LabelName60.TabIndex = 20;
            this.field_LabelName60.Text = "Clear RAM of offset[E0H.4]";
            // 
            // field_Button4
            // 
            this.field_Button4.Field = Beltevio.CLCtrl2.eField.A00E1_6_01_ForLS;
            this.field_Button4.Location = new System.Drawing.Point(554, 114);
            this.field_Button4.Name = "field_Button4";
            this.field_Button4.Size = new System.Drawing.Size(58, 23);
            this.field_Button4.TabIndex = 37;
            this.field_Button4.Text = "Save";
            this.field_Button4.UseVisualStyleBackColor = true;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A00E1_6_01_ForLS;
            this.field_LabelName16.Location = new System.Drawing.Point(341, 119);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(198, 12);
            this.field_LabelName16.TabIndex = 20;
            this.field_LabelName16.Text = "EEPROM save for normal user[E1H.6]";
            // 
            // field_Button2
            // 
            this.field_Button2.Field = Beltevio.CLCtrl2.eField.A00E1_3_01_ForLS;
            this.field_Button2.Location = new System.Drawing.Point(554, 172);
            this.field_Button2.Name = "field_Button2";
            this.field_Button2.Size = new System.Drawing.Size(58, 23);
            this.field_Button2.TabIndex = 37;
            this.field_Button2.Text = "Load";
            this.field_Button2.UseVisualStyleBackColor = true;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A00E1_3_01_ForLS;
            this.field_LabelName14.Location = new System.Drawing.Point(341, 177);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(210, 12);
            this.field_LabelName14.TabIndex = 20;
            this.field_LabelName14.Text = "EEPROM load for factory setting[E1H.3]";
            // 
            // field_button1
            // 
            this.field_button1.Field = Beltevio.CLCtrl2.eField.A00E1_1_01_ForLS;
            this.field_button1.Location = new System.Drawing.Point(554, 56);
            this.field_button1.Name = "field_button1";
            this.field_button1.Size = new System.Drawing.Size(57, 23);
            this.field_button1.TabIndex = 37;
            this.field_button1.Text = "Clear";
            this.field_button1.UseVisualStyleBackColor = true;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00E1_1_01_ForLS;
            this.field_LabelName1.Location = new System.Drawing.Point(341, 61);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName1.TabIndex = 20;
            this.field_LabelName1.Text = "Clear RAM of gain[E1H.1]";
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = Beltevio.CLCtrl2.eField.A0088_0_08_ForLS;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(217, 59);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 25;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.A0088_0_08_ForLS;
            this.field_LabelName28.Location = new System.Drawing.Point(7, 61);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName28.TabIndex = 24;
            this.field_LabelName28.Text = "FFC Target level(Gain)[88H]";
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.A008A_0_08_ForLS;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(217, 84);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 25;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A008A_0_08_ForLS;
            this.field_LabelName20.Location = new System.Drawing.Point(7, 86);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(162, 12);
            this.field_LabelName20.TabIndex = 24;
            this.field_LabelName20.Text = "FFC Target level(Offset)[8AH]";
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A008D_0_08_ForLS;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(217, 323);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 25;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A008D_0_08_ForLS;
            this.field_LabelName8.Location = new System.Drawing.Point(7, 325);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName8.TabIndex = 24;
            this.field_LabelName8.Text = "BANK setting[8DH]";
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_ForLS;
            this.field_LabelName7.Location = new System.Drawing.Point(7, 20);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName7.TabIndex = 48;
            this.field_LabelName7.Text = "ROI Width of LVAL[C0H,C1H]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_DispInfo3);
            this.groupBox3.Controls.Add(this.field_DispInfo2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName7);
            this.groupBox3.Controls.Add(this.field_TrackBar6);
            this.groupBox3.Controls.Add(this.field_TrackBar4);
            this.groupBox3.Controls.Add(this.field_LabelName9);
            this.groupBox3.Controls.Add(this.field_NumericUpDown6);
            this.groupBox3.Location = new System.Drawing.Point(16, 885);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 122);
            this.groupBox3.TabIndex = 58;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ROI";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_ForLS;
            this.field_TrackBar6.Location = new System.Drawing.Point(281, 68);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar6.TabIndex = 44;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A00C0_0_16_ForLS;
            this.field_TrackBar4.Location = new System.Drawing.Point(281, 18);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar4.TabIndex = 47;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_ForLS;
            this.field_LabelName9.Location = new System.Drawing.Point(7, 70);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(141, 12);
            this.field_LabelName9.TabIndex = 45;
            this.field_LabelName9.Text = "ROI Start pixels[B0H,B1H]";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00B0_0_16_ForLS;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(217, 68);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 46;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName49);
            this.groupBox1.Controls.Add(this.field_NumericUpDown18);
            this.groupBox1.Controls.Add(this.field_NumericUpDown9);
            this.groupBox1.Controls.Add(this.field_NumericUpDown10);
            this.groupBox1.Controls.Add(this.field_LabelName29);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_NumericUpDown11);
            this.groupBox1.Controls.Add(this.field_ComboBox18);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_TrackBar7);
            this.groupBox1.Controls.Add(this.field_TrackBar8);
            this.groupBox1.Controls.Add(this.field_LabelName18);
            this.groupBox1.Controls.Add(this.field_TrackBar9);
            this.groupBox1.Controls.Add(this.field_TrackBar10);
            this.groupBox1.Location = new System.Drawing.Point(16, 1187);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 163);
            this.groupBox1.TabIndex = 60;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Digital Gain Color";
            // 
            // field_LabelName49
            // 
            this.field_LabelName49.AutoSize = true;
            this.field_LabelName49.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForLS;
            this.field_LabelName49.Location = new System.Drawing.Point(7, 135);
            this.field_LabelName49.Name = "field_LabelName49";
            this.field_LabelName49.Size = new System.Drawing.Size(116, 12);
            this.field_LabelName49.TabIndex = 20;
            this.field_LabelName49.Text = "Color gain mode[30H]";
            // 
            // field_NumericUpDown18
            // 
            this.field_NumericUpDown18.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForLS;
            this.field_NumericUpDown18.Location = new System.Drawing.Point(217, 100);
            this.field_NumericUpDown18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown18.Name = "field_NumericUpDown18";
            this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown18.TabIndex = 25;
            this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForLS;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(217, 75);
            this.field_NumericUpDown9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 25;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForLS;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(217, 50);
            this.field_NumericUpDown10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 25;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForLS;
            this.field_LabelName29.Location = new System.Drawing.Point(7, 102);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(58, 12);
            this.field_LabelName29.TabIndex = 24;
            this.field_LabelName29.Text = "Blue[3BH]";
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForLS;
            this.field_LabelName12.Location = new System.Drawing.Point(7, 77);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(125, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "Green in blue line[3DH]";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForLS;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(217, 25);
            this.field_NumericUpDown11.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 25;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForLS;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(217, 132);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 19;
            this.field_ComboBox18.Value = -1;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForLS;
            this.field_LabelName13.Location = new System.Drawing.Point(7, 52);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(120, 12);
            this.field_LabelName13.TabIndex = 24;
            this.field_LabelName13.Text = "Green in red line[3CH]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A003B_0_08_ForLS;
            this.field_TrackBar7.Location = new System.Drawing.Point(281, 102);
            this.field_TrackBar7.Maximum = 255;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar7.TabIndex = 23;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A003D_0_08_ForLS;
            this.field_TrackBar8.Location = new System.Drawing.Point(281, 77);
            this.field_TrackBar8.Maximum = 255;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar8.TabIndex = 23;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForLS;
            this.field_LabelName18.Location = new System.Drawing.Point(7, 27);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(55, 12);
            this.field_LabelName18.TabIndex = 24;
            this.field_LabelName18.Text = "Red[3AH]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A003C_0_08_ForLS;
            this.field_TrackBar9.Location = new System.Drawing.Point(281, 52);
            this.field_TrackBar9.Maximum = 255;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar9.TabIndex = 23;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A003A_0_08_ForLS;
            this.field_TrackBar10.Location = new System.Drawing.Point(281, 27);
            this.field_TrackBar10.Maximum = 255;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(325, 19);
            this.field_TrackBar10.TabIndex = 23;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_DispInfo7);
            this.groupBox7.Location = new System.Drawing.Point(16, 1356);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 53);
            this.groupBox7.TabIndex = 73;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Camera infomation";
            // 
            // field_DispInfo7
            // 
            this.field_DispInfo7.DispInfo = Beltevio.CLCtrl2.eDispInfo.LS_Version;
            this.field_DispInfo7.Location = new System.Drawing.Point(8, 18);
            this.field_DispInfo7.Name = "field_DispInfo7";
            this.field_DispInfo7.ReadOnly = true;
            this.field_DispInfo7.Size = new System.Drawing.Size(602, 19);
            this.field_DispInfo7.TabIndex = 52;
            this.field_DispInfo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_ComboBox11);
            this.groupBox6.Controls.Add(this.field_LabelName19);
            this.groupBox6.Location = new System.Drawing.Point(16, 1071);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 52);
            this.groupBox6.TabIndex = 74;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "1 Line Delay";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A00BA_0_08_ForLS;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(217, 22);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(396, 20);
            this.field_ComboBox11.TabIndex = 25;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A00BA_0_08_ForLS;
            this.field_LabelName19.Location = new System.Drawing.Point(7, 25);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName19.TabIndex = 24;
            this.field_LabelName19.Text = "1Line Delay[BAH]";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_ComboBox12);
            this.groupBox8.Controls.Add(this.field_LabelName25);
            this.groupBox8.Location = new System.Drawing.Point(16, 1129);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 52);
            this.groupBox8.TabIndex = 79;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Scan direction";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A00C7_0_08_ForLS_Dual;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(217, 22);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 26;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A00C7_0_08_ForLS_Dual;
            this.field_LabelName25.Location = new System.Drawing.Point(7, 25);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName25.TabIndex = 24;
            this.field_LabelName25.Text = "Scan direction[C7H]";
            // 
            // TabPage_Standard_Awaiba_C4K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Standard_Awaiba_C4K";
            this.Size = new System.Drawing.Size(661, 1420);
            this.TabName = "Standard";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName5;
        private Field_DispInfo field_DispInfo6;
        private Field_LabelName field_LabelName10;
        private Field_DispInfo field_DispInfo5;
        private Field_NumericUpDown field_NumericUpDown8;
        private System.Windows.Forms.Label label1;
        private Field_DispInfo field_DispInfo1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName2;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar1;
        private Field_LabelName field_LabelName11;
        private Field_NumericUpDown field_NumericUpDown20;
        private System.Windows.Forms.Label label2;
        private Field_DispInfo field_DispInfo4;
        private System.Windows.Forms.Label label3;
        private Field_Button field_Button6;
        private Field_LabelName field_LabelName46;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName32;
        private Field_ComboBox field_ComboBox9;
        private Field_TrackBar field_TrackBar3;
        private Field_LabelName field_LabelName27;
        private Field_LabelName field_LabelName23;
        private Field_ComboBox field_ComboBox16;
        private Field_ComboBox field_ComboBox8;
        private Field_LabelName field_LabelName22;
        private Field_LabelName field_LabelName6;
        private Field_LabelName field_LabelName21;
        private Field_ComboBox field_ComboBox7;
        private Field_Button field_Button5;
        private Field_ComboBox field_ComboBox5;
        private Field_ComboBox field_ComboBox6;
        private Field_ComboBox field_ComboBox4;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName30;
        private Field_ComboBox field_ComboBox1;
        private Field_Button field_Button3;
        private Field_LabelName field_LabelName35;
        private Field_LabelName field_LabelName31;
        private Field_LabelName field_LabelName17;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar5;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName33;
        private Field_ComboBox field_ComboBox2;
        private Field_DispInfo field_DispInfo2;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_DispInfo field_DispInfo3;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_Button field_Button13;
        private Field_LabelName field_LabelName60;
        private Field_Button field_Button4;
        private Field_LabelName field_LabelName16;
        private Field_Button field_Button2;
        private Field_LabelName field_LabelName14;
        private Field_Button field_button1;
        private Field_LabelName field_LabelName1;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName28;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_LabelName field_LabelName20;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName8;
        private Field_LabelName field_LabelName7;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_TrackBar field_TrackBar6;
        private Field_TrackBar field_TrackBar4;
        private Field_LabelName field_LabelName9;
        private Field_NumericUpDown field_NumericUpDown6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName49;
        private Field_NumericUpDown field_NumericUpDown18;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName29;
        private Field_LabelName field_LabelName12;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_ComboBox field_ComboBox18;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar7;
        private Field_TrackBar field_TrackBar8;
        private Field_LabelName field_LabelName18;
        private Field_TrackBar field_TrackBar9;
        private Field_TrackBar field_TrackBar10;
        private System.Windows.Forms.GroupBox groupBox7;
        private Field_DispInfo field_DispInfo7;
        private Field_CheckBox field_CheckBox1;
        private System.Windows.Forms.GroupBox groupBox6;
        private Field_ComboBox field_ComboBox11;
        private Field_LabelName field_LabelName19;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName24;
        private Field_TrackBar field_TrackBar11;
        private System.Windows.Forms.GroupBox groupBox8;
        private Field_ComboBox field_ComboBox12;
        private Field_LabelName field_LabelName25;
        private Field_LabelName field_LabelName26;
        private Field_ComboBox field_ComboBox10;
    }
}
