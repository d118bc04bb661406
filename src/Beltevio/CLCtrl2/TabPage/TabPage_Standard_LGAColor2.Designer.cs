namespace Beltevio.CLCtrl2.TabPage
{
	partial class TabPage_Standard_LGAColor2
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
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

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_Button3 = new Beltevio.CLCtrl2.Field_Button();
			this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
			this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
			this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
			this.groupBox10.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			this.SuspendLayout();
			// 
			// field_NumericUpDown4
			// 
			this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A003D_0_08;
			this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 97);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 71;
			this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A003D_0_08;
			this.field_TrackBar8.Location = new System.Drawing.Point(290, 97);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 70;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown9
			// 
			this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A003C_0_08;
			this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 71);
			this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown9.Name = "field_NumericUpDown9";
			this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown9.TabIndex = 69;
			this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_TrackBar9
			// 
			this.field_TrackBar9.AutoSize = false;
			this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A003C_0_08;
			this.field_TrackBar9.Location = new System.Drawing.Point(290, 71);
			this.field_TrackBar9.Maximum = 1;
			this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar9.Name = "field_TrackBar9";
			this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar9.TabIndex = 68;
			this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown10
			// 
			this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A003B_0_08;
			this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 45);
			this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown10.Name = "field_NumericUpDown10";
			this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown10.TabIndex = 67;
			this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// field_TrackBar10
			// 
			this.field_TrackBar10.AutoSize = false;
			this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A003B_0_08;
			this.field_TrackBar10.Location = new System.Drawing.Point(290, 45);
			this.field_TrackBar10.Maximum = 1;
			this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar10.Name = "field_TrackBar10";
			this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar10.TabIndex = 66;
			this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown11
			// 
			this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A003A_0_08;
			this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 19);
			this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown11.Name = "field_NumericUpDown11";
			this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown11.TabIndex = 65;
			this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName23
			// 
			this.field_LabelName23.AutoSize = true;
			this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0014_0_05_ForLGA;
			this.field_LabelName23.Location = new System.Drawing.Point(6, 16);
			this.field_LabelName23.Name = "field_LabelName23";
			this.field_LabelName23.Size = new System.Drawing.Size(222, 12);
			this.field_LabelName23.TabIndex = 42;
			this.field_LabelName23.Text = "Serial Communication Baud Rate[14H.4-0]";
			// 
			// field_TrackBar11
			// 
			this.field_TrackBar11.AutoSize = false;
			this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A003A_0_08;
			this.field_TrackBar11.Location = new System.Drawing.Point(290, 19);
			this.field_TrackBar11.Maximum = 1;
			this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar11.Name = "field_TrackBar11";
			this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar11.TabIndex = 64;
			this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_LabelName27
			// 
			this.field_LabelName27.AutoSize = true;
			this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.A003D_0_08;
			this.field_LabelName27.Location = new System.Drawing.Point(6, 99);
			this.field_LabelName27.Name = "field_LabelName27";
			this.field_LabelName27.Size = new System.Drawing.Size(76, 12);
			this.field_LabelName27.TabIndex = 55;
			this.field_LabelName27.Text = "Gb Gain[3DH]";
			// 
			// field_LabelName28
			// 
			this.field_LabelName28.AutoSize = true;
			this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.A003C_0_08;
			this.field_LabelName28.Location = new System.Drawing.Point(6, 73);
			this.field_LabelName28.Name = "field_LabelName28";
			this.field_LabelName28.Size = new System.Drawing.Size(74, 12);
			this.field_LabelName28.TabIndex = 54;
			this.field_LabelName28.Text = "Gr Gain[3CH]";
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
			// field_LabelName29
			// 
			this.field_LabelName29.AutoSize = true;
			this.field_LabelName29.Field = Beltevio.CLCtrl2.eField.A003B_0_08;
			this.field_LabelName29.Location = new System.Drawing.Point(6, 47);
			this.field_LabelName29.Name = "field_LabelName29";
			this.field_LabelName29.Size = new System.Drawing.Size(70, 12);
			this.field_LabelName29.TabIndex = 53;
			this.field_LabelName29.Text = "B Gain[3BH]";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.field_NumericUpDown12);
			this.groupBox11.Controls.Add(this.field_LabelName19);
			this.groupBox11.Controls.Add(this.field_TrackBar12);
			this.groupBox11.Controls.Add(this.field_NumericUpDown8);
			this.groupBox11.Controls.Add(this.field_LabelName18);
			this.groupBox11.Controls.Add(this.field_TrackBar7);
			this.groupBox11.Controls.Add(this.field_NumericUpDown6);
			this.groupBox11.Controls.Add(this.field_LabelName8);
			this.groupBox11.Controls.Add(this.field_TrackBar5);
			this.groupBox11.Controls.Add(this.field_LabelName16);
			this.groupBox11.Controls.Add(this.field_ComboBox12);
			this.groupBox11.Controls.Add(this.field_NumericUpDown5);
			this.groupBox11.Controls.Add(this.field_LabelName13);
			this.groupBox11.Controls.Add(this.field_TrackBar3);
			this.groupBox11.Controls.Add(this.field_Button3);
			this.groupBox11.Controls.Add(this.field_LabelName12);
			this.groupBox11.Controls.Add(this.field_LabelName10);
			this.groupBox11.Controls.Add(this.field_ComboBox11);
			this.groupBox11.Location = new System.Drawing.Point(6, 845);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(629, 202);
			this.groupBox11.TabIndex = 158;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "FFC";
			// 
			// field_NumericUpDown12
			// 
			this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A004F_0_08_ForLGA;
			this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 148);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 62;
			this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName19
			// 
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A004F_0_08_ForLGA;
			this.field_LabelName19.Location = new System.Drawing.Point(6, 150);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName19.TabIndex = 61;
			this.field_LabelName19.Text = "FFC Gain Gb[4FH]";
			// 
			// field_TrackBar12
			// 
			this.field_TrackBar12.AutoSize = false;
			this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.A004F_0_08_ForLGA;
			this.field_TrackBar12.Location = new System.Drawing.Point(290, 148);
			this.field_TrackBar12.Maximum = 1;
			this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar12.Name = "field_TrackBar12";
			this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar12.TabIndex = 60;
			this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A004E_0_08_ForLGA;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 123);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 59;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName18
			// 
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A004E_0_08_ForLGA;
			this.field_LabelName18.Location = new System.Drawing.Point(6, 125);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new System.Drawing.Size(99, 12);
			this.field_LabelName18.TabIndex = 58;
			this.field_LabelName18.Text = "FFC Gain Gr[4EH]";
			// 
			// field_TrackBar7
			// 
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A004E_0_08_ForLGA;
			this.field_TrackBar7.Location = new System.Drawing.Point(290, 123);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar7.TabIndex = 57;
			this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown6
			// 
			this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A004D_0_08_ForLGA;
			this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 98);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 56;
			this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A004D_0_08_ForLGA;
			this.field_LabelName8.Location = new System.Drawing.Point(6, 100);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(96, 12);
			this.field_LabelName8.TabIndex = 55;
			this.field_LabelName8.Text = "FFC Gain B[4DH]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A004D_0_08_ForLGA;
			this.field_TrackBar5.Location = new System.Drawing.Point(290, 98);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 54;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_LabelName16
			// 
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A0052_0_01_ForLGA;
			this.field_LabelName16.Location = new System.Drawing.Point(6, 176);
			this.field_LabelName16.Name = "field_LabelName16";
			this.field_LabelName16.Size = new System.Drawing.Size(105, 12);
			this.field_LabelName16.TabIndex = 53;
			this.field_LabelName16.Text = "FFC Correct[52H.0]";
			// 
			// field_ComboBox12
			// 
			this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0052_0_01_ForLGA;
			this.field_ComboBox12.FormattingEnabled = true;
			this.field_ComboBox12.Location = new System.Drawing.Point(226, 173);
			this.field_ComboBox12.Maximum = 0;
			this.field_ComboBox12.Minimum = 0;
			this.field_ComboBox12.Name = "field_ComboBox12";
			this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox12.TabIndex = 52;
			this.field_ComboBox12.Value = -1;
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A004C_0_08_ForLGA;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 73);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 51;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName13
			// 
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A004C_0_08_ForLGA;
			this.field_LabelName13.Location = new System.Drawing.Point(6, 75);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new System.Drawing.Size(96, 12);
			this.field_LabelName13.TabIndex = 50;
			this.field_LabelName13.Text = "FFC Gain R[4CH]";
			// 
			// field_TrackBar3
			// 
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A004C_0_08_ForLGA;
			this.field_TrackBar3.Location = new System.Drawing.Point(290, 73);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar3.TabIndex = 49;
			this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_Button3
			// 
			this.field_Button3.Field = Beltevio.CLCtrl2.eField.A0050_0_01_ForLGA;
			this.field_Button3.Location = new System.Drawing.Point(226, 44);
			this.field_Button3.Name = "field_Button3";
			this.field_Button3.Size = new System.Drawing.Size(98, 23);
			this.field_Button3.TabIndex = 48;
			this.field_Button3.Text = "Start";
			this.field_Button3.UseVisualStyleBackColor = true;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0050_0_01_ForLGA;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 49);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(123, 12);
			this.field_LabelName12.TabIndex = 47;
			this.field_LabelName12.Text = "Start Correction[50H.0]";
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A0050_1_01_ForLGA;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 21);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(110, 12);
			this.field_LabelName10.TabIndex = 46;
			this.field_LabelName10.Text = "Select Target[50H.1]";
			// 
			// field_ComboBox11
			// 
			this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A0050_1_01_ForLGA;
			this.field_ComboBox11.FormattingEnabled = true;
			this.field_ComboBox11.Location = new System.Drawing.Point(226, 18);
			this.field_ComboBox11.Maximum = 0;
			this.field_ComboBox11.Minimum = 0;
			this.field_ComboBox11.Name = "field_ComboBox11";
			this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox11.TabIndex = 45;
			this.field_ComboBox11.Value = -1;
			// 
			// field_LabelName30
			// 
			this.field_LabelName30.AutoSize = true;
			this.field_LabelName30.Field = Beltevio.CLCtrl2.eField.A003A_0_08;
			this.field_LabelName30.Location = new System.Drawing.Point(6, 21);
			this.field_LabelName30.Name = "field_LabelName30";
			this.field_LabelName30.Size = new System.Drawing.Size(70, 12);
			this.field_LabelName30.TabIndex = 51;
			this.field_LabelName30.Text = "R Gain[3AH]";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.field_NumericUpDown4);
			this.groupBox10.Controls.Add(this.field_TrackBar8);
			this.groupBox10.Controls.Add(this.field_NumericUpDown9);
			this.groupBox10.Controls.Add(this.field_TrackBar9);
			this.groupBox10.Controls.Add(this.field_NumericUpDown10);
			this.groupBox10.Controls.Add(this.field_TrackBar10);
			this.groupBox10.Controls.Add(this.field_NumericUpDown11);
			this.groupBox10.Controls.Add(this.field_TrackBar11);
			this.groupBox10.Controls.Add(this.field_LabelName27);
			this.groupBox10.Controls.Add(this.field_LabelName28);
			this.groupBox10.Controls.Add(this.field_LabelName29);
			this.groupBox10.Controls.Add(this.field_LabelName30);
			this.groupBox10.Location = new System.Drawing.Point(6, 376);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(629, 125);
			this.groupBox10.TabIndex = 157;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "White Balance Gain";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.field_LabelName6);
			this.groupBox6.Controls.Add(this.field_ComboBox2);
			this.groupBox6.Controls.Add(this.field_LabelName11);
			this.groupBox6.Controls.Add(this.field_ComboBox9);
			this.groupBox6.Location = new System.Drawing.Point(6, 657);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(629, 72);
			this.groupBox6.TabIndex = 152;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Flip";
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
			// field_NumericUpDown1
			// 
			this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
			this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 64);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
			this.field_NumericUpDown1.TabIndex = 19;
			this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_ComboBox15
			// 
			this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.A0014_0_05_ForLGA;
			this.field_ComboBox15.FormattingEnabled = true;
			this.field_ComboBox15.Location = new System.Drawing.Point(226, 38);
			this.field_ComboBox15.Maximum = 0;
			this.field_ComboBox15.Minimum = 0;
			this.field_ComboBox15.Name = "field_ComboBox15";
			this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox15.TabIndex = 41;
			this.field_ComboBox15.Value = -1;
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.field_DispInfo1);
			this.groupBox1.Controls.Add(this.field_NumericUpDown1);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_ComboBox1);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_TrackBar1);
			this.groupBox1.Location = new System.Drawing.Point(6, 5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 116);
			this.groupBox1.TabIndex = 149;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Shutter";
			// 
			// field_DispInfo1
			// 
			this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
			this.field_DispInfo1.Location = new System.Drawing.Point(226, 89);
			this.field_DispInfo1.Name = "field_DispInfo1";
			this.field_DispInfo1.ReadOnly = true;
			this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
			this.field_DispInfo1.TabIndex = 23;
			this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
			// field_TrackBar1
			// 
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
			this.field_TrackBar1.Location = new System.Drawing.Point(321, 64);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new System.Drawing.Size(300, 19);
			this.field_TrackBar1.TabIndex = 7;
			this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.field_LabelName9);
			this.groupBox9.Controls.Add(this.field_ComboBox6);
			this.groupBox9.Location = new System.Drawing.Point(6, 789);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(629, 50);
			this.groupBox9.TabIndex = 156;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Other";
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00EE_0_07_ForLGA2;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 21);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(111, 12);
			this.field_LabelName9.TabIndex = 44;
			this.field_LabelName9.Text = "TAP Count[EEH.6-0]";
			// 
			// field_ComboBox6
			// 
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A00EE_0_07_ForLGA2;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(226, 18);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 43;
			this.field_ComboBox6.Value = -1;
			// 
			// field_ComboBox8
			// 
			this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox8.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForLGA;
			this.field_ComboBox8.FormattingEnabled = true;
			this.field_ComboBox8.Location = new System.Drawing.Point(226, 154);
			this.field_ComboBox8.Maximum = 0;
			this.field_ComboBox8.Minimum = 0;
			this.field_ComboBox8.Name = "field_ComboBox8";
			this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox8.TabIndex = 65;
			this.field_ComboBox8.Value = -1;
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
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.field_DispInfo2);
			this.groupBox5.Controls.Add(this.field_NumericUpDown7);
			this.groupBox5.Controls.Add(this.field_LabelName15);
			this.groupBox5.Controls.Add(this.field_TrackBar6);
			this.groupBox5.Location = new System.Drawing.Point(6, 507);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(629, 74);
			this.groupBox5.TabIndex = 151;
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
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.field_NumericUpDown3);
			this.groupBox4.Controls.Add(this.field_LabelName14);
			this.groupBox4.Controls.Add(this.field_TrackBar2);
			this.groupBox4.Location = new System.Drawing.Point(6, 735);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(629, 48);
			this.groupBox4.TabIndex = 155;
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
			// field_LabelName21
			// 
			this.field_LabelName21.AutoSize = true;
			this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForLGA;
			this.field_LabelName21.Location = new System.Drawing.Point(6, 157);
			this.field_LabelName21.Name = "field_LabelName21";
			this.field_LabelName21.Size = new System.Drawing.Size(100, 12);
			this.field_LabelName21.TabIndex = 66;
			this.field_LabelName21.Text = "CL Clock[11H.6-5]";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.field_LabelName21);
			this.groupBox2.Controls.Add(this.field_ComboBox8);
			this.groupBox2.Controls.Add(this.field_LabelName5);
			this.groupBox2.Controls.Add(this.field_ComboBox4);
			this.groupBox2.Controls.Add(label1);
			this.groupBox2.Controls.Add(this.field_LabelName17);
			this.groupBox2.Controls.Add(this.field_ComboBox10);
			this.groupBox2.Controls.Add(this.field_LabelName2);
			this.groupBox2.Controls.Add(this.field_ComboBox5);
			this.groupBox2.Controls.Add(this.field_LabelName7);
			this.groupBox2.Controls.Add(this.field_ComboBox3);
			this.groupBox2.Location = new System.Drawing.Point(6, 127);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(629, 184);
			this.groupBox2.TabIndex = 150;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Mode";
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.OutputFormatSelection;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 131);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(178, 12);
			this.field_LabelName5.TabIndex = 58;
			this.field_LabelName5.Text = "Output Format Selection[12H.7-6]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.OutputFormatSelection;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(226, 128);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 57;
			this.field_ComboBox4.Value = -1;
			// 
			// label1
			// 
			label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label1.Location = new System.Drawing.Point(8, 115);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(613, 1);
			label1.TabIndex = 52;
			// 
			// field_LabelName17
			// 
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
			this.field_LabelName17.Location = new System.Drawing.Point(6, 88);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new System.Drawing.Size(157, 12);
			this.field_LabelName17.TabIndex = 40;
			this.field_LabelName17.Text = "Trigger Input Selection[12H.5]";
			// 
			// field_ComboBox10
			// 
			this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
			this.field_ComboBox10.FormattingEnabled = true;
			this.field_ComboBox10.Location = new System.Drawing.Point(226, 85);
			this.field_ComboBox10.Maximum = 0;
			this.field_ComboBox10.Minimum = 0;
			this.field_ComboBox10.Name = "field_ComboBox10";
			this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox10.TabIndex = 39;
			this.field_ComboBox10.Value = -1;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 41);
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
			this.field_ComboBox5.Location = new System.Drawing.Point(226, 59);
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
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.field_LabelName23);
			this.groupBox7.Controls.Add(this.field_ComboBox15);
			this.groupBox7.Location = new System.Drawing.Point(6, 587);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(629, 64);
			this.groupBox7.TabIndex = 154;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Serial Communication";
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
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.field_NumericUpDown2);
			this.groupBox8.Controls.Add(this.field_LabelName3);
			this.groupBox8.Controls.Add(this.field_TrackBar4);
			this.groupBox8.Location = new System.Drawing.Point(6, 317);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(629, 53);
			this.groupBox8.TabIndex = 153;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Gain";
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
			// TabPage_Standard_LGAColor2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.groupBox10);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox8);
			this.Name = "TabPage_Standard_LGAColor2";
			this.Size = new System.Drawing.Size(640, 1050);
			this.TabName = "Standard";
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			this.ResumeLayout(false);

		}

		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown4;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar8;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown9;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar9;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown10;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox9;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar10;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown11;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName23;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar11;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName27;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName28;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName11;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName29;
		private System.Windows.Forms.GroupBox groupBox11;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown12;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName19;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar12;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown8;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName18;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar7;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown6;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar5;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName16;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox12;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown5;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName13;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar3;
		private Beltevio.CLCtrl2.Field_Button field_Button3;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName12;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName10;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox11;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName30;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox6;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown1;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox15;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
		private System.Windows.Forms.GroupBox groupBox1;
		private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo1;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar1;
		private System.Windows.Forms.GroupBox groupBox9;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox6;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox8;
		private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo2;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar2;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown7;
		private System.Windows.Forms.GroupBox groupBox5;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName15;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar6;
		private System.Windows.Forms.GroupBox groupBox4;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown3;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName14;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName21;
		private System.Windows.Forms.GroupBox groupBox2;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox4;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName17;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox10;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox5;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName7;
		private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
		private System.Windows.Forms.GroupBox groupBox7;
		private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar4;
		private Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
		private System.Windows.Forms.GroupBox groupBox8;
		private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown2;
	}
}
