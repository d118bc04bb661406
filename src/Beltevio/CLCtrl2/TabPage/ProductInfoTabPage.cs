/*
 * Builds a Windows Forms tab page showing eighteen product field rows inside one group box, each
 * pairing a Field_LabelName and a Field_ComboBox bound to the same eField value, plus one
 * read-only Field_DispInfo. The constructor only runs InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage {
	public class ProductInfoTabPage : TabPage_Base {
		/// <summary>
		/// Stays null, because InitializeComponent adds nothing to it, so Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ProductInfoTabPage() {
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)	{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Five one-pixel-high bordered labels draw horizontal rules between row groups. Layout
		/// stays suspended until every control is added, so the form does not recompute layout on
		/// each Add.
		/// </summary>
		private void InitializeComponent()
		{
			this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox8 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
			this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
			System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label1.Location = new System.Drawing.Point(8, 83);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(613, 1);
			label1.TabIndex = 52;
			// 
			// label2
			// 
			label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label2.Location = new System.Drawing.Point(8, 125);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(613, 1);
			label2.TabIndex = 53;
			// 
			// label3
			// 
			label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label3.Location = new System.Drawing.Point(8, 243);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(613, 1);
			label3.TabIndex = 54;
			// 
			// label4
			// 
			label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label4.Location = new System.Drawing.Point(8, 359);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(613, 1);
			label4.TabIndex = 55;
			// 
			// label5
			// 
			label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label5.Location = new System.Drawing.Point(8, 554);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(613, 1);
			label5.TabIndex = 56;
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
			// field_LabelName1
			// 
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0001_0_08;
			this.field_LabelName1.Location = new System.Drawing.Point(6, 100);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new System.Drawing.Size(124, 12);
			this.field_LabelName1.TabIndex = 18;
			this.field_LabelName1.Text = "Hardware Version[01H]";
			// 
			// field_ComboBox2
			// 
			this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0001_0_08;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new System.Drawing.Point(226, 97);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox2.TabIndex = 17;
			this.field_ComboBox2.Value = -1;
			// 
			// field_LabelName2
			// 
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0002_4_04;
			this.field_LabelName2.Location = new System.Drawing.Point(6, 139);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName2.TabIndex = 20;
			this.field_LabelName2.Text = "Firmware Version 0[02H.7-4]";
			// 
			// field_ComboBox3
			// 
			this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.A0002_4_04;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new System.Drawing.Point(226, 136);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox3.TabIndex = 19;
			this.field_ComboBox3.Value = -1;
			// 
			// field_LabelName3
			// 
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0002_0_04;
			this.field_LabelName3.Location = new System.Drawing.Point(6, 165);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName3.TabIndex = 22;
			this.field_LabelName3.Text = "Firmware Version 1[02H.3-0]";
			// 
			// field_ComboBox4
			// 
			this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A0002_0_04;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new System.Drawing.Point(226, 162);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox4.TabIndex = 21;
			this.field_ComboBox4.Value = -1;
			// 
			// field_LabelName5
			// 
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0003_4_04;
			this.field_LabelName5.Location = new System.Drawing.Point(6, 191);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName5.TabIndex = 24;
			this.field_LabelName5.Text = "Firmware Version 2[03H.7-4]";
			// 
			// field_ComboBox5
			// 
			this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.A0003_4_04;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new System.Drawing.Point(226, 188);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox5.TabIndex = 23;
			this.field_ComboBox5.Value = -1;
			// 
			// field_LabelName6
			// 
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0003_0_04;
			this.field_LabelName6.Location = new System.Drawing.Point(6, 217);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new System.Drawing.Size(153, 12);
			this.field_LabelName6.TabIndex = 26;
			this.field_LabelName6.Text = "Firmware Version 3[03H.3-0]";
			// 
			// field_ComboBox6
			// 
			this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A0003_0_04;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new System.Drawing.Point(226, 214);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox6.TabIndex = 25;
			this.field_ComboBox6.Value = -1;
			// 
			// field_LabelName7
			// 
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A007E_4_04;
			this.field_LabelName7.Location = new System.Drawing.Point(6, 255);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new System.Drawing.Size(211, 12);
			this.field_LabelName7.TabIndex = 28;
			this.field_LabelName7.Text = "Firmware Version For Check 0[7EH.7-4]";
			// 
			// field_ComboBox7
			// 
			this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A007E_4_04;
			this.field_ComboBox7.FormattingEnabled = true;
			this.field_ComboBox7.Location = new System.Drawing.Point(226, 252);
			this.field_ComboBox7.Maximum = 0;
			this.field_ComboBox7.Minimum = 0;
			this.field_ComboBox7.Name = "field_ComboBox7";
			this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox7.TabIndex = 27;
			this.field_ComboBox7.Value = -1;
			// 
			// field_LabelName8
			// 
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A007E_0_04;
			this.field_LabelName8.Location = new System.Drawing.Point(6, 281);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new System.Drawing.Size(211, 12);
			this.field_LabelName8.TabIndex = 30;
			this.field_LabelName8.Text = "Firmware Version For Check 1[7EH.3-0]";
			// 
			// field_ComboBox8
			// 
			this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox8.Field = Beltevio.CLCtrl2.eField.A007E_0_04;
			this.field_ComboBox8.FormattingEnabled = true;
			this.field_ComboBox8.Location = new System.Drawing.Point(226, 278);
			this.field_ComboBox8.Maximum = 0;
			this.field_ComboBox8.Minimum = 0;
			this.field_ComboBox8.Name = "field_ComboBox8";
			this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox8.TabIndex = 29;
			this.field_ComboBox8.Value = -1;
			// 
			// field_LabelName9
			// 
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A007F_4_04;
			this.field_LabelName9.Location = new System.Drawing.Point(6, 307);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new System.Drawing.Size(211, 12);
			this.field_LabelName9.TabIndex = 32;
			this.field_LabelName9.Text = "Firmware Version For Check 2[7FH.7-4]";
			// 
			// field_ComboBox9
			// 
			this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A007F_4_04;
			this.field_ComboBox9.FormattingEnabled = true;
			this.field_ComboBox9.Location = new System.Drawing.Point(226, 304);
			this.field_ComboBox9.Maximum = 0;
			this.field_ComboBox9.Minimum = 0;
			this.field_ComboBox9.Name = "field_ComboBox9";
			this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox9.TabIndex = 31;
			this.field_ComboBox9.Value = -1;
			// 
			// field_LabelName10
			// 
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A007F_0_04;
			this.field_LabelName10.Location = new System.Drawing.Point(6, 333);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new System.Drawing.Size(211, 12);
			this.field_LabelName10.TabIndex = 34;
			this.field_LabelName10.Text = "Firmware Version For Check 3[7FH.3-0]";
			// 
			// field_ComboBox10
			// 
			this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A007F_0_04;
			this.field_ComboBox10.FormattingEnabled = true;
			this.field_ComboBox10.Location = new System.Drawing.Point(226, 330);
			this.field_ComboBox10.Maximum = 0;
			this.field_ComboBox10.Minimum = 0;
			this.field_ComboBox10.Name = "field_ComboBox10";
			this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox10.TabIndex = 33;
			this.field_ComboBox10.Value = -1;
			// 
			// field_LabelName11
			// 
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0007_0_08;
			this.field_LabelName11.Location = new System.Drawing.Point(6, 371);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new System.Drawing.Size(99, 12);
			this.field_LabelName11.TabIndex = 36;
			this.field_LabelName11.Text = "Product Year[07H]";
			// 
			// field_ComboBox11
			// 
			this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A0007_0_08;
			this.field_ComboBox11.FormattingEnabled = true;
			this.field_ComboBox11.Location = new System.Drawing.Point(226, 368);
			this.field_ComboBox11.Maximum = 0;
			this.field_ComboBox11.Minimum = 0;
			this.field_ComboBox11.Name = "field_ComboBox11";
			this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox11.TabIndex = 35;
			this.field_ComboBox11.Value = -1;
			// 
			// field_LabelName12
			// 
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0006_0_04;
			this.field_LabelName12.Location = new System.Drawing.Point(6, 397);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new System.Drawing.Size(127, 12);
			this.field_LabelName12.TabIndex = 38;
			this.field_LabelName12.Text = "Product Month[06H.3-0]";
			// 
			// field_ComboBox12
			// 
			this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0006_0_04;
			this.field_ComboBox12.FormattingEnabled = true;
			this.field_ComboBox12.Location = new System.Drawing.Point(226, 394);
			this.field_ComboBox12.Maximum = 0;
			this.field_ComboBox12.Minimum = 0;
			this.field_ComboBox12.Name = "field_ComboBox12";
			this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox12.TabIndex = 37;
			this.field_ComboBox12.Value = -1;
			// 
			// field_LabelName13
			// 
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0004_4_04;
			this.field_LabelName13.Location = new System.Drawing.Point(6, 423);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new System.Drawing.Size(135, 12);
			this.field_LabelName13.TabIndex = 40;
			this.field_LabelName13.Text = "Serial Number 0[04H.7-4]";
			// 
			// field_ComboBox13
			// 
			this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox13.Field = Beltevio.CLCtrl2.eField.A0004_4_04;
			this.field_ComboBox13.FormattingEnabled = true;
			this.field_ComboBox13.Location = new System.Drawing.Point(226, 420);
			this.field_ComboBox13.Maximum = 0;
			this.field_ComboBox13.Minimum = 0;
			this.field_ComboBox13.Name = "field_ComboBox13";
			this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox13.TabIndex = 39;
			this.field_ComboBox13.Value = -1;
			// 
			// field_LabelName14
			// 
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0004_0_04;
			this.field_LabelName14.Location = new System.Drawing.Point(6, 449);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new System.Drawing.Size(135, 12);
			this.field_LabelName14.TabIndex = 42;
			this.field_LabelName14.Text = "Serial Number 1[04H.3-0]";
			// 
			// field_ComboBox14
			// 
			this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0004_0_04;
			this.field_ComboBox14.FormattingEnabled = true;
			this.field_ComboBox14.Location = new System.Drawing.Point(226, 446);
			this.field_ComboBox14.Maximum = 0;
			this.field_ComboBox14.Minimum = 0;
			this.field_ComboBox14.Name = "field_ComboBox14";
			this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox14.TabIndex = 41;
			this.field_ComboBox14.Value = -1;
			// 
			// field_LabelName15
			// 
			this.field_LabelName15.AutoSize = true;
			this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A0005_4_04;
			this.field_LabelName15.Location = new System.Drawing.Point(6, 475);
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
			this.field_ComboBox15.Location = new System.Drawing.Point(226, 472);
			this.field_ComboBox15.Maximum = 0;
			this.field_ComboBox15.Minimum = 0;
			this.field_ComboBox15.Name = "field_ComboBox15";
			this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox15.TabIndex = 43;
			this.field_ComboBox15.Value = -1;
			// 
			// field_LabelName16
			// 
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A0005_0_04;
			this.field_LabelName16.Location = new System.Drawing.Point(6, 501);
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
			this.field_ComboBox16.Location = new System.Drawing.Point(226, 498);
			this.field_ComboBox16.Maximum = 0;
			this.field_ComboBox16.Minimum = 0;
			this.field_ComboBox16.Name = "field_ComboBox16";
			this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox16.TabIndex = 45;
			this.field_ComboBox16.Value = -1;
			// 
			// field_LabelName17
			// 
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A0006_4_04;
			this.field_LabelName17.Location = new System.Drawing.Point(6, 527);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new System.Drawing.Size(135, 12);
			this.field_LabelName17.TabIndex = 48;
			this.field_LabelName17.Text = "Serial Number 4[06H.7-4]";
			// 
			// field_ComboBox17
			// 
			this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox17.Field = Beltevio.CLCtrl2.eField.A0006_4_04;
			this.field_ComboBox17.FormattingEnabled = true;
			this.field_ComboBox17.Location = new System.Drawing.Point(226, 524);
			this.field_ComboBox17.Maximum = 0;
			this.field_ComboBox17.Minimum = 0;
			this.field_ComboBox17.Name = "field_ComboBox17";
			this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox17.TabIndex = 47;
			this.field_ComboBox17.Value = -1;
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
			// groupBox1
			// 
			this.groupBox1.Controls.Add(label5);
			this.groupBox1.Controls.Add(label4);
			this.groupBox1.Controls.Add(label3);
			this.groupBox1.Controls.Add(label2);
			this.groupBox1.Controls.Add(label1);
			this.groupBox1.Controls.Add(this.field_LabelName4);
			this.groupBox1.Controls.Add(this.field_ComboBox1);
			this.groupBox1.Controls.Add(this.field_DispInfo1);
			this.groupBox1.Controls.Add(this.field_ComboBox2);
			this.groupBox1.Controls.Add(this.field_LabelName18);
			this.groupBox1.Controls.Add(this.field_LabelName1);
			this.groupBox1.Controls.Add(this.field_ComboBox18);
			this.groupBox1.Controls.Add(this.field_ComboBox3);
			this.groupBox1.Controls.Add(this.field_LabelName17);
			this.groupBox1.Controls.Add(this.field_LabelName2);
			this.groupBox1.Controls.Add(this.field_ComboBox17);
			this.groupBox1.Controls.Add(this.field_ComboBox4);
			this.groupBox1.Controls.Add(this.field_LabelName16);
			this.groupBox1.Controls.Add(this.field_LabelName3);
			this.groupBox1.Controls.Add(this.field_ComboBox16);
			this.groupBox1.Controls.Add(this.field_ComboBox5);
			this.groupBox1.Controls.Add(this.field_LabelName15);
			this.groupBox1.Controls.Add(this.field_LabelName5);
			this.groupBox1.Controls.Add(this.field_ComboBox15);
			this.groupBox1.Controls.Add(this.field_ComboBox6);
			this.groupBox1.Controls.Add(this.field_LabelName14);
			this.groupBox1.Controls.Add(this.field_LabelName6);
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
			this.groupBox1.Size = new System.Drawing.Size(629, 598);
			this.groupBox1.TabIndex = 53;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Product Infomation";
			// 
			// field_ComboBox18
			// 
			this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.field_ComboBox18.Field = Beltevio.CLCtrl2.eField.A0008_0_08;
			this.field_ComboBox18.FormattingEnabled = true;
			this.field_ComboBox18.Location = new System.Drawing.Point(226, 564);
			this.field_ComboBox18.Maximum = 0;
			this.field_ComboBox18.Minimum = 0;
			this.field_ComboBox18.Name = "field_ComboBox18";
			this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
			this.field_ComboBox18.TabIndex = 49;
			this.field_ComboBox18.Value = -1;
			// 
			// field_LabelName18
			// 
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A0008_0_08;
			this.field_LabelName18.Location = new System.Drawing.Point(6, 567);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new System.Drawing.Size(112, 12);
			this.field_LabelName18.TabIndex = 50;
			this.field_LabelName18.Text = "Customer Code[08H]";
			// 
			// ProductInfoTabPage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.Name = "TabPage_ProductInfo_0000";
			this.Size = new System.Drawing.Size(640, 609);
			TabName = "D)Product Information";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Labels and combo boxes pair by their shared eField, not by number suffix:
		/// field_LabelName4 goes with field_ComboBox1.
		/// </summary>
		private Field_LabelName field_LabelName4;
		private Field_ComboBox field_ComboBox1;
		private Field_LabelName field_LabelName1;
		private Field_ComboBox field_ComboBox2;
		private Field_LabelName field_LabelName2;
		private Field_ComboBox field_ComboBox3;
		private Field_LabelName field_LabelName3;
		private Field_ComboBox field_ComboBox4;
		private Field_LabelName field_LabelName5;
		private Field_ComboBox field_ComboBox5;
		private Field_LabelName field_LabelName6;
		private Field_ComboBox field_ComboBox6;
		private Field_LabelName field_LabelName7;
		private Field_ComboBox field_ComboBox7;
		private Field_LabelName field_LabelName8;
		private Field_ComboBox field_ComboBox8;
		private Field_LabelName field_LabelName9;
		private Field_ComboBox field_ComboBox9;
		private Field_LabelName field_LabelName10;
		private Field_ComboBox field_ComboBox10;
		private Field_LabelName field_LabelName11;
		private Field_ComboBox field_ComboBox11;
		private Field_LabelName field_LabelName12;
		private Field_ComboBox field_ComboBox12;
		private Field_LabelName field_LabelName13;
		private Field_ComboBox field_ComboBox13;
		private Field_LabelName field_LabelName14;
		private Field_ComboBox field_ComboBox14;
		private Field_LabelName field_LabelName15;
		private Field_ComboBox field_ComboBox15;
		private Field_LabelName field_LabelName16;
		private Field_ComboBox field_ComboBox16;
		private Field_LabelName field_LabelName17;
		private Field_ComboBox field_ComboBox17;
		private Field_DispInfo field_DispInfo1;
		private System.Windows.Forms.GroupBox groupBox1;
		private Field_LabelName field_LabelName18;
		private Field_ComboBox field_ComboBox18;
	}
}
