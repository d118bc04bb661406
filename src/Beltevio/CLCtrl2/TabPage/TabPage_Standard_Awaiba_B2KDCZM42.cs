/*
 * A scrolling settings page for a line-scan camera, built with WinForms. InitializeComponent
 * creates labels, drop-downs, spinners, track bars, buttons and read-only displays, and places
 * them in nine group boxes stacked down a 661×1525 area. Each editable control and its label carry
 * an eField value, and each display carries an eDispInfo value. A label, a spinner and a track bar
 * often share one eField, so several controls name the same setting. The constructor only runs
 * InitializeComponent; what the Field values do is left to the base class and the control types.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// TabName is set to "Standard" at the end of InitializeComponent, after all child controls are
	/// added.
	/// </summary>
	public class TabPage_Standard_Awaiba_B2KDCZM42 : TabPage_Base
	{
		/// <summary>
		/// InitializeComponent never assigns this, so Dispose releases it only if other code sets
		/// it.
		/// </summary>
		private IContainer components;

		private Field_LabelName field_LabelName17;

		private Field_LabelName field_LabelName15;

		private Field_Button field_Button13;

		private Field_LabelName field_LabelName60;

		/// <summary>
		/// Declared beside the FFC fields, but InitializeComponent places it in the "Scan
		/// direction" group, bound to A00C7_0_08_ForLS_Dual.
		/// </summary>
		private Field_ComboBox field_ComboBox12;

		private Field_Button field_Button4;

		private Field_LabelName field_LabelName16;

		private Field_Button field_Button2;

		private Field_LabelName field_LabelName14;

		private Field_Button field_button1;

		private Field_LabelName field_LabelName1;

		private Field_NumericUpDown field_NumericUpDown17;

		private Field_LabelName field_LabelName26;

		/// <summary>
		/// This drop-down sits inside the FFC group, not the Basic group. Its eField matches
		/// field_LabelName22.
		/// </summary>
		private Field_ComboBox field_ComboBox3;

		private GroupBox groupBox5;

		private Label label3;

		private Field_Button field_Button6;

		private Field_DispInfo field_DispInfo4;

		private Label label2;

		private Label label1;

		private Field_LabelName field_LabelName10;

		private Field_NumericUpDown field_NumericUpDown2;

		private Field_LabelName field_LabelName3;

		private Field_TrackBar field_TrackBar2;

		private Field_NumericUpDown field_NumericUpDown3;

		private Field_LabelName field_LabelName4;

		private Field_TrackBar field_TrackBar3;

		private Field_LabelName field_LabelName27;

		private Field_LabelName field_LabelName23;

		private Field_LabelName field_LabelName22;

		private Field_LabelName field_LabelName21;

		private Field_Button field_Button5;

		private Field_ComboBox field_ComboBox5;

		private Field_ComboBox field_ComboBox4;

		private Field_ComboBox field_ComboBox1;

		private Field_Button field_Button3;

		private Field_LabelName field_LabelName28;

		private Field_NumericUpDown field_NumericUpDown13;

		private Field_LabelName field_LabelName20;

		private Field_NumericUpDown field_NumericUpDown7;

		private Field_LabelName field_LabelName8;

		private Field_ComboBox field_ComboBox13;

		private Field_LabelName field_LabelName24;

		private Field_TrackBar field_TrackBar11;

		private Field_NumericUpDown field_NumericUpDown12;

		private Field_CheckBox field_CheckBox1;

		private Label label5;

		private Label label4;

		private Field_DispInfo field_DispInfo3;

		private Field_NumericUpDown field_NumericUpDown4;

		private Field_DispInfo field_DispInfo2;

		/// <summary>
		/// The ROI group holds a width spinner and track bar, a start-pixel spinner and track bar,
		/// and two read-only displays for AOI width and start.
		/// </summary>
		private GroupBox groupBox6;

		private Field_LabelName field_LabelName9;

		private Field_TrackBar field_TrackBar6;

		private Field_TrackBar field_TrackBar4;

		private Field_LabelName field_LabelName13;

		private Field_NumericUpDown field_NumericUpDown6;

		private GroupBox groupBox8;

		private Field_LabelName field_LabelName18;

		private Field_ComboBox field_ComboBox11;

		private Field_NumericUpDown field_NumericUpDown5;

		private GroupBox groupBox3;

		private Field_LabelName field_LabelName7;

		private Field_DispInfo field_DispInfo7;

		private Field_ComboBox field_ComboBox10;

		private GroupBox groupBox1;

		private Field_LabelName field_LabelName12;

		private Field_LabelName field_LabelName5;

		private GroupBox groupBox7;

		private GroupBox groupBox4;

		private Field_NumericUpDown field_NumericUpDown8;

		private Field_LabelName field_LabelName2;

		private Field_LabelName field_LabelName11;

		private Field_NumericUpDown field_NumericUpDown20;

		private Field_LabelName field_LabelName32;

		private Field_LabelName field_LabelName35;

		private Field_TrackBar field_TrackBar5;

		private Field_LabelName field_LabelName33;

		private Field_ComboBox field_ComboBox6;

		private Field_ComboBox field_ComboBox8;

		private Field_ComboBox field_ComboBox7;

		private Field_ComboBox field_ComboBox2;

		private Field_DispInfo field_DispInfo5;

		private Field_DispInfo field_DispInfo6;

		/// <summary>
		/// The "Basic" group sits at the top (y=14) and holds the most controls, including those
		/// with Awaiba-specific eField values.
		/// </summary>
		private GroupBox groupBox2;

		private Field_DispInfo field_DispInfo1;

		private Field_NumericUpDown field_NumericUpDown1;

		private Field_TrackBar field_TrackBar1;

		private Field_LabelName field_LabelName31;

		private Field_LabelName field_LabelName30;

		private Field_LabelName field_LabelName6;

		private Field_ComboBox field_ComboBox9;

		private GroupBox groupBox9;

		private Field_ComboBox field_ComboBox14;

		private Field_LabelName field_LabelName29;

		private Field_Button field_Button7;

		private Field_LabelName field_LabelName38;

		private Field_ComboBox field_ComboBox17;

		private Field_LabelName field_LabelName37;

		private Field_NumericUpDown field_NumericUpDown11;

		private Field_LabelName field_LabelName36;

		private Field_TrackBar field_TrackBar9;

		private Field_NumericUpDown field_NumericUpDown10;

		private Field_LabelName field_LabelName34;

		private Field_TrackBar field_TrackBar8;

		private Field_ComboBox field_ComboBox15;

		private Field_LabelName field_LabelName25;

		private Field_NumericUpDown field_NumericUpDown9;

		private Field_LabelName field_LabelName19;

		private Field_TrackBar field_TrackBar7;

		private Field_NumericUpDown field_NumericUpDown14;

		private Field_LabelName field_LabelName39;

		private Field_TrackBar field_TrackBar10;

		/// <summary>
		/// Releases the container only when called with disposing true. The base call then finishes
		/// disposal of the page itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Order matters here. Every spinner and track bar gets BeginInit, and every group gets
		/// SuspendLayout, before any property is set. Each group then gets ResumeLayout(false) plus
		/// PerformLayout, and the controls get EndInit. This way, related values such as Maximum
		/// and Value are applied together, and layout runs once per group. Each track bar starts
		/// with Maximum 1. Each drop-down starts with Minimum and Maximum 0 and Value -1.
		/// </summary>
		private void InitializeComponent()
		{
			this.field_LabelName17 = new Field_LabelName();
			this.field_LabelName15 = new Field_LabelName();
			this.field_Button13 = new Field_Button();
			this.field_LabelName60 = new Field_LabelName();
			this.field_ComboBox12 = new Field_ComboBox();
			this.field_Button4 = new Field_Button();
			this.field_LabelName16 = new Field_LabelName();
			this.field_Button2 = new Field_Button();
			this.field_LabelName14 = new Field_LabelName();
			this.field_button1 = new Field_Button();
			this.field_LabelName1 = new Field_LabelName();
			this.field_NumericUpDown17 = new Field_NumericUpDown();
			this.field_LabelName26 = new Field_LabelName();
			this.field_ComboBox3 = new Field_ComboBox();
			this.groupBox5 = new GroupBox();
			this.label3 = new Label();
			this.field_Button6 = new Field_Button();
			this.field_DispInfo4 = new Field_DispInfo();
			this.label2 = new Label();
			this.label1 = new Label();
			this.field_LabelName10 = new Field_LabelName();
			this.field_NumericUpDown2 = new Field_NumericUpDown();
			this.field_LabelName3 = new Field_LabelName();
			this.field_TrackBar2 = new Field_TrackBar();
			this.field_NumericUpDown3 = new Field_NumericUpDown();
			this.field_LabelName4 = new Field_LabelName();
			this.field_TrackBar3 = new Field_TrackBar();
			this.field_LabelName27 = new Field_LabelName();
			this.field_LabelName23 = new Field_LabelName();
			this.field_LabelName22 = new Field_LabelName();
			this.field_LabelName21 = new Field_LabelName();
			this.field_Button5 = new Field_Button();
			this.field_ComboBox5 = new Field_ComboBox();
			this.field_ComboBox4 = new Field_ComboBox();
			this.field_ComboBox1 = new Field_ComboBox();
			this.field_Button3 = new Field_Button();
			this.field_LabelName28 = new Field_LabelName();
			this.field_NumericUpDown13 = new Field_NumericUpDown();
			this.field_LabelName20 = new Field_LabelName();
			this.field_NumericUpDown7 = new Field_NumericUpDown();
			this.field_LabelName8 = new Field_LabelName();
			this.field_ComboBox13 = new Field_ComboBox();
			this.field_LabelName24 = new Field_LabelName();
			this.field_TrackBar11 = new Field_TrackBar();
			this.field_NumericUpDown12 = new Field_NumericUpDown();
			this.field_CheckBox1 = new Field_CheckBox();
			this.label5 = new Label();
			this.label4 = new Label();
			this.field_DispInfo3 = new Field_DispInfo();
			this.field_NumericUpDown4 = new Field_NumericUpDown();
			this.field_DispInfo2 = new Field_DispInfo();
			this.groupBox6 = new GroupBox();
			this.field_LabelName9 = new Field_LabelName();
			this.field_TrackBar6 = new Field_TrackBar();
			this.field_TrackBar4 = new Field_TrackBar();
			this.field_LabelName13 = new Field_LabelName();
			this.field_NumericUpDown6 = new Field_NumericUpDown();
			this.groupBox8 = new GroupBox();
			this.field_LabelName18 = new Field_LabelName();
			this.field_ComboBox11 = new Field_ComboBox();
			this.field_NumericUpDown5 = new Field_NumericUpDown();
			this.groupBox3 = new GroupBox();
			this.field_LabelName7 = new Field_LabelName();
			this.field_DispInfo7 = new Field_DispInfo();
			this.field_ComboBox10 = new Field_ComboBox();
			this.groupBox1 = new GroupBox();
			this.field_LabelName12 = new Field_LabelName();
			this.field_LabelName5 = new Field_LabelName();
			this.groupBox7 = new GroupBox();
			this.groupBox4 = new GroupBox();
			this.field_NumericUpDown8 = new Field_NumericUpDown();
			this.field_LabelName2 = new Field_LabelName();
			this.field_LabelName11 = new Field_LabelName();
			this.field_NumericUpDown20 = new Field_NumericUpDown();
			this.field_LabelName32 = new Field_LabelName();
			this.field_LabelName35 = new Field_LabelName();
			this.field_TrackBar5 = new Field_TrackBar();
			this.field_LabelName33 = new Field_LabelName();
			this.field_ComboBox6 = new Field_ComboBox();
			this.field_ComboBox8 = new Field_ComboBox();
			this.field_ComboBox7 = new Field_ComboBox();
			this.field_ComboBox2 = new Field_ComboBox();
			this.field_DispInfo5 = new Field_DispInfo();
			this.field_DispInfo6 = new Field_DispInfo();
			this.groupBox2 = new GroupBox();
			this.field_ComboBox17 = new Field_ComboBox();
			this.field_LabelName37 = new Field_LabelName();
			this.field_NumericUpDown11 = new Field_NumericUpDown();
			this.field_LabelName36 = new Field_LabelName();
			this.field_DispInfo1 = new Field_DispInfo();
			this.field_ComboBox15 = new Field_ComboBox();
			this.field_TrackBar9 = new Field_TrackBar();
			this.field_NumericUpDown1 = new Field_NumericUpDown();
			this.field_LabelName25 = new Field_LabelName();
			this.field_NumericUpDown10 = new Field_NumericUpDown();
			this.field_TrackBar1 = new Field_TrackBar();
			this.field_TrackBar8 = new Field_TrackBar();
			this.field_LabelName34 = new Field_LabelName();
			this.field_LabelName31 = new Field_LabelName();
			this.field_LabelName30 = new Field_LabelName();
			this.field_LabelName6 = new Field_LabelName();
			this.field_ComboBox9 = new Field_ComboBox();
			this.groupBox9 = new GroupBox();
			this.field_NumericUpDown14 = new Field_NumericUpDown();
			this.field_LabelName39 = new Field_LabelName();
			this.field_TrackBar10 = new Field_TrackBar();
			this.field_Button7 = new Field_Button();
			this.field_LabelName38 = new Field_LabelName();
			this.field_NumericUpDown9 = new Field_NumericUpDown();
			this.field_LabelName19 = new Field_LabelName();
			this.field_TrackBar7 = new Field_TrackBar();
			this.field_ComboBox14 = new Field_ComboBox();
			this.field_LabelName29 = new Field_LabelName();
			((ISupportInitialize)this.field_NumericUpDown17).BeginInit();
			this.groupBox5.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown2).BeginInit();
			((ISupportInitialize)this.field_TrackBar2).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown3).BeginInit();
			((ISupportInitialize)this.field_TrackBar3).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown13).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown7).BeginInit();
			((ISupportInitialize)this.field_TrackBar11).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown12).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown4).BeginInit();
			this.groupBox6.SuspendLayout();
			((ISupportInitialize)this.field_TrackBar6).BeginInit();
			((ISupportInitialize)this.field_TrackBar4).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown6).BeginInit();
			this.groupBox8.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown5).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown8).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown20).BeginInit();
			((ISupportInitialize)this.field_TrackBar5).BeginInit();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown11).BeginInit();
			((ISupportInitialize)this.field_TrackBar9).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown1).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown10).BeginInit();
			((ISupportInitialize)this.field_TrackBar1).BeginInit();
			((ISupportInitialize)this.field_TrackBar8).BeginInit();
			this.groupBox9.SuspendLayout();
			((ISupportInitialize)this.field_NumericUpDown14).BeginInit();
			((ISupportInitialize)this.field_TrackBar10).BeginInit();
			((ISupportInitialize)this.field_NumericUpDown9).BeginInit();
			((ISupportInitialize)this.field_TrackBar7).BeginInit();
			base.SuspendLayout();
			this.field_LabelName17.AutoSize = true;
			this.field_LabelName17.Field = eField.A00E1_7_01_ForLS;
			this.field_LabelName17.Location = new Point(341, 148);
			this.field_LabelName17.Name = "field_LabelName17";
			this.field_LabelName17.Size = new Size(195, 12);
			this.field_LabelName17.TabIndex = 20;
			this.field_LabelName17.Text = "EEPROM load for normal user[E1H.7]";
			this.field_LabelName15.AutoSize = true;
			this.field_LabelName15.Field = eField.A00E1_4_01_ForLS;
			this.field_LabelName15.Location = new Point(7, 373);
			this.field_LabelName15.Name = "field_LabelName15";
			this.field_LabelName15.Size = new Size(85, 12);
			this.field_LabelName15.TabIndex = 20;
			this.field_LabelName15.Text = "Set data[E1H.4]";
			this.field_Button13.Field = eField.A00E0_4_01_ForLS;
			this.field_Button13.Location = new Point(554, 85);
			this.field_Button13.Name = "field_Button13";
			this.field_Button13.Size = new Size(57, 23);
			this.field_Button13.TabIndex = 37;
			this.field_Button13.Text = "Clear";
			this.field_Button13.UseVisualStyleBackColor = true;
			this.field_LabelName60.AutoSize = true;
			this.field_LabelName60.Field = eField.A00E0_4_01_ForLS;
			this.field_LabelName60.Location = new Point(341, 90);
			this.field_LabelName60.Name = "field_LabelName60";
			this.field_LabelName60.Size = new Size(146, 12);
			this.field_LabelName60.TabIndex = 20;
			this.field_LabelName60.Text = "Clear RAM of offset[E0H.4]";
			this.field_ComboBox12.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox12.Field = eField.A00C7_0_08_ForLS_Dual;
			this.field_ComboBox12.FormattingEnabled = true;
			this.field_ComboBox12.Location = new Point(217, 22);
			this.field_ComboBox12.Maximum = 0;
			this.field_ComboBox12.Minimum = 0;
			this.field_ComboBox12.Name = "field_ComboBox12";
			this.field_ComboBox12.Size = new Size(395, 20);
			this.field_ComboBox12.TabIndex = 26;
			this.field_ComboBox12.Value = -1;
			this.field_Button4.Field = eField.A00E1_6_01_ForLS;
			this.field_Button4.Location = new Point(554, 114);
			this.field_Button4.Name = "field_Button4";
			this.field_Button4.Size = new Size(58, 23);
			this.field_Button4.TabIndex = 37;
			this.field_Button4.Text = "Save";
			this.field_Button4.UseVisualStyleBackColor = true;
			this.field_LabelName16.AutoSize = true;
			this.field_LabelName16.Field = eField.A00E1_6_01_ForLS;
			this.field_LabelName16.Location = new Point(341, 119);
			this.field_LabelName16.Name = "field_LabelName16";
			this.field_LabelName16.Size = new Size(198, 12);
			this.field_LabelName16.TabIndex = 20;
			this.field_LabelName16.Text = "EEPROM save for normal user[E1H.6]";
			this.field_Button2.Field = eField.A00E1_3_01_ForLS;
			this.field_Button2.Location = new Point(554, 172);
			this.field_Button2.Name = "field_Button2";
			this.field_Button2.Size = new Size(58, 23);
			this.field_Button2.TabIndex = 37;
			this.field_Button2.Text = "Load";
			this.field_Button2.UseVisualStyleBackColor = true;
			this.field_LabelName14.AutoSize = true;
			this.field_LabelName14.Field = eField.A00E1_3_01_ForLS;
			this.field_LabelName14.Location = new Point(341, 177);
			this.field_LabelName14.Name = "field_LabelName14";
			this.field_LabelName14.Size = new Size(210, 12);
			this.field_LabelName14.TabIndex = 20;
			this.field_LabelName14.Text = "EEPROM load for factory setting[E1H.3]";
			this.field_button1.Field = eField.A00E1_1_01_ForLS;
			this.field_button1.Location = new Point(554, 56);
			this.field_button1.Name = "field_button1";
			this.field_button1.Size = new Size(57, 23);
			this.field_button1.TabIndex = 37;
			this.field_button1.Text = "Clear";
			this.field_button1.UseVisualStyleBackColor = true;
			this.field_LabelName1.AutoSize = true;
			this.field_LabelName1.Field = eField.A00E1_1_01_ForLS;
			this.field_LabelName1.Location = new Point(341, 61);
			this.field_LabelName1.Name = "field_LabelName1";
			this.field_LabelName1.Size = new Size(137, 12);
			this.field_LabelName1.TabIndex = 20;
			this.field_LabelName1.Text = "Clear RAM of gain[E1H.1]";
			this.field_NumericUpDown17.Field = eField.A0088_0_08_ForLS;
			this.field_NumericUpDown17.Location = new Point(217, 59);
			this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown17.Name = "field_NumericUpDown17";
			this.field_NumericUpDown17.Size = new Size(58, 19);
			this.field_NumericUpDown17.TabIndex = 25;
			this.field_NumericUpDown17.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName26.AutoSize = true;
			this.field_LabelName26.Field = eField.A0014_0_02_For232;
			this.field_LabelName26.Location = new Point(219, 22);
			this.field_LabelName26.Name = "field_LabelName26";
			this.field_LabelName26.Size = new Size(222, 12);
			this.field_LabelName26.TabIndex = 73;
			this.field_LabelName26.Text = "Serial Communication Baud Rate[14H.1-0]";
			this.field_ComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox3.Field = eField.A0082_0_02_ForLS;
			this.field_ComboBox3.FormattingEnabled = true;
			this.field_ComboBox3.Location = new Point(336, 216);
			this.field_ComboBox3.Maximum = 0;
			this.field_ComboBox3.Minimum = 0;
			this.field_ComboBox3.Name = "field_ComboBox3";
			this.field_ComboBox3.Size = new Size(277, 20);
			this.field_ComboBox3.TabIndex = 19;
			this.field_ComboBox3.Value = -1;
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
			this.groupBox5.Location = new Point(16, 507);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(629, 450);
			this.groupBox5.TabIndex = 79;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "FFC";
			this.label3.AutoSize = true;
			this.label3.Cursor = Cursors.Default;
			this.label3.FlatStyle = FlatStyle.Flat;
			this.label3.ForeColor = Color.Red;
			this.label3.Location = new Point(282, 397);
			this.label3.Name = "label3";
			this.label3.Size = new Size(37, 12);
			this.label3.TabIndex = 73;
			this.label3.Text = "[pixel]";
			this.field_Button6.Field = eField.A00B7_0_08_ForLS;
			this.field_Button6.Location = new Point(39, 139);
			this.field_Button6.Name = "field_Button6";
			this.field_Button6.Size = new Size(57, 23);
			this.field_Button6.TabIndex = 72;
			this.field_Button6.Text = "refresh";
			this.field_Button6.UseVisualStyleBackColor = true;
			this.field_DispInfo4.DispInfo = eDispInfo.FFC_status;
			this.field_DispInfo4.Location = new Point(102, 141);
			this.field_DispInfo4.Name = "field_DispInfo4";
			this.field_DispInfo4.ReadOnly = true;
			this.field_DispInfo4.Size = new Size(173, 19);
			this.field_DispInfo4.TabIndex = 71;
			this.field_DispInfo4.TextAlign = HorizontalAlignment.Right;
			this.label2.AutoSize = true;
			this.label2.Cursor = Cursors.Default;
			this.label2.FlatStyle = FlatStyle.Flat;
			this.label2.ForeColor = Color.Red;
			this.label2.Location = new Point(279, 85);
			this.label2.Name = "label2";
			this.label2.Size = new Size(56, 12);
			this.label2.TabIndex = 70;
			this.label2.Text = "Digit(8bit)";
			this.label1.AutoSize = true;
			this.label1.Cursor = Cursors.Default;
			this.label1.FlatStyle = FlatStyle.Flat;
			this.label1.ForeColor = Color.Red;
			this.label1.Location = new Point(279, 61);
			this.label1.Name = "label1";
			this.label1.Size = new Size(56, 12);
			this.label1.TabIndex = 69;
			this.label1.Text = "Digit(8bit)";
			this.field_LabelName10.AutoSize = true;
			this.field_LabelName10.Field = eField.A00B7_0_08_ForLS;
			this.field_LabelName10.Location = new Point(7, 119);
			this.field_LabelName10.Name = "field_LabelName10";
			this.field_LabelName10.Size = new Size(79, 12);
			this.field_LabelName10.TabIndex = 44;
			this.field_LabelName10.Text = "STATUS[B7H]";
			this.field_NumericUpDown2.Field = eField.A0086_0_16_ForLS;
			this.field_NumericUpDown2.Location = new Point(217, 395);
			this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown2.Name = "field_NumericUpDown2";
			this.field_NumericUpDown2.Size = new Size(58, 19);
			this.field_NumericUpDown2.TabIndex = 43;
			this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName3.AutoSize = true;
			this.field_LabelName3.Field = eField.A0086_0_16_ForLS;
			this.field_LabelName3.Location = new Point(7, 397);
			this.field_LabelName3.Name = "field_LabelName3";
			this.field_LabelName3.Size = new Size(123, 12);
			this.field_LabelName3.TabIndex = 42;
			this.field_LabelName3.Text = "FFC Address[86H,87H]";
			this.field_TrackBar2.AutoSize = false;
			this.field_TrackBar2.Field = eField.A0086_0_16_ForLS;
			this.field_TrackBar2.Location = new Point(325, 395);
			this.field_TrackBar2.Maximum = 1;
			this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar2.Name = "field_TrackBar2";
			this.field_TrackBar2.Size = new Size(281, 19);
			this.field_TrackBar2.TabIndex = 41;
			this.field_TrackBar2.TickStyle = TickStyle.None;
			this.field_NumericUpDown3.Field = eField.A0084_0_16_ForLS;
			this.field_NumericUpDown3.Location = new Point(217, 420);
			this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown3.Name = "field_NumericUpDown3";
			this.field_NumericUpDown3.Size = new Size(58, 19);
			this.field_NumericUpDown3.TabIndex = 40;
			this.field_NumericUpDown3.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName4.AutoSize = true;
			this.field_LabelName4.Field = eField.A0084_0_16_ForLS;
			this.field_LabelName4.Location = new Point(7, 422);
			this.field_LabelName4.Name = "field_LabelName4";
			this.field_LabelName4.Size = new Size(105, 12);
			this.field_LabelName4.TabIndex = 39;
			this.field_LabelName4.Text = "FFC Data[84H,85H]";
			this.field_TrackBar3.AutoSize = false;
			this.field_TrackBar3.Field = eField.A0084_0_16_ForLS;
			this.field_TrackBar3.Location = new Point(281, 420);
			this.field_TrackBar3.Maximum = 1;
			this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar3.Name = "field_TrackBar3";
			this.field_TrackBar3.Size = new Size(325, 19);
			this.field_TrackBar3.TabIndex = 38;
			this.field_TrackBar3.TickStyle = TickStyle.None;
			this.field_LabelName27.AutoSize = true;
			this.field_LabelName27.Field = eField.A008C_0_08_ForLS;
			this.field_LabelName27.Location = new Point(7, 296);
			this.field_LabelName27.Name = "field_LabelName27";
			this.field_LabelName27.Size = new Size(168, 12);
			this.field_LabelName27.TabIndex = 20;
			this.field_LabelName27.Text = "Normal/Bank user setting[8CH]";
			this.field_LabelName23.AutoSize = true;
			this.field_LabelName23.Field = eField.A0083_0_01_ForLS;
			this.field_LabelName23.Location = new Point(7, 245);
			this.field_LabelName23.Name = "field_LabelName23";
			this.field_LabelName23.Size = new Size(184, 12);
			this.field_LabelName23.TabIndex = 20;
			this.field_LabelName23.Text = "FFC Coefficients output Bit[83H.0]";
			this.field_LabelName22.AutoSize = true;
			this.field_LabelName22.Field = eField.A0082_0_02_ForLS;
			this.field_LabelName22.Location = new Point(7, 219);
			this.field_LabelName22.Name = "field_LabelName22";
			this.field_LabelName22.Size = new Size(254, 12);
			this.field_LabelName22.TabIndex = 20;
			this.field_LabelName22.Text = "FFC Coefficients output(gain or offset)[82H.1-0]";
			this.field_LabelName21.AutoSize = true;
			this.field_LabelName21.Field = eField.A0081_0_08_ForLS;
			this.field_LabelName21.Location = new Point(7, 24);
			this.field_LabelName21.Name = "field_LabelName21";
			this.field_LabelName21.Size = new Size(86, 12);
			this.field_LabelName21.TabIndex = 20;
			this.field_LabelName21.Text = "FFC Mode[81H]";
			this.field_Button5.Field = eField.A00E1_7_01_ForLS;
			this.field_Button5.Location = new Point(554, 143);
			this.field_Button5.Name = "field_Button5";
			this.field_Button5.Size = new Size(58, 23);
			this.field_Button5.TabIndex = 37;
			this.field_Button5.Text = "Load";
			this.field_Button5.UseVisualStyleBackColor = true;
			this.field_ComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox5.Field = eField.A008C_0_08_ForLS;
			this.field_ComboBox5.FormattingEnabled = true;
			this.field_ComboBox5.Location = new Point(217, 293);
			this.field_ComboBox5.Maximum = 0;
			this.field_ComboBox5.Minimum = 0;
			this.field_ComboBox5.Name = "field_ComboBox5";
			this.field_ComboBox5.Size = new Size(395, 20);
			this.field_ComboBox5.TabIndex = 19;
			this.field_ComboBox5.Value = -1;
			this.field_ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox4.Field = eField.A0083_0_01_ForLS;
			this.field_ComboBox4.FormattingEnabled = true;
			this.field_ComboBox4.Location = new Point(217, 242);
			this.field_ComboBox4.Maximum = 0;
			this.field_ComboBox4.Minimum = 0;
			this.field_ComboBox4.Name = "field_ComboBox4";
			this.field_ComboBox4.Size = new Size(395, 20);
			this.field_ComboBox4.TabIndex = 19;
			this.field_ComboBox4.Value = -1;
			this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox1.Field = eField.A0081_0_08_ForLS;
			this.field_ComboBox1.FormattingEnabled = true;
			this.field_ComboBox1.Location = new Point(217, 21);
			this.field_ComboBox1.Maximum = 0;
			this.field_ComboBox1.Minimum = 0;
			this.field_ComboBox1.Name = "field_ComboBox1";
			this.field_ComboBox1.Size = new Size(395, 20);
			this.field_ComboBox1.TabIndex = 19;
			this.field_ComboBox1.Value = -1;
			this.field_Button3.Field = eField.A00E1_4_01_ForLS;
			this.field_Button3.Location = new Point(217, 368);
			this.field_Button3.Name = "field_Button3";
			this.field_Button3.Size = new Size(98, 23);
			this.field_Button3.TabIndex = 37;
			this.field_Button3.Text = "Set";
			this.field_Button3.UseVisualStyleBackColor = true;
			this.field_LabelName28.AutoSize = true;
			this.field_LabelName28.Field = eField.A0088_0_08_ForLS;
			this.field_LabelName28.Location = new Point(7, 61);
			this.field_LabelName28.Name = "field_LabelName28";
			this.field_LabelName28.Size = new Size(151, 12);
			this.field_LabelName28.TabIndex = 24;
			this.field_LabelName28.Text = "FFC Target level(Gain)[88H]";
			this.field_NumericUpDown13.Field = eField.A008A_0_08_ForLS;
			this.field_NumericUpDown13.Location = new Point(217, 84);
			this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown13.Name = "field_NumericUpDown13";
			this.field_NumericUpDown13.Size = new Size(58, 19);
			this.field_NumericUpDown13.TabIndex = 25;
			this.field_NumericUpDown13.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName20.AutoSize = true;
			this.field_LabelName20.Field = eField.A008A_0_08_ForLS;
			this.field_LabelName20.Location = new Point(7, 86);
			this.field_LabelName20.Name = "field_LabelName20";
			this.field_LabelName20.Size = new Size(162, 12);
			this.field_LabelName20.TabIndex = 24;
			this.field_LabelName20.Text = "FFC Target level(Offset)[8AH]";
			this.field_NumericUpDown7.Field = eField.A008D_0_08_ForLS;
			this.field_NumericUpDown7.Location = new Point(217, 323);
			this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown7.Name = "field_NumericUpDown7";
			this.field_NumericUpDown7.Size = new Size(58, 19);
			this.field_NumericUpDown7.TabIndex = 25;
			this.field_NumericUpDown7.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName8.AutoSize = true;
			this.field_LabelName8.Field = eField.A008D_0_08_ForLS;
			this.field_LabelName8.Location = new Point(7, 325);
			this.field_LabelName8.Name = "field_LabelName8";
			this.field_LabelName8.Size = new Size(105, 12);
			this.field_LabelName8.TabIndex = 24;
			this.field_LabelName8.Text = "BANK setting[8DH]";
			this.field_ComboBox13.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox13.Field = eField.A0014_0_02_For232;
			this.field_ComboBox13.FormattingEnabled = true;
			this.field_ComboBox13.Location = new Point(470, 19);
			this.field_ComboBox13.Maximum = 0;
			this.field_ComboBox13.Minimum = 0;
			this.field_ComboBox13.Name = "field_ComboBox13";
			this.field_ComboBox13.Size = new Size(146, 20);
			this.field_ComboBox13.TabIndex = 72;
			this.field_ComboBox13.Value = -1;
			this.field_LabelName24.AutoSize = true;
			this.field_LabelName24.Field = eField.A00CE_0_16_ForLS;
			this.field_LabelName24.Location = new Point(7, 352);
			this.field_LabelName24.Name = "field_LabelName24";
			this.field_LabelName24.Size = new Size(209, 12);
			this.field_LabelName24.TabIndex = 70;
			this.field_LabelName24.Text = "Interval time of internal sync[CEH,CFH]";
			this.field_TrackBar11.AutoSize = false;
			this.field_TrackBar11.Field = eField.A00CE_0_16_ForLS;
			this.field_TrackBar11.Location = new Point(285, 350);
			this.field_TrackBar11.Maximum = 1;
			this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar11.Name = "field_TrackBar11";
			this.field_TrackBar11.Size = new Size(325, 19);
			this.field_TrackBar11.TabIndex = 69;
			this.field_TrackBar11.TickStyle = TickStyle.None;
			this.field_NumericUpDown12.Field = eField.A00CE_0_16_ForLS;
			this.field_NumericUpDown12.Location = new Point(221, 350);
			this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown12.Name = "field_NumericUpDown12";
			this.field_NumericUpDown12.Size = new Size(58, 19);
			this.field_NumericUpDown12.TabIndex = 71;
			this.field_NumericUpDown12.TextAlign = HorizontalAlignment.Right;
			this.field_CheckBox1.AutoSize = true;
			this.field_CheckBox1.Field = eField.A00CB_0_02_ForLS;
			this.field_CheckBox1.Location = new Point(12, 21);
			this.field_CheckBox1.Name = "field_CheckBox1";
			this.field_CheckBox1.Size = new Size(139, 16);
			this.field_CheckBox1.TabIndex = 42;
			this.field_CheckBox1.Text = "Comm mode[CBH.1-0]";
			this.field_CheckBox1.UseVisualStyleBackColor = true;
			this.label5.AutoSize = true;
			this.label5.Location = new Point(134, 252);
			this.label5.Name = "label5";
			this.label5.Size = new Size(54, 12);
			this.label5.TabIndex = 38;
			this.label5.Text = "Line Rate";
			this.label4.AutoSize = true;
			this.label4.Location = new Point(134, 227);
			this.label4.Name = "label4";
			this.label4.Size = new Size(81, 12);
			this.label4.TabIndex = 37;
			this.label4.Text = "Exposure Time";
			this.field_DispInfo3.DispInfo = eDispInfo.AOI_start;
			this.field_DispInfo3.Location = new Point(217, 93);
			this.field_DispInfo3.Name = "field_DispInfo3";
			this.field_DispInfo3.ReadOnly = true;
			this.field_DispInfo3.Size = new Size(98, 19);
			this.field_DispInfo3.TabIndex = 51;
			this.field_DispInfo3.TextAlign = HorizontalAlignment.Right;
			this.field_NumericUpDown4.Field = eField.A00C0_0_16_ForLS;
			this.field_NumericUpDown4.Location = new Point(217, 18);
			this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown4.Name = "field_NumericUpDown4";
			this.field_NumericUpDown4.Size = new Size(58, 19);
			this.field_NumericUpDown4.TabIndex = 49;
			this.field_NumericUpDown4.TextAlign = HorizontalAlignment.Right;
			this.field_DispInfo2.DispInfo = eDispInfo.AOI_width;
			this.field_DispInfo2.Location = new Point(217, 43);
			this.field_DispInfo2.Name = "field_DispInfo2";
			this.field_DispInfo2.ReadOnly = true;
			this.field_DispInfo2.Size = new Size(98, 19);
			this.field_DispInfo2.TabIndex = 50;
			this.field_DispInfo2.TextAlign = HorizontalAlignment.Right;
			this.groupBox6.Controls.Add(this.field_DispInfo3);
			this.groupBox6.Controls.Add(this.field_DispInfo2);
			this.groupBox6.Controls.Add(this.field_NumericUpDown4);
			this.groupBox6.Controls.Add(this.field_LabelName9);
			this.groupBox6.Controls.Add(this.field_TrackBar6);
			this.groupBox6.Controls.Add(this.field_TrackBar4);
			this.groupBox6.Controls.Add(this.field_LabelName13);
			this.groupBox6.Controls.Add(this.field_NumericUpDown6);
			this.groupBox6.Location = new Point(16, 963);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(629, 122);
			this.groupBox6.TabIndex = 84;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "ROI";
			this.field_LabelName9.AutoSize = true;
			this.field_LabelName9.Field = eField.A00C0_0_16_ForLS;
			this.field_LabelName9.Location = new Point(7, 20);
			this.field_LabelName9.Name = "field_LabelName9";
			this.field_LabelName9.Size = new Size(156, 12);
			this.field_LabelName9.TabIndex = 48;
			this.field_LabelName9.Text = "ROI Width of LVAL[C0H,C1H]";
			this.field_TrackBar6.AutoSize = false;
			this.field_TrackBar6.Field = eField.A00B0_0_16_ForLS;
			this.field_TrackBar6.Location = new Point(281, 68);
			this.field_TrackBar6.Maximum = 1;
			this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar6.Name = "field_TrackBar6";
			this.field_TrackBar6.Size = new Size(325, 19);
			this.field_TrackBar6.TabIndex = 44;
			this.field_TrackBar6.TickStyle = TickStyle.None;
			this.field_TrackBar4.AutoSize = false;
			this.field_TrackBar4.Field = eField.A00C0_0_16_ForLS;
			this.field_TrackBar4.Location = new Point(281, 18);
			this.field_TrackBar4.Maximum = 1;
			this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar4.Name = "field_TrackBar4";
			this.field_TrackBar4.Size = new Size(325, 19);
			this.field_TrackBar4.TabIndex = 47;
			this.field_TrackBar4.TickStyle = TickStyle.None;
			this.field_LabelName13.AutoSize = true;
			this.field_LabelName13.Field = eField.A00B0_0_16_ForLS;
			this.field_LabelName13.Location = new Point(7, 70);
			this.field_LabelName13.Name = "field_LabelName13";
			this.field_LabelName13.Size = new Size(141, 12);
			this.field_LabelName13.TabIndex = 45;
			this.field_LabelName13.Text = "ROI Start pixels[B0H,B1H]";
			this.field_NumericUpDown6.Field = eField.A00B0_0_16_ForLS;
			this.field_NumericUpDown6.Location = new Point(217, 68);
			this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown6.Name = "field_NumericUpDown6";
			this.field_NumericUpDown6.Size = new Size(58, 19);
			this.field_NumericUpDown6.TabIndex = 46;
			this.field_NumericUpDown6.TextAlign = HorizontalAlignment.Right;
			this.groupBox8.Controls.Add(this.field_ComboBox12);
			this.groupBox8.Controls.Add(this.field_LabelName18);
			this.groupBox8.Location = new Point(16, 1207);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new Size(629, 52);
			this.groupBox8.TabIndex = 85;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Scan direction";
			this.field_LabelName18.AutoSize = true;
			this.field_LabelName18.Field = eField.A00C7_0_08_ForLS_Dual;
			this.field_LabelName18.Location = new Point(7, 25);
			this.field_LabelName18.Name = "field_LabelName18";
			this.field_LabelName18.Size = new Size(108, 12);
			this.field_LabelName18.TabIndex = 24;
			this.field_LabelName18.Text = "Scan direction[C7H]";
			this.field_ComboBox11.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox11.Field = eField.A00BA_0_08_ForLS;
			this.field_ComboBox11.FormattingEnabled = true;
			this.field_ComboBox11.Location = new Point(217, 22);
			this.field_ComboBox11.Maximum = 0;
			this.field_ComboBox11.Minimum = 0;
			this.field_ComboBox11.Name = "field_ComboBox11";
			this.field_ComboBox11.Size = new Size(396, 20);
			this.field_ComboBox11.TabIndex = 25;
			this.field_ComboBox11.Value = -1;
			this.field_NumericUpDown5.Field = eField.A0096_0_08_ForLS;
			this.field_NumericUpDown5.Location = new Point(217, 23);
			this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown5.Name = "field_NumericUpDown5";
			this.field_NumericUpDown5.Size = new Size(58, 19);
			this.field_NumericUpDown5.TabIndex = 25;
			this.field_NumericUpDown5.TextAlign = HorizontalAlignment.Right;
			this.groupBox3.Controls.Add(this.field_ComboBox11);
			this.groupBox3.Controls.Add(this.field_LabelName7);
			this.groupBox3.Location = new Point(16, 1149);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(629, 52);
			this.groupBox3.TabIndex = 83;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "1 Line Delay";
			this.field_LabelName7.AutoSize = true;
			this.field_LabelName7.Field = eField.A00BA_0_08_ForLS;
			this.field_LabelName7.Location = new Point(7, 25);
			this.field_LabelName7.Name = "field_LabelName7";
			this.field_LabelName7.Size = new Size(97, 12);
			this.field_LabelName7.TabIndex = 24;
			this.field_LabelName7.Text = "1Line Delay[BAH]";
			this.field_DispInfo7.DispInfo = eDispInfo.LS_Version;
			this.field_DispInfo7.Location = new Point(8, 18);
			this.field_DispInfo7.Name = "field_DispInfo7";
			this.field_DispInfo7.ReadOnly = true;
			this.field_DispInfo7.Size = new Size(602, 19);
			this.field_DispInfo7.TabIndex = 52;
			this.field_DispInfo7.TextAlign = HorizontalAlignment.Right;
			this.field_ComboBox10.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox10.Field = eField.A00AE_0_08_ForLS;
			this.field_ComboBox10.FormattingEnabled = true;
			this.field_ComboBox10.Location = new Point(217, 22);
			this.field_ComboBox10.Maximum = 0;
			this.field_ComboBox10.Minimum = 0;
			this.field_ComboBox10.Name = "field_ComboBox10";
			this.field_ComboBox10.Size = new Size(395, 20);
			this.field_ComboBox10.TabIndex = 26;
			this.field_ComboBox10.Value = -1;
			this.groupBox1.Controls.Add(this.field_ComboBox10);
			this.groupBox1.Controls.Add(this.field_LabelName12);
			this.groupBox1.Location = new Point(16, 1091);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(629, 52);
			this.groupBox1.TabIndex = 82;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Binning / Average";
			this.field_LabelName12.AutoSize = true;
			this.field_LabelName12.Field = eField.A00AE_0_08_ForLS;
			this.field_LabelName12.Location = new Point(7, 25);
			this.field_LabelName12.Name = "field_LabelName12";
			this.field_LabelName12.Size = new Size(82, 12);
			this.field_LabelName12.TabIndex = 24;
			this.field_LabelName12.Text = "BINNING[AEH]";
			this.field_LabelName5.AutoSize = true;
			this.field_LabelName5.Field = eField.A0096_0_08_ForLS;
			this.field_LabelName5.Location = new Point(7, 25);
			this.field_LabelName5.Name = "field_LabelName5";
			this.field_LabelName5.Size = new Size(140, 12);
			this.field_LabelName5.TabIndex = 24;
			this.field_LabelName5.Text = "Dead time chattering[96H]";
			this.groupBox7.Controls.Add(this.field_DispInfo7);
			this.groupBox7.Location = new Point(16, 1458);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new Size(629, 53);
			this.groupBox7.TabIndex = 81;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Camera infomation";
			this.groupBox4.Controls.Add(this.field_NumericUpDown5);
			this.groupBox4.Controls.Add(this.field_LabelName5);
			this.groupBox4.Location = new Point(16, 1265);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(629, 52);
			this.groupBox4.TabIndex = 80;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Chattering";
			this.field_NumericUpDown8.Field = eField.A00A7_0_08_ForLS;
			this.field_NumericUpDown8.Location = new Point(221, 325);
			this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown8.Name = "field_NumericUpDown8";
			this.field_NumericUpDown8.Size = new Size(395, 19);
			this.field_NumericUpDown8.TabIndex = 32;
			this.field_NumericUpDown8.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName2.AutoSize = true;
			this.field_LabelName2.Field = eField.A0020_0_16_ForLS;
			this.field_LabelName2.Location = new Point(10, 176);
			this.field_LabelName2.Name = "field_LabelName2";
			this.field_LabelName2.Size = new Size(144, 12);
			this.field_LabelName2.TabIndex = 29;
			this.field_LabelName2.Text = "Electrical Shutter[20H,21H]";
			this.field_LabelName11.AutoSize = true;
			this.field_LabelName11.Field = eField.A00A7_0_08_ForLS;
			this.field_LabelName11.Location = new Point(10, 328);
			this.field_LabelName11.Name = "field_LabelName11";
			this.field_LabelName11.Size = new Size(74, 12);
			this.field_LabelName11.TabIndex = 27;
			this.field_LabelName11.Text = "User ID[A7H]";
			this.field_NumericUpDown20.Field = eField.A0031_0_08_ForLS;
			this.field_NumericUpDown20.Location = new Point(221, 274);
			this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown20.Name = "field_NumericUpDown20";
			this.field_NumericUpDown20.Size = new Size(58, 19);
			this.field_NumericUpDown20.TabIndex = 25;
			this.field_NumericUpDown20.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName32.AutoSize = true;
			this.field_LabelName32.Field = eField.A0031_0_08_ForLS;
			this.field_LabelName32.Location = new Point(10, 276);
			this.field_LabelName32.Name = "field_LabelName32";
			this.field_LabelName32.Size = new Size(93, 12);
			this.field_LabelName32.TabIndex = 24;
			this.field_LabelName32.Text = "Digital Gain[31H]";
			this.field_LabelName35.AutoSize = true;
			this.field_LabelName35.Field = eField.A0012_0_02_ForLS;
			this.field_LabelName35.Location = new Point(10, 151);
			this.field_LabelName35.Name = "field_LabelName35";
			this.field_LabelName35.Size = new Size(143, 12);
			this.field_LabelName35.TabIndex = 20;
			this.field_LabelName35.Text = "Output bit setting[12H.1-0]";
			this.field_TrackBar5.AutoSize = false;
			this.field_TrackBar5.Field = eField.A0031_0_08_ForLS;
			this.field_TrackBar5.Location = new Point(291, 274);
			this.field_TrackBar5.Maximum = 1;
			this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar5.Name = "field_TrackBar5";
			this.field_TrackBar5.Size = new Size(325, 19);
			this.field_TrackBar5.TabIndex = 23;
			this.field_TrackBar5.TickStyle = TickStyle.None;
			this.field_LabelName33.AutoSize = true;
			this.field_LabelName33.Field = eField.A0010_0_02_ForLS;
			this.field_LabelName33.Location = new Point(10, 125);
			this.field_LabelName33.Name = "field_LabelName33";
			this.field_LabelName33.Size = new Size(131, 12);
			this.field_LabelName33.TabIndex = 20;
			this.field_LabelName33.Text = "Exposure mode[10H.1-0]";
			this.field_ComboBox6.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox6.Field = eField.A00EE_0_08_ForLSAwaibaB2KDCZM42;
			this.field_ComboBox6.FormattingEnabled = true;
			this.field_ComboBox6.Location = new Point(12, 70);
			this.field_ComboBox6.Maximum = 0;
			this.field_ComboBox6.Minimum = 0;
			this.field_ComboBox6.Name = "field_ComboBox6";
			this.field_ComboBox6.Size = new Size(604, 20);
			this.field_ComboBox6.TabIndex = 19;
			this.field_ComboBox6.Value = -1;
			this.field_ComboBox8.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox8.Field = eField.A0010_0_02_ForLS;
			this.field_ComboBox8.FormattingEnabled = true;
			this.field_ComboBox8.Location = new Point(221, 122);
			this.field_ComboBox8.Maximum = 0;
			this.field_ComboBox8.Minimum = 0;
			this.field_ComboBox8.Name = "field_ComboBox8";
			this.field_ComboBox8.Size = new Size(395, 20);
			this.field_ComboBox8.TabIndex = 19;
			this.field_ComboBox8.Value = -1;
			this.field_ComboBox7.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox7.Field = eField.A0011_0_02_ForLS;
			this.field_ComboBox7.FormattingEnabled = true;
			this.field_ComboBox7.Location = new Point(221, 96);
			this.field_ComboBox7.Maximum = 0;
			this.field_ComboBox7.Minimum = 0;
			this.field_ComboBox7.Name = "field_ComboBox7";
			this.field_ComboBox7.Size = new Size(395, 20);
			this.field_ComboBox7.TabIndex = 19;
			this.field_ComboBox7.Value = -1;
			this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox2.Field = eField.A0078_0_08_ForLS;
			this.field_ComboBox2.FormattingEnabled = true;
			this.field_ComboBox2.Location = new Point(221, 299);
			this.field_ComboBox2.Maximum = 0;
			this.field_ComboBox2.Minimum = 0;
			this.field_ComboBox2.Name = "field_ComboBox2";
			this.field_ComboBox2.Size = new Size(395, 20);
			this.field_ComboBox2.TabIndex = 19;
			this.field_ComboBox2.Value = -1;
			this.field_DispInfo5.DispInfo = eDispInfo.ShutterForLS;
			this.field_DispInfo5.Location = new Point(221, 224);
			this.field_DispInfo5.Name = "field_DispInfo5";
			this.field_DispInfo5.ReadOnly = true;
			this.field_DispInfo5.Size = new Size(395, 19);
			this.field_DispInfo5.TabIndex = 33;
			this.field_DispInfo5.TextAlign = HorizontalAlignment.Right;
			this.field_DispInfo6.DispInfo = eDispInfo.Shutter_Line;
			this.field_DispInfo6.Location = new Point(221, 249);
			this.field_DispInfo6.Name = "field_DispInfo6";
			this.field_DispInfo6.ReadOnly = true;
			this.field_DispInfo6.Size = new Size(395, 19);
			this.field_DispInfo6.TabIndex = 34;
			this.field_DispInfo6.TextAlign = HorizontalAlignment.Right;
			this.groupBox2.Controls.Add(this.field_LabelName26);
			this.groupBox2.Controls.Add(this.field_ComboBox13);
			this.groupBox2.Controls.Add(this.field_NumericUpDown12);
			this.groupBox2.Controls.Add(this.field_LabelName24);
			this.groupBox2.Controls.Add(this.field_TrackBar11);
			this.groupBox2.Controls.Add(this.field_ComboBox17);
			this.groupBox2.Controls.Add(this.field_CheckBox1);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.field_LabelName37);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.field_DispInfo6);
			this.groupBox2.Controls.Add(this.field_NumericUpDown11);
			this.groupBox2.Controls.Add(this.field_DispInfo5);
			this.groupBox2.Controls.Add(this.field_NumericUpDown8);
			this.groupBox2.Controls.Add(this.field_LabelName36);
			this.groupBox2.Controls.Add(this.field_DispInfo1);
			this.groupBox2.Controls.Add(this.field_ComboBox15);
			this.groupBox2.Controls.Add(this.field_TrackBar9);
			this.groupBox2.Controls.Add(this.field_NumericUpDown1);
			this.groupBox2.Controls.Add(this.field_LabelName25);
			this.groupBox2.Controls.Add(this.field_LabelName2);
			this.groupBox2.Controls.Add(this.field_NumericUpDown10);
			this.groupBox2.Controls.Add(this.field_TrackBar1);
			this.groupBox2.Controls.Add(this.field_TrackBar8);
			this.groupBox2.Controls.Add(this.field_LabelName11);
			this.groupBox2.Controls.Add(this.field_LabelName34);
			this.groupBox2.Controls.Add(this.field_NumericUpDown20);
			this.groupBox2.Controls.Add(this.field_LabelName32);
			this.groupBox2.Controls.Add(this.field_LabelName35);
			this.groupBox2.Controls.Add(this.field_TrackBar5);
			this.groupBox2.Controls.Add(this.field_LabelName33);
			this.groupBox2.Controls.Add(this.field_LabelName31);
			this.groupBox2.Controls.Add(this.field_LabelName30);
			this.groupBox2.Controls.Add(this.field_LabelName6);
			this.groupBox2.Controls.Add(this.field_ComboBox9);
			this.groupBox2.Controls.Add(this.field_ComboBox8);
			this.groupBox2.Controls.Add(this.field_ComboBox7);
			this.groupBox2.Controls.Add(this.field_ComboBox6);
			this.groupBox2.Controls.Add(this.field_ComboBox2);
			this.groupBox2.Location = new Point(16, 14);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(629, 487);
			this.groupBox2.TabIndex = 78;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Basic";
			this.field_ComboBox17.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox17.Field = eField.A00C2_0_04_ForLSAwaibaB2KDCZM42;
			this.field_ComboBox17.FormattingEnabled = true;
			this.field_ComboBox17.Location = new Point(221, 451);
			this.field_ComboBox17.Maximum = 0;
			this.field_ComboBox17.Minimum = 0;
			this.field_ComboBox17.Name = "field_ComboBox17";
			this.field_ComboBox17.Size = new Size(395, 20);
			this.field_ComboBox17.TabIndex = 66;
			this.field_ComboBox17.Value = -1;
			this.field_LabelName37.AutoSize = true;
			this.field_LabelName37.Field = eField.A00C2_0_04_ForLSAwaibaB2KDCZM42;
			this.field_LabelName37.Location = new Point(11, 454);
			this.field_LabelName37.Name = "field_LabelName37";
			this.field_LabelName37.Size = new Size(106, 12);
			this.field_LabelName37.TabIndex = 65;
			this.field_LabelName37.Text = "ADC Gain[C2H.3-0]";
			this.field_NumericUpDown11.Field = eField.A00DC_0_16_ForLSAwaibaB2KDCZM42;
			this.field_NumericUpDown11.Location = new Point(221, 426);
			this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown11.Name = "field_NumericUpDown11";
			this.field_NumericUpDown11.Size = new Size(58, 19);
			this.field_NumericUpDown11.TabIndex = 64;
			this.field_NumericUpDown11.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName36.AutoSize = true;
			this.field_LabelName36.Field = eField.A00DC_0_16_ForLSAwaibaB2KDCZM42;
			this.field_LabelName36.Location = new Point(11, 428);
			this.field_LabelName36.Name = "field_LabelName36";
			this.field_LabelName36.Size = new Size(132, 12);
			this.field_LabelName36.TabIndex = 63;
			this.field_LabelName36.Text = "Digital Offset[DCH,DDH]";
			this.field_DispInfo1.DispInfo = eDispInfo.Shutter_LineSensor;
			this.field_DispInfo1.Location = new Point(285, 174);
			this.field_DispInfo1.Name = "field_DispInfo1";
			this.field_DispInfo1.ReadOnly = true;
			this.field_DispInfo1.Size = new Size(58, 19);
			this.field_DispInfo1.TabIndex = 31;
			this.field_DispInfo1.TextAlign = HorizontalAlignment.Right;
			this.field_ComboBox15.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox15.Field = eField.A00D9_0_01_ForLSAwaibaB2KDCZM42;
			this.field_ComboBox15.FormattingEnabled = true;
			this.field_ComboBox15.Location = new Point(221, 375);
			this.field_ComboBox15.Maximum = 0;
			this.field_ComboBox15.Minimum = 0;
			this.field_ComboBox15.Name = "field_ComboBox15";
			this.field_ComboBox15.Size = new Size(395, 20);
			this.field_ComboBox15.TabIndex = 58;
			this.field_ComboBox15.Value = -1;
			this.field_TrackBar9.AutoSize = false;
			this.field_TrackBar9.Field = eField.A00DC_0_16_ForLSAwaibaB2KDCZM42;
			this.field_TrackBar9.Location = new Point(285, 426);
			this.field_TrackBar9.Maximum = 1;
			this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar9.Name = "field_TrackBar9";
			this.field_TrackBar9.Size = new Size(325, 19);
			this.field_TrackBar9.TabIndex = 62;
			this.field_TrackBar9.TickStyle = TickStyle.None;
			this.field_NumericUpDown1.Field = eField.A0020_0_16_ForLS;
			this.field_NumericUpDown1.Location = new Point(221, 174);
			this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown1.Name = "field_NumericUpDown1";
			this.field_NumericUpDown1.Size = new Size(58, 19);
			this.field_NumericUpDown1.TabIndex = 30;
			this.field_NumericUpDown1.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName25.AutoSize = true;
			this.field_LabelName25.Field = eField.A00D9_0_01_ForLSAwaibaB2KDCZM42;
			this.field_LabelName25.Location = new Point(11, 378);
			this.field_LabelName25.Name = "field_LabelName25";
			this.field_LabelName25.Size = new Size(109, 12);
			this.field_LabelName25.TabIndex = 57;
			this.field_LabelName25.Text = "TRG Polarity[D9H.0]";
			this.field_NumericUpDown10.Field = eField.A00DA_0_16_ForLSAwaibaB2KDCZM42;
			this.field_NumericUpDown10.Location = new Point(221, 401);
			this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown10.Name = "field_NumericUpDown10";
			this.field_NumericUpDown10.Size = new Size(58, 19);
			this.field_NumericUpDown10.TabIndex = 61;
			this.field_NumericUpDown10.TextAlign = HorizontalAlignment.Right;
			this.field_TrackBar1.AutoSize = false;
			this.field_TrackBar1.Field = eField.A0020_0_16_ForLS;
			this.field_TrackBar1.Location = new Point(221, 199);
			this.field_TrackBar1.Maximum = 1;
			this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar1.Name = "field_TrackBar1";
			this.field_TrackBar1.Size = new Size(396, 19);
			this.field_TrackBar1.TabIndex = 28;
			this.field_TrackBar1.TickStyle = TickStyle.None;
			this.field_TrackBar8.AutoSize = false;
			this.field_TrackBar8.Field = eField.A00DA_0_16_ForLSAwaibaB2KDCZM42;
			this.field_TrackBar8.Location = new Point(285, 401);
			this.field_TrackBar8.Maximum = 1;
			this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar8.Name = "field_TrackBar8";
			this.field_TrackBar8.Size = new Size(325, 19);
			this.field_TrackBar8.TabIndex = 59;
			this.field_TrackBar8.TickStyle = TickStyle.None;
			this.field_LabelName34.AutoSize = true;
			this.field_LabelName34.Field = eField.A00DA_0_16_ForLSAwaibaB2KDCZM42;
			this.field_LabelName34.Location = new Point(11, 403);
			this.field_LabelName34.Name = "field_LabelName34";
			this.field_LabelName34.Size = new Size(119, 12);
			this.field_LabelName34.TabIndex = 60;
			this.field_LabelName34.Text = "TRG Delay[DAH,DBH]";
			this.field_LabelName31.AutoSize = true;
			this.field_LabelName31.Field = eField.A0011_0_02_ForLS;
			this.field_LabelName31.Location = new Point(10, 99);
			this.field_LabelName31.Name = "field_LabelName31";
			this.field_LabelName31.Size = new Size(164, 12);
			this.field_LabelName31.TabIndex = 20;
			this.field_LabelName31.Text = "Synchronization mode[11H.1-0]";
			this.field_LabelName30.AutoSize = true;
			this.field_LabelName30.Field = eField.A00EE_0_08_ForLSAwaibaB2KDCZM42;
			this.field_LabelName30.Location = new Point(10, 47);
			this.field_LabelName30.Name = "field_LabelName30";
			this.field_LabelName30.Size = new Size(151, 12);
			this.field_LabelName30.TabIndex = 20;
			this.field_LabelName30.Text = "Speed / Output format[EEH]";
			this.field_LabelName6.AutoSize = true;
			this.field_LabelName6.Field = eField.A0078_0_08_ForLS;
			this.field_LabelName6.Location = new Point(10, 302);
			this.field_LabelName6.Name = "field_LabelName6";
			this.field_LabelName6.Size = new Size(96, 12);
			this.field_LabelName6.TabIndex = 20;
			this.field_LabelName6.Text = "Test pattern[78H]";
			this.field_ComboBox9.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox9.Field = eField.A0012_0_02_ForLS;
			this.field_ComboBox9.FormattingEnabled = true;
			this.field_ComboBox9.Location = new Point(221, 148);
			this.field_ComboBox9.Maximum = 0;
			this.field_ComboBox9.Minimum = 0;
			this.field_ComboBox9.Name = "field_ComboBox9";
			this.field_ComboBox9.Size = new Size(395, 20);
			this.field_ComboBox9.TabIndex = 19;
			this.field_ComboBox9.Value = -1;
			this.groupBox9.Controls.Add(this.field_NumericUpDown14);
			this.groupBox9.Controls.Add(this.field_LabelName39);
			this.groupBox9.Controls.Add(this.field_TrackBar10);
			this.groupBox9.Controls.Add(this.field_Button7);
			this.groupBox9.Controls.Add(this.field_LabelName38);
			this.groupBox9.Controls.Add(this.field_NumericUpDown9);
			this.groupBox9.Controls.Add(this.field_LabelName19);
			this.groupBox9.Controls.Add(this.field_TrackBar7);
			this.groupBox9.Controls.Add(this.field_ComboBox14);
			this.groupBox9.Controls.Add(this.field_LabelName29);
			this.groupBox9.Location = new Point(16, 1323);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new Size(629, 129);
			this.groupBox9.TabIndex = 86;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "EOL";
			this.field_NumericUpDown14.Field = eField.A00DE_0_16_ForLSAwaibaB2KDCZM42;
			this.field_NumericUpDown14.Location = new Point(217, 69);
			this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown14.Name = "field_NumericUpDown14";
			this.field_NumericUpDown14.Size = new Size(58, 19);
			this.field_NumericUpDown14.TabIndex = 71;
			this.field_NumericUpDown14.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName39.AutoSize = true;
			this.field_LabelName39.Field = eField.A00DE_0_16_ForLSAwaibaB2KDCZM42;
			this.field_LabelName39.Location = new Point(7, 71);
			this.field_LabelName39.Name = "field_LabelName39";
			this.field_LabelName39.Size = new Size(170, 12);
			this.field_LabelName39.TabIndex = 70;
			this.field_LabelName39.Text = "EOL Lower Threshold[DEH,DFH]";
			this.field_TrackBar10.AutoSize = false;
			this.field_TrackBar10.Field = eField.A00DE_0_16_ForLSAwaibaB2KDCZM42;
			this.field_TrackBar10.Location = new Point(281, 69);
			this.field_TrackBar10.Maximum = 1;
			this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar10.Name = "field_TrackBar10";
			this.field_TrackBar10.Size = new Size(325, 19);
			this.field_TrackBar10.TabIndex = 69;
			this.field_TrackBar10.TickStyle = TickStyle.None;
			this.field_Button7.Field = eField.A00E4_0_01_ForLSAwaibaB2KDCZM42;
			this.field_Button7.Location = new Point(217, 94);
			this.field_Button7.Name = "field_Button7";
			this.field_Button7.Size = new Size(98, 23);
			this.field_Button7.TabIndex = 68;
			this.field_Button7.Text = "Set";
			this.field_Button7.UseVisualStyleBackColor = true;
			this.field_LabelName38.AutoSize = true;
			this.field_LabelName38.Field = eField.A00E4_0_01_ForLSAwaibaB2KDCZM42;
			this.field_LabelName38.Location = new Point(7, 99);
			this.field_LabelName38.Name = "field_LabelName38";
			this.field_LabelName38.Size = new Size(138, 12);
			this.field_LabelName38.TabIndex = 67;
			this.field_LabelName38.Text = "EOL Counter Clear[E4H.0]";
			this.field_NumericUpDown9.Field = eField.A00D7_0_16_ForLSAwaibaB2KDCZM42;
			this.field_NumericUpDown9.Location = new Point(217, 44);
			this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDown9.Name = "field_NumericUpDown9";
			this.field_NumericUpDown9.Size = new Size(58, 19);
			this.field_NumericUpDown9.TabIndex = 56;
			this.field_NumericUpDown9.TextAlign = HorizontalAlignment.Right;
			this.field_LabelName19.AutoSize = true;
			this.field_LabelName19.Field = eField.A00D7_0_16_ForLSAwaibaB2KDCZM42;
			this.field_LabelName19.Location = new Point(7, 46);
			this.field_LabelName19.Name = "field_LabelName19";
			this.field_LabelName19.Size = new Size(168, 12);
			this.field_LabelName19.TabIndex = 55;
			this.field_LabelName19.Text = "EOL Upper Threshold[D7H,D8H]";
			this.field_TrackBar7.AutoSize = false;
			this.field_TrackBar7.Field = eField.A00D7_0_16_ForLSAwaibaB2KDCZM42;
			this.field_TrackBar7.Location = new Point(281, 44);
			this.field_TrackBar7.Maximum = 1;
			this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
			this.field_TrackBar7.Name = "field_TrackBar7";
			this.field_TrackBar7.Size = new Size(325, 19);
			this.field_TrackBar7.TabIndex = 54;
			this.field_TrackBar7.TickStyle = TickStyle.None;
			this.field_ComboBox14.DrawMode = DrawMode.OwnerDrawFixed;
			this.field_ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
			this.field_ComboBox14.Field = eField.A00D6_0_01_ForLSAwaibaB2KDCZM42;
			this.field_ComboBox14.FormattingEnabled = true;
			this.field_ComboBox14.Location = new Point(217, 18);
			this.field_ComboBox14.Maximum = 0;
			this.field_ComboBox14.Minimum = 0;
			this.field_ComboBox14.Name = "field_ComboBox14";
			this.field_ComboBox14.Size = new Size(395, 20);
			this.field_ComboBox14.TabIndex = 53;
			this.field_ComboBox14.Value = -1;
			this.field_LabelName29.AutoSize = true;
			this.field_LabelName29.Field = eField.A00D6_0_01_ForLSAwaibaB2KDCZM42;
			this.field_LabelName29.Location = new Point(7, 21);
			this.field_LabelName29.Name = "field_LabelName29";
			this.field_LabelName29.Size = new Size(102, 12);
			this.field_LabelName29.TabIndex = 52;
			this.field_LabelName29.Text = "EOL Output[D6H.0]";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.groupBox9);
			base.Controls.Add(this.groupBox5);
			base.Controls.Add(this.groupBox6);
			base.Controls.Add(this.groupBox8);
			base.Controls.Add(this.groupBox3);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.groupBox7);
			base.Controls.Add(this.groupBox4);
			base.Controls.Add(this.groupBox2);
			base.Name = "TabPage_Standard_Awaiba_B2KDCZM42";
			base.Size = new Size(661, 1525);
			this.TabName = "Standard";
			((ISupportInitialize)this.field_NumericUpDown17).EndInit();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown2).EndInit();
			((ISupportInitialize)this.field_TrackBar2).EndInit();
			((ISupportInitialize)this.field_NumericUpDown3).EndInit();
			((ISupportInitialize)this.field_TrackBar3).EndInit();
			((ISupportInitialize)this.field_NumericUpDown13).EndInit();
			((ISupportInitialize)this.field_NumericUpDown7).EndInit();
			((ISupportInitialize)this.field_TrackBar11).EndInit();
			((ISupportInitialize)this.field_NumericUpDown12).EndInit();
			((ISupportInitialize)this.field_NumericUpDown4).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((ISupportInitialize)this.field_TrackBar6).EndInit();
			((ISupportInitialize)this.field_TrackBar4).EndInit();
			((ISupportInitialize)this.field_NumericUpDown6).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown5).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown8).EndInit();
			((ISupportInitialize)this.field_NumericUpDown20).EndInit();
			((ISupportInitialize)this.field_TrackBar5).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown11).EndInit();
			((ISupportInitialize)this.field_TrackBar9).EndInit();
			((ISupportInitialize)this.field_NumericUpDown1).EndInit();
			((ISupportInitialize)this.field_NumericUpDown10).EndInit();
			((ISupportInitialize)this.field_TrackBar1).EndInit();
			((ISupportInitialize)this.field_TrackBar8).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((ISupportInitialize)this.field_NumericUpDown14).EndInit();
			((ISupportInitialize)this.field_TrackBar10).EndInit();
			((ISupportInitialize)this.field_NumericUpDown9).EndInit();
			((ISupportInitialize)this.field_TrackBar7).EndInit();
			base.ResumeLayout(false);
		}

		public TabPage_Standard_Awaiba_B2KDCZM42()
		{
			// Must run before the page is shown, since every field above stays null until it does.
			InitializeComponent();
		}
	}
}
