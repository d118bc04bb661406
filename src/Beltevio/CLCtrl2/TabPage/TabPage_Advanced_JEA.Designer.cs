namespace Beltevio.CLCtrl2.TabPage
{
	partial class TabPage_Advanced_JEA
	{
		/// <summary> 
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナーで生成されたコード

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown27 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName33 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar27 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown26 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName32 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar26 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown25 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar25 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown24 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar24 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown22 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar22 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown23 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar23 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar20 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown21 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar21 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown18 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar18 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown19 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar19 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown17 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar17 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown16 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar16 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.field_LabelName27);
			this.groupBox2.Controls.Add(this.field_ComboBox6);
			this.groupBox2.Controls.Add(this.field_LabelName26);
			this.groupBox2.Controls.Add(this.field_ComboBox5);
			this.groupBox2.Controls.Add(this.field_LabelName10);
			this.groupBox2.Controls.Add(this.field_ComboBox3);
			this.groupBox2.Controls.Add(this.field_LabelName11);
			this.groupBox2.Controls.Add(this.field_ComboBox1);
			this.groupBox2.Controls.Add(this.field_LabelName12);
			this.groupBox2.Controls.Add(this.field_ComboBox2);
			this.groupBox2.Location = new System.Drawing.Point(3, 733);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(629, 155);
			this.groupBox2.TabIndex = 28;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Effect";
			// 
			// field_LabelName27
			// 
			this.field_LabelName27.AutoSize = true;
			this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.A00D9_0_01_ForJEA;
			this.field_LabelName27.Location = new System.Drawing.Point(6, 131);
			this.field_LabelName27.Name = "field_LabelName27";
			this.field_LabelName27.Size = new System.Drawing.Size(104, 12);
			this.field_LabelName27.TabIndex = 30;
			this.field_LabelName27.Text = "LED Setting[D9H.0]";
			// 
			// field_ComboBox6
			// 
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A00D9_0_01_ForJEA;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(226, 128);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 29;
			this.field_ComboBox6.Value = -1;
			// 
			// field_LabelName26
			// 
			this.field_LabelName26.AutoSize = true;
			this.field_LabelName26.Field = Beltevio.CLCtrl2.eField.A00D8_0_02_ForJEA;
			this.field_LabelName26.Location = new System.Drawing.Point(6, 105);
			this.field_LabelName26.Name = "field_LabelName26";
			this.field_LabelName26.Size = new System.Drawing.Size(217, 12);
			this.field_LabelName26.TabIndex = 28;
			this.field_LabelName26.Text = "Pixel Defect ON/OFF/Highlight[D8H.1-0]";
			// 
			// field_ComboBox5
			// 
			this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.A00D8_0_02_ForJEA;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new System.Drawing.Point(226, 102);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox5.TabIndex = 27;
			this.field_ComboBox5.Value = -1;
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.EffectMode;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 79);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(115, 12);
			this.field_LabelName10.TabIndex = 26;
			this.field_LabelName10.Text = "Effect Mode[79H.5-0]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.EffectMode;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(226, 76);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 25;
			this.field_ComboBox3.Value = -1;
			// 
			// field_LabelName11
			// 
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
			this.field_LabelName11.Location = new System.Drawing.Point(6, 53);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new System.Drawing.Size(182, 12);
			this.field_LabelName11.TabIndex = 24;
			this.field_LabelName11.Text = "Negative Positive Selection[79H.7]";
			// 
			// field_ComboBox1
			// 
			this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new System.Drawing.Point(226, 50);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox1.TabIndex = 23;
			this.field_ComboBox1.Value = -1;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0078_0_08_ForJQA;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 27);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(97, 12);
			this.field_LabelName12.TabIndex = 22;
			this.field_LabelName12.Text = "Test Pattern[78H]";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0078_0_08_ForJQA;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 21;
			this.field_ComboBox2.Value = -1;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.field_NumericUpDown27);
			this.groupBox1.Controls.Add(this.field_LabelName33);
			this.groupBox1.Controls.Add(this.field_TrackBar27);
			this.groupBox1.Controls.Add(this.field_NumericUpDown26);
			this.groupBox1.Controls.Add(this.field_LabelName32);
			this.groupBox1.Controls.Add(this.field_TrackBar26);
			this.groupBox1.Controls.Add(this.field_NumericUpDown25);
			this.groupBox1.Controls.Add(this.field_LabelName31);
			this.groupBox1.Controls.Add(this.field_TrackBar25);
			this.groupBox1.Controls.Add(this.field_NumericUpDown24);
			this.groupBox1.Controls.Add(this.field_LabelName30);
			this.groupBox1.Controls.Add(this.field_TrackBar24);
			this.groupBox1.Controls.Add(this.field_NumericUpDown22);
			this.groupBox1.Controls.Add(this.field_LabelName28);
			this.groupBox1.Controls.Add(this.field_TrackBar22);
			this.groupBox1.Controls.Add(this.field_NumericUpDown23);
			this.groupBox1.Controls.Add(this.field_LabelName29);
			this.groupBox1.Controls.Add(this.field_TrackBar23);
			this.groupBox1.Controls.Add(this.field_NumericUpDown20);
			this.groupBox1.Controls.Add(this.field_LabelName24);
			this.groupBox1.Controls.Add(this.field_TrackBar20);
			this.groupBox1.Controls.Add(this.field_NumericUpDown21);
			this.groupBox1.Controls.Add(this.field_LabelName25);
			this.groupBox1.Controls.Add(this.field_TrackBar21);
			this.groupBox1.Controls.Add(this.field_NumericUpDown18);
			this.groupBox1.Controls.Add(this.field_LabelName21);
			this.groupBox1.Controls.Add(this.field_TrackBar18);
			this.groupBox1.Controls.Add(this.field_NumericUpDown19);
			this.groupBox1.Controls.Add(this.field_LabelName23);
			this.groupBox1.Controls.Add(this.field_TrackBar19);
			this.groupBox1.Controls.Add(this.field_NumericUpDown8);
			this.groupBox1.Controls.Add(this.field_LabelName7);
			this.groupBox1.Controls.Add(this.field_TrackBar8);
			this.groupBox1.Controls.Add(this.field_NumericUpDown17);
			this.groupBox1.Controls.Add(this.field_LabelName20);
			this.groupBox1.Controls.Add(this.field_TrackBar17);
			this.groupBox1.Controls.Add(this.field_NumericUpDown13);
			this.groupBox1.Controls.Add(this.field_LabelName16);
			this.groupBox1.Controls.Add(this.field_TrackBar13);
			this.groupBox1.Controls.Add(this.field_NumericUpDown14);
			this.groupBox1.Controls.Add(this.field_LabelName17);
			this.groupBox1.Controls.Add(this.field_TrackBar14);
			this.groupBox1.Controls.Add(this.field_NumericUpDown15);
			this.groupBox1.Controls.Add(this.field_LabelName18);
			this.groupBox1.Controls.Add(this.field_TrackBar15);
			this.groupBox1.Controls.Add(this.field_NumericUpDown16);
			this.groupBox1.Controls.Add(this.field_LabelName19);
			this.groupBox1.Controls.Add(this.field_TrackBar16);
			this.groupBox1.Controls.Add(this.field_NumericUpDown9);
			this.groupBox1.Controls.Add(this.field_LabelName8);
			this.groupBox1.Controls.Add(this.field_TrackBar9);
			this.groupBox1.Controls.Add(this.field_NumericUpDown10);
			this.groupBox1.Controls.Add(this.field_LabelName9);
			this.groupBox1.Controls.Add(this.field_TrackBar10);
			this.groupBox1.Controls.Add(this.field_NumericUpDown11);
			this.groupBox1.Controls.Add(this.field_LabelName13);
			this.groupBox1.Controls.Add(this.field_TrackBar11);
			this.groupBox1.Controls.Add(this.field_NumericUpDown12);
			this.groupBox1.Controls.Add(this.field_LabelName14);
			this.groupBox1.Controls.Add(this.field_TrackBar12);
			this.groupBox1.Controls.Add(this.field_NumericUpDown7);
			this.groupBox1.Controls.Add(this.field_LabelName6);
			this.groupBox1.Controls.Add(this.field_TrackBar7);
			this.groupBox1.Controls.Add(this.field_NumericUpDown6);
			this.groupBox1.Controls.Add(this.field_LabelName5);
			this.groupBox1.Controls.Add(this.field_TrackBar6);
			this.groupBox1.Controls.Add(this.field_NumericUpDown3);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_TrackBar4);
			this.groupBox1.Controls.Add(this.field_NumericUpDown2);
			this.groupBox1.Controls.Add(this.field_LabelName2);
			this.groupBox1.Controls.Add(this.field_TrackBar2);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_ComboBox4);
			this.groupBox1.Controls.Add(this.field_NumericUpDown4);
			this.groupBox1.Controls.Add(this.field_LabelName22);
			this.groupBox1.Controls.Add(this.field_TrackBar3);
			this.groupBox1.Location = new System.Drawing.Point(3, 56);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(629, 671);
			this.groupBox1.TabIndex = 27;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Factory";
			// 
			// field_NumericUpDown27
			// 
			this.field_NumericUpDown27.Field = Beltevio.CLCtrl2.eField.OffsetClampK;
			this.field_NumericUpDown27.Location = new System.Drawing.Point(226, 644);
			this.field_NumericUpDown27.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown27.Name = "field_NumericUpDown27";
			this.field_NumericUpDown27.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown27.TabIndex = 123;
			this.field_NumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName33
			// 
			this.field_LabelName33.AutoSize = true;
			this.field_LabelName33.Field = Beltevio.CLCtrl2.eField.OffsetClampK;
			this.field_LabelName33.Location = new System.Drawing.Point(6, 646);
			this.field_LabelName33.Name = "field_LabelName33";
			this.field_LabelName33.Size = new System.Drawing.Size(114, 12);
			this.field_LabelName33.TabIndex = 122;
			this.field_LabelName33.Text = "Offset Clamp K[2CH]";
			// 
			// field_TrackBar27
			// 
			this.field_TrackBar27.AutoSize = false;
			this.field_TrackBar27.Field = Beltevio.CLCtrl2.eField.OffsetClampK;
			this.field_TrackBar27.Location = new System.Drawing.Point(290, 644);
			this.field_TrackBar27.Maximum = 1;
			this.field_TrackBar27.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar27.Name = "field_TrackBar27";
			this.field_TrackBar27.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar27.TabIndex = 121;
			this.field_TrackBar27.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown26
			// 
			this.field_NumericUpDown26.Field = Beltevio.CLCtrl2.eField.OffsetClampE;
			this.field_NumericUpDown26.Location = new System.Drawing.Point(226, 569);
			this.field_NumericUpDown26.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown26.Name = "field_NumericUpDown26";
			this.field_NumericUpDown26.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown26.TabIndex = 120;
			this.field_NumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName32
			// 
			this.field_LabelName32.AutoSize = true;
			this.field_LabelName32.Field = Beltevio.CLCtrl2.eField.OffsetClampE;
			this.field_LabelName32.Location = new System.Drawing.Point(6, 571);
			this.field_LabelName32.Name = "field_LabelName32";
			this.field_LabelName32.Size = new System.Drawing.Size(112, 12);
			this.field_LabelName32.TabIndex = 119;
			this.field_LabelName32.Text = "Offset Clamp E[36H]";
			// 
			// field_TrackBar26
			// 
			this.field_TrackBar26.AutoSize = false;
			this.field_TrackBar26.Field = Beltevio.CLCtrl2.eField.OffsetClampE;
			this.field_TrackBar26.Location = new System.Drawing.Point(290, 569);
			this.field_TrackBar26.Maximum = 1;
			this.field_TrackBar26.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar26.Name = "field_TrackBar26";
			this.field_TrackBar26.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar26.TabIndex = 118;
			this.field_TrackBar26.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown25
			// 
			this.field_NumericUpDown25.Field = Beltevio.CLCtrl2.eField.A008A_0_08_ForJEA;
			this.field_NumericUpDown25.Location = new System.Drawing.Point(226, 444);
			this.field_NumericUpDown25.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown25.Name = "field_NumericUpDown25";
			this.field_NumericUpDown25.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown25.TabIndex = 117;
			this.field_NumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName31
			// 
			this.field_LabelName31.AutoSize = true;
			this.field_LabelName31.Field = Beltevio.CLCtrl2.eField.A008A_0_08_ForJEA;
			this.field_LabelName31.Location = new System.Drawing.Point(6, 446);
			this.field_LabelName31.Name = "field_LabelName31";
			this.field_LabelName31.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName31.TabIndex = 116;
			this.field_LabelName31.Text = "OFFSET Digital Gain K[8AH]";
			// 
			// field_TrackBar25
			// 
			this.field_TrackBar25.AutoSize = false;
			this.field_TrackBar25.Field = Beltevio.CLCtrl2.eField.A008A_0_08_ForJEA;
			this.field_TrackBar25.Location = new System.Drawing.Point(290, 444);
			this.field_TrackBar25.Maximum = 1;
			this.field_TrackBar25.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar25.Name = "field_TrackBar25";
			this.field_TrackBar25.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar25.TabIndex = 115;
			this.field_TrackBar25.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown24
			// 
			this.field_NumericUpDown24.Field = Beltevio.CLCtrl2.eField.A0084_0_08_ForJEA;
			this.field_NumericUpDown24.Location = new System.Drawing.Point(226, 369);
			this.field_NumericUpDown24.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown24.Name = "field_NumericUpDown24";
			this.field_NumericUpDown24.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown24.TabIndex = 114;
			this.field_NumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName30
			// 
			this.field_LabelName30.AutoSize = true;
			this.field_LabelName30.Field = Beltevio.CLCtrl2.eField.A0084_0_08_ForJEA;
			this.field_LabelName30.Location = new System.Drawing.Point(6, 371);
			this.field_LabelName30.Name = "field_LabelName30";
			this.field_LabelName30.Size = new System.Drawing.Size(151, 12);
			this.field_LabelName30.TabIndex = 113;
			this.field_LabelName30.Text = "OFFSET Digital Gain E[84H]";
			// 
			// field_TrackBar24
			// 
			this.field_TrackBar24.AutoSize = false;
			this.field_TrackBar24.Field = Beltevio.CLCtrl2.eField.A0084_0_08_ForJEA;
			this.field_TrackBar24.Location = new System.Drawing.Point(290, 369);
			this.field_TrackBar24.Maximum = 1;
			this.field_TrackBar24.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar24.Name = "field_TrackBar24";
			this.field_TrackBar24.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar24.TabIndex = 112;
			this.field_TrackBar24.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown22
			// 
			this.field_NumericUpDown22.Field = Beltevio.CLCtrl2.eField.A00EF_0_08_ForCM2M4M;
			this.field_NumericUpDown22.Location = new System.Drawing.Point(226, 193);
			this.field_NumericUpDown22.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown22.Name = "field_NumericUpDown22";
			this.field_NumericUpDown22.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown22.TabIndex = 111;
			this.field_NumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName28
			// 
			this.field_LabelName28.AutoSize = true;
			this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.A00EF_0_08_ForCM2M4M;
			this.field_LabelName28.Location = new System.Drawing.Point(6, 195);
			this.field_LabelName28.Name = "field_LabelName28";
			this.field_LabelName28.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName28.TabIndex = 110;
			this.field_LabelName28.Text = "ADC GAIN J[EFH]";
			// 
			// field_TrackBar22
			// 
			this.field_TrackBar22.AutoSize = false;
			this.field_TrackBar22.Field = Beltevio.CLCtrl2.eField.A00EF_0_08_ForCM2M4M;
			this.field_TrackBar22.Location = new System.Drawing.Point(290, 193);
			this.field_TrackBar22.Maximum = 1;
			this.field_TrackBar22.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar22.Name = "field_TrackBar22";
			this.field_TrackBar22.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar22.TabIndex = 109;
			this.field_TrackBar22.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown23
			// 
			this.field_NumericUpDown23.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForCM2M4M;
			this.field_NumericUpDown23.Location = new System.Drawing.Point(226, 168);
			this.field_NumericUpDown23.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown23.Name = "field_NumericUpDown23";
			this.field_NumericUpDown23.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown23.TabIndex = 108;
			this.field_NumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName29
			// 
			this.field_LabelName29.AutoSize = true;
			this.field_LabelName29.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForCM2M4M;
			this.field_LabelName29.Location = new System.Drawing.Point(6, 170);
			this.field_LabelName29.Name = "field_LabelName29";
			this.field_LabelName29.Size = new System.Drawing.Size(103, 12);
			this.field_LabelName29.TabIndex = 107;
			this.field_LabelName29.Text = "ADC GAIN H[EDH]";
			// 
			// field_TrackBar23
			// 
			this.field_TrackBar23.AutoSize = false;
			this.field_TrackBar23.Field = Beltevio.CLCtrl2.eField.A00ED_0_08_ForCM2M4M;
			this.field_TrackBar23.Location = new System.Drawing.Point(290, 168);
			this.field_TrackBar23.Maximum = 1;
			this.field_TrackBar23.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar23.Name = "field_TrackBar23";
			this.field_TrackBar23.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar23.TabIndex = 106;
			this.field_TrackBar23.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown20
			// 
			this.field_NumericUpDown20.Field = Beltevio.CLCtrl2.eField.OffsetClampJ;
			this.field_NumericUpDown20.Location = new System.Drawing.Point(226, 619);
			this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown20.Name = "field_NumericUpDown20";
			this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown20.TabIndex = 105;
			this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName24
			// 
			this.field_LabelName24.AutoSize = true;
			this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.OffsetClampJ;
			this.field_LabelName24.Location = new System.Drawing.Point(6, 621);
			this.field_LabelName24.Name = "field_LabelName24";
			this.field_LabelName24.Size = new System.Drawing.Size(114, 12);
			this.field_LabelName24.TabIndex = 104;
			this.field_LabelName24.Text = "Offset Clamp J[2BH]";
			// 
			// field_TrackBar20
			// 
			this.field_TrackBar20.AutoSize = false;
			this.field_TrackBar20.Field = Beltevio.CLCtrl2.eField.OffsetClampJ;
			this.field_TrackBar20.Location = new System.Drawing.Point(290, 619);
			this.field_TrackBar20.Maximum = 1;
			this.field_TrackBar20.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar20.Name = "field_TrackBar20";
			this.field_TrackBar20.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar20.TabIndex = 103;
			this.field_TrackBar20.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown21
			// 
			this.field_NumericUpDown21.Field = Beltevio.CLCtrl2.eField.OffsetClampH;
			this.field_NumericUpDown21.Location = new System.Drawing.Point(226, 594);
			this.field_NumericUpDown21.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown21.Name = "field_NumericUpDown21";
			this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown21.TabIndex = 102;
			this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName25
			// 
			this.field_LabelName25.AutoSize = true;
			this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.OffsetClampH;
			this.field_LabelName25.Location = new System.Drawing.Point(6, 596);
			this.field_LabelName25.Name = "field_LabelName25";
			this.field_LabelName25.Size = new System.Drawing.Size(113, 12);
			this.field_LabelName25.TabIndex = 101;
			this.field_LabelName25.Text = "Offset Clamp H[49H]";
			// 
			// field_TrackBar21
			// 
			this.field_TrackBar21.AutoSize = false;
			this.field_TrackBar21.Field = Beltevio.CLCtrl2.eField.OffsetClampH;
			this.field_TrackBar21.Location = new System.Drawing.Point(290, 594);
			this.field_TrackBar21.Maximum = 1;
			this.field_TrackBar21.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar21.Name = "field_TrackBar21";
			this.field_TrackBar21.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar21.TabIndex = 100;
			this.field_TrackBar21.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown18
			// 
			this.field_NumericUpDown18.Field = Beltevio.CLCtrl2.eField.A0089_0_08_ForJEAJNA;
			this.field_NumericUpDown18.Location = new System.Drawing.Point(226, 419);
			this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown18.Name = "field_NumericUpDown18";
			this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown18.TabIndex = 99;
			this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName21
			// 
			this.field_LabelName21.AutoSize = true;
			this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0089_0_08_ForJEAJNA;
			this.field_LabelName21.Location = new System.Drawing.Point(6, 421);
			this.field_LabelName21.Name = "field_LabelName21";
			this.field_LabelName21.Size = new System.Drawing.Size(151, 12);
			this.field_LabelName21.TabIndex = 98;
			this.field_LabelName21.Text = "OFFSET Digital Gain J[89H]";
			// 
			// field_TrackBar18
			// 
			this.field_TrackBar18.AutoSize = false;
			this.field_TrackBar18.Field = Beltevio.CLCtrl2.eField.A0089_0_08_ForJEAJNA;
			this.field_TrackBar18.Location = new System.Drawing.Point(290, 419);
			this.field_TrackBar18.Maximum = 1;
			this.field_TrackBar18.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar18.Name = "field_TrackBar18";
			this.field_TrackBar18.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar18.TabIndex = 97;
			this.field_TrackBar18.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown19
			// 
			this.field_NumericUpDown19.Field = Beltevio.CLCtrl2.eField.A0087_0_08_ForJEAJNA;
			this.field_NumericUpDown19.Location = new System.Drawing.Point(226, 394);
			this.field_NumericUpDown19.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown19.Name = "field_NumericUpDown19";
			this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown19.TabIndex = 96;
			this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName23
			// 
			this.field_LabelName23.AutoSize = true;
			this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0087_0_08_ForJEAJNA;
			this.field_LabelName23.Location = new System.Drawing.Point(6, 396);
			this.field_LabelName23.Name = "field_LabelName23";
			this.field_LabelName23.Size = new System.Drawing.Size(152, 12);
			this.field_LabelName23.TabIndex = 95;
			this.field_LabelName23.Text = "OFFSET Digital Gain H[87H]";
			// 
			// field_TrackBar19
			// 
			this.field_TrackBar19.AutoSize = false;
			this.field_TrackBar19.Field = Beltevio.CLCtrl2.eField.A0087_0_08_ForJEAJNA;
			this.field_TrackBar19.Location = new System.Drawing.Point(290, 394);
			this.field_TrackBar19.Maximum = 1;
			this.field_TrackBar19.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar19.Name = "field_TrackBar19";
			this.field_TrackBar19.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar19.TabIndex = 94;
			this.field_TrackBar19.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown8
			// 
			this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A0076_0_08_ForJQA;
			this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 218);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown8.TabIndex = 93;
			this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A0076_0_08_ForJQA;
			this.field_LabelName7.Location = new System.Drawing.Point(6, 220);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(99, 12);
			this.field_LabelName7.TabIndex = 92;
			this.field_LabelName7.Text = "ADC GAIN K[76H]";
			// 
			// field_TrackBar8
			// 
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A0076_0_08_ForJQA;
			this.field_TrackBar8.Location = new System.Drawing.Point(290, 218);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar8.TabIndex = 91;
			this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown17
			// 
			this.field_NumericUpDown17.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForCM2M4M;
			this.field_NumericUpDown17.Location = new System.Drawing.Point(226, 143);
			this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown17.Name = "field_NumericUpDown17";
			this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown17.TabIndex = 90;
			this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName20
			// 
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForCM2M4M;
			this.field_LabelName20.Location = new System.Drawing.Point(6, 145);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new System.Drawing.Size(102, 12);
			this.field_LabelName20.TabIndex = 89;
			this.field_LabelName20.Text = "ADC GAIN E[EAH]";
			// 
			// field_TrackBar17
			// 
			this.field_TrackBar17.AutoSize = false;
			this.field_TrackBar17.Field = Beltevio.CLCtrl2.eField.A00EA_0_08_ForCM2M4M;
			this.field_TrackBar17.Location = new System.Drawing.Point(290, 143);
			this.field_TrackBar17.Maximum = 1;
			this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar17.Name = "field_TrackBar17";
			this.field_TrackBar17.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar17.TabIndex = 88;
			this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown13
			// 
			this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.OffsetClampD;
			this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 544);
			this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown13.Name = "field_NumericUpDown13";
			this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown13.TabIndex = 87;
			this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName16
			// 
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.OffsetClampD;
			this.field_LabelName16.Location = new System.Drawing.Point(6, 546);
			this.field_LabelName16.Name = "field_LabelName16";
			this.field_LabelName16.Size = new System.Drawing.Size(113, 12);
			this.field_LabelName16.TabIndex = 86;
			this.field_LabelName16.Text = "Offset Clamp D[35H]";
			// 
			// field_TrackBar13
			// 
			this.field_TrackBar13.AutoSize = false;
			this.field_TrackBar13.Field = Beltevio.CLCtrl2.eField.OffsetClampD;
			this.field_TrackBar13.Location = new System.Drawing.Point(290, 544);
			this.field_TrackBar13.Maximum = 1;
			this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar13.Name = "field_TrackBar13";
			this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar13.TabIndex = 85;
			this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown14
			// 
			this.field_NumericUpDown14.Field = Beltevio.CLCtrl2.eField.OffsetClampC;
			this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 519);
			this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown14.Name = "field_NumericUpDown14";
			this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown14.TabIndex = 84;
			this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName17
			// 
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.OffsetClampC;
			this.field_LabelName17.Location = new System.Drawing.Point(6, 521);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new System.Drawing.Size(113, 12);
			this.field_LabelName17.TabIndex = 83;
			this.field_LabelName17.Text = "Offset Clamp C[34H]";
			// 
			// field_TrackBar14
			// 
			this.field_TrackBar14.AutoSize = false;
			this.field_TrackBar14.Field = Beltevio.CLCtrl2.eField.OffsetClampC;
			this.field_TrackBar14.Location = new System.Drawing.Point(290, 519);
			this.field_TrackBar14.Maximum = 1;
			this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar14.Name = "field_TrackBar14";
			this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar14.TabIndex = 82;
			this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown15
			// 
			this.field_NumericUpDown15.Field = Beltevio.CLCtrl2.eField.OffsetClampB;
			this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 494);
			this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown15.Name = "field_NumericUpDown15";
			this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown15.TabIndex = 81;
			this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName18
			// 
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.OffsetClampB;
			this.field_LabelName18.Location = new System.Drawing.Point(6, 496);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new System.Drawing.Size(113, 12);
			this.field_LabelName18.TabIndex = 80;
			this.field_LabelName18.Text = "Offset Clamp B[33H]";
			// 
			// field_TrackBar15
			// 
			this.field_TrackBar15.AutoSize = false;
			this.field_TrackBar15.Field = Beltevio.CLCtrl2.eField.OffsetClampB;
			this.field_TrackBar15.Location = new System.Drawing.Point(290, 494);
			this.field_TrackBar15.Maximum = 1;
			this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar15.Name = "field_TrackBar15";
			this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar15.TabIndex = 79;
			this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown16
			// 
			this.field_NumericUpDown16.Field = Beltevio.CLCtrl2.eField.OffsetClampA;
			this.field_NumericUpDown16.Location = new System.Drawing.Point(226, 469);
			this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown16.Name = "field_NumericUpDown16";
			this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown16.TabIndex = 78;
			this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName19
			// 
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.OffsetClampA;
			this.field_LabelName19.Location = new System.Drawing.Point(6, 471);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new System.Drawing.Size(113, 12);
			this.field_LabelName19.TabIndex = 77;
			this.field_LabelName19.Text = "Offset Clamp A[32H]";
			// 
			// field_TrackBar16
			// 
			this.field_TrackBar16.AutoSize = false;
			this.field_TrackBar16.Field = Beltevio.CLCtrl2.eField.OffsetClampA;
			this.field_TrackBar16.Location = new System.Drawing.Point(290, 469);
			this.field_TrackBar16.Maximum = 1;
			this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar16.Name = "field_TrackBar16";
			this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar16.TabIndex = 76;
			this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown9
			// 
			this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.DigitalGainD;
			this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 344);
			this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown9.Name = "field_NumericUpDown9";
			this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown9.TabIndex = 63;
			this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.DigitalGainD;
			this.field_LabelName8.Location = new System.Drawing.Point(6, 346);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(154, 12);
			this.field_LabelName8.TabIndex = 62;
			this.field_LabelName8.Text = "OFFSET Digital Gain D[7DH]";
			// 
			// field_TrackBar9
			// 
			this.field_TrackBar9.AutoSize = false;
			this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.DigitalGainD;
			this.field_TrackBar9.Location = new System.Drawing.Point(290, 344);
			this.field_TrackBar9.Maximum = 1;
			this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar9.Name = "field_TrackBar9";
			this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar9.TabIndex = 61;
			this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown10
			// 
			this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.DigitalGainC;
			this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 319);
			this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown10.Name = "field_NumericUpDown10";
			this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown10.TabIndex = 60;
			this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.DigitalGainC;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 321);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(154, 12);
			this.field_LabelName9.TabIndex = 59;
			this.field_LabelName9.Text = "OFFSET Digital Gain C[7CH]";
			// 
			// field_TrackBar10
			// 
			this.field_TrackBar10.AutoSize = false;
			this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.DigitalGainC;
			this.field_TrackBar10.Location = new System.Drawing.Point(290, 319);
			this.field_TrackBar10.Maximum = 1;
			this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar10.Name = "field_TrackBar10";
			this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar10.TabIndex = 58;
			this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown11
			// 
			this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.DigitalGainB;
			this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 294);
			this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown11.Name = "field_NumericUpDown11";
			this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown11.TabIndex = 57;
			this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName13
			// 
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.DigitalGainB;
			this.field_LabelName13.Location = new System.Drawing.Point(6, 296);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new System.Drawing.Size(154, 12);
			this.field_LabelName13.TabIndex = 56;
			this.field_LabelName13.Text = "OFFSET Digital Gain B[7BH]";
			// 
			// field_TrackBar11
			// 
			this.field_TrackBar11.AutoSize = false;
			this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.DigitalGainB;
			this.field_TrackBar11.Location = new System.Drawing.Point(290, 294);
			this.field_TrackBar11.Maximum = 1;
			this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar11.Name = "field_TrackBar11";
			this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar11.TabIndex = 55;
			this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown12
			// 
			this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.DigitalGainA;
			this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 269);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 54;
			this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName14
			// 
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.DigitalGainA;
			this.field_LabelName14.Location = new System.Drawing.Point(6, 271);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new System.Drawing.Size(154, 12);
			this.field_LabelName14.TabIndex = 53;
			this.field_LabelName14.Text = "OFFSET Digital Gain A[7AH]";
			// 
			// field_TrackBar12
			// 
			this.field_TrackBar12.AutoSize = false;
			this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.DigitalGainA;
			this.field_TrackBar12.Location = new System.Drawing.Point(290, 269);
			this.field_TrackBar12.Maximum = 1;
			this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar12.Name = "field_TrackBar12";
			this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar12.TabIndex = 52;
			this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown7
			// 
			this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A00E9_0_08_ForCM2M4M;
			this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 118);
			this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown7.Name = "field_NumericUpDown7";
			this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown7.TabIndex = 48;
			this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A00E9_0_08_ForCM2M4M;
			this.field_LabelName6.Location = new System.Drawing.Point(6, 120);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName6.TabIndex = 47;
			this.field_LabelName6.Text = "ADC GAIN D[E9H]";
			// 
			// field_TrackBar7
			// 
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A00E9_0_08_ForCM2M4M;
			this.field_TrackBar7.Location = new System.Drawing.Point(290, 118);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar7.TabIndex = 46;
			this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown6
			// 
			this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00E8_0_08_ForCM2M4M;
			this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 93);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 45;
			this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00E8_0_08_ForCM2M4M;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 95);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName5.TabIndex = 44;
			this.field_LabelName5.Text = "ADC GAIN C[E8H]";
			// 
			// field_TrackBar6
			// 
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A00E8_0_08_ForCM2M4M;
			this.field_TrackBar6.Location = new System.Drawing.Point(290, 93);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar6.TabIndex = 43;
			this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown3
			// 
			this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A00E7_0_08_ForCM2M4M;
			this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 68);
			this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown3.Name = "field_NumericUpDown3";
			this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown3.TabIndex = 42;
			this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName4
			// 
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A00E7_0_08_ForCM2M4M;
			this.field_LabelName4.Location = new System.Drawing.Point(6, 70);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName4.TabIndex = 41;
			this.field_LabelName4.Text = "ADC GAIN B[E7H]";
			// 
			// field_TrackBar4
			// 
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A00E7_0_08_ForCM2M4M;
			this.field_TrackBar4.Location = new System.Drawing.Point(290, 68);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar4.TabIndex = 40;
			this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDown2
			// 
			this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A00E6_0_08_ForCM2M4M;
			this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 43);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 39;
			this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A00E6_0_08_ForCM2M4M;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 45);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(101, 12);
			this.field_LabelName2.TabIndex = 38;
			this.field_LabelName2.Text = "ADC GAIN A[E6H]";
			// 
			// field_TrackBar2
			// 
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A00E6_0_08_ForCM2M4M;
			this.field_TrackBar2.Location = new System.Drawing.Point(290, 43);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar2.TabIndex = 37;
			this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A004B_5_02_ForCM2M4M;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 246);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
			this.field_LabelName1.TabIndex = 36;
			this.field_LabelName1.Text = "PGA Gain[4BH.6-5]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A004B_5_02_ForCM2M4M;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(226, 243);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 35;
			this.field_ComboBox4.Value = -1;
			// 
			// field_NumericUpDown4
			// 
			this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.CurrentGain;
			this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 33;
			this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName22
			// 
			this.field_LabelName22.AutoSize = true;
			this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.CurrentGain;
			this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName22.Name = "field_LabelName22";
			this.field_LabelName22.Size = new System.Drawing.Size(98, 12);
			this.field_LabelName22.TabIndex = 32;
			this.field_LabelName22.Text = "Current Gain[30H]";
			// 
			// field_TrackBar3
			// 
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.CurrentGain;
			this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar3.TabIndex = 31;
			this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.field_NumericUpDown5);
			this.groupBox5.Controls.Add(this.field_LabelName3);
			this.groupBox5.Controls.Add(this.field_TrackBar5);
			this.groupBox5.Location = new System.Drawing.Point(3, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(629, 47);
			this.groupBox5.TabIndex = 26;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Level";
			// 
			// field_NumericUpDown5
			// 
			this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.TestImageLevel;
			this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 18);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 31;
			this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.TestImageLevel;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 20);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(165, 12);
			this.field_LabelName3.TabIndex = 30;
			this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
			// 
			// field_TrackBar5
			// 
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.TestImageLevel;
			this.field_TrackBar5.Location = new System.Drawing.Point(290, 18);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBar5.TabIndex = 29;
			this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// TabPage_Advanced_JEA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox5);
			this.Name = "TabPage_Advanced_JEA";
			this.Size = new System.Drawing.Size(637, 895);
			this.TabName = "D)Advanced";
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox groupBox2;
		private Field_LabelName field_LabelName10;
		private Field_ComboBox field_ComboBox3;
		private Field_LabelName field_LabelName11;
		private Field_ComboBox field_ComboBox1;
		private Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private Field_NumericUpDown field_NumericUpDown4;
		private Field_LabelName field_LabelName22;
		private Field_TrackBar field_TrackBar3;
		private System.Windows.Forms.GroupBox groupBox5;
		private Field_NumericUpDown field_NumericUpDown5;
		private Field_LabelName field_LabelName3;
		private Field_TrackBar field_TrackBar5;
		private Field_LabelName field_LabelName1;
		private Field_ComboBox field_ComboBox4;
		private Field_NumericUpDown field_NumericUpDown7;
		private Field_LabelName field_LabelName6;
		private Field_TrackBar field_TrackBar7;
		private Field_NumericUpDown field_NumericUpDown6;
		private Field_LabelName field_LabelName5;
		private Field_TrackBar field_TrackBar6;
		private Field_NumericUpDown field_NumericUpDown3;
		private Field_LabelName field_LabelName4;
		private Field_TrackBar field_TrackBar4;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_LabelName field_LabelName2;
		private Field_TrackBar field_TrackBar2;
		private Field_NumericUpDown field_NumericUpDown9;
		private Field_LabelName field_LabelName8;
		private Field_TrackBar field_TrackBar9;
		private Field_NumericUpDown field_NumericUpDown10;
		private Field_LabelName field_LabelName9;
		private Field_TrackBar field_TrackBar10;
		private Field_NumericUpDown field_NumericUpDown11;
		private Field_LabelName field_LabelName13;
		private Field_TrackBar field_TrackBar11;
		private Field_NumericUpDown field_NumericUpDown12;
		private Field_LabelName field_LabelName14;
		private Field_TrackBar field_TrackBar12;
		private Field_NumericUpDown field_NumericUpDown13;
		private Field_LabelName field_LabelName16;
		private Field_TrackBar field_TrackBar13;
		private Field_NumericUpDown field_NumericUpDown14;
		private Field_LabelName field_LabelName17;
		private Field_TrackBar field_TrackBar14;
		private Field_NumericUpDown field_NumericUpDown15;
		private Field_LabelName field_LabelName18;
		private Field_TrackBar field_TrackBar15;
		private Field_NumericUpDown field_NumericUpDown16;
		private Field_LabelName field_LabelName19;
		private Field_TrackBar field_TrackBar16;
		private Field_NumericUpDown field_NumericUpDown18;
		private Field_LabelName field_LabelName21;
		private Field_TrackBar field_TrackBar18;
		private Field_NumericUpDown field_NumericUpDown19;
		private Field_LabelName field_LabelName23;
		private Field_TrackBar field_TrackBar19;
		private Field_NumericUpDown field_NumericUpDown8;
		private Field_LabelName field_LabelName7;
		private Field_TrackBar field_TrackBar8;
		private Field_NumericUpDown field_NumericUpDown17;
		private Field_LabelName field_LabelName20;
		private Field_TrackBar field_TrackBar17;
		private Field_LabelName field_LabelName26;
		private Field_ComboBox field_ComboBox5;
		private Field_NumericUpDown field_NumericUpDown20;
		private Field_LabelName field_LabelName24;
		private Field_TrackBar field_TrackBar20;
		private Field_NumericUpDown field_NumericUpDown21;
		private Field_LabelName field_LabelName25;
		private Field_TrackBar field_TrackBar21;
		private Field_LabelName field_LabelName27;
		private Field_ComboBox field_ComboBox6;
		private Field_NumericUpDown field_NumericUpDown22;
		private Field_LabelName field_LabelName28;
		private Field_TrackBar field_TrackBar22;
		private Field_NumericUpDown field_NumericUpDown23;
		private Field_LabelName field_LabelName29;
		private Field_TrackBar field_TrackBar23;
		private Field_NumericUpDown field_NumericUpDown26;
		private Field_LabelName field_LabelName32;
		private Field_TrackBar field_TrackBar26;
		private Field_NumericUpDown field_NumericUpDown25;
		private Field_LabelName field_LabelName31;
		private Field_TrackBar field_TrackBar25;
		private Field_NumericUpDown field_NumericUpDown24;
		private Field_LabelName field_LabelName30;
		private Field_TrackBar field_TrackBar24;
		private Field_NumericUpDown field_NumericUpDown27;
		private Field_LabelName field_LabelName33;
		private Field_TrackBar field_TrackBar27;
	}
}
