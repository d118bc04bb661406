using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_Standard_GPixelColor : TabPage_Base
    {
        private System.ComponentModel.IContainer components = null;

        public TabPage_Standard_GPixelColor()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows form designer generated code

        /// <summary>
        /// Designer support method - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo7 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName37 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName36 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo6 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName34 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox27 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName35 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox23 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox24 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.field_LabelName32 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox25 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.field_LabelName33 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox26 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox19 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox20 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox21 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo3 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox22 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName38 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName39 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName40 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName41 = new Beltevio.CLCtrl2.Field_LabelName();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            this.groupBox21.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = eField.TriggerDelay;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 28;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A008A_0_01_ForGPixel;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 162);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(134, 12);
            this.field_LabelName13.TabIndex = 78;
            this.field_LabelName13.Text = "Decimation Count[8AH.0]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = eField.A008A_0_01_ForGPixel;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 159);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 77;
            this.field_ComboBox17.Value = -1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName13);
            this.groupBox2.Controls.Add(this.field_ComboBox17);
            this.groupBox2.Controls.Add(this.field_LabelName14);
            this.groupBox2.Controls.Add(this.field_ComboBox12);
            this.groupBox2.Controls.Add(this.field_LabelName24);
            this.groupBox2.Controls.Add(this.field_ComboBox11);
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox7);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox10);
            this.groupBox2.Controls.Add(this.field_LabelName22);
            this.groupBox2.Controls.Add(this.field_ComboBox14);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_ComboBox5);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Location = new System.Drawing.Point(3, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 241);
            this.groupBox2.TabIndex = 143;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A0011_5_02_ForMINEZO;
            this.field_LabelName14.Location = new System.Drawing.Point(7, 214);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(100, 12);
            this.field_LabelName14.TabIndex = 72;
            this.field_LabelName14.Text = "CL Clock[11H.6-5]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = eField.A0011_5_02_ForMINEZO;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(227, 211);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 71;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = eField.A0010_3_01_ForMINEZO;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 188);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName24.TabIndex = 68;
            this.field_LabelName24.Text = "Scan Mode[10H.3]";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = eField.A0010_3_01_ForMINEZO;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 185);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 67;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A0012_4_01_ForGpixel;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 82);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(80, 12);
            this.field_LabelName10.TabIndex = 60;
            this.field_LabelName10.Text = "Overlap[12H.4]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = eField.A0012_4_01_ForGpixel;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 79);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 59;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = eField.A0012_5_01_ForHCB5M;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 108);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(157, 12);
            this.field_LabelName17.TabIndex = 58;
            this.field_LabelName17.Text = "Trigger Input Selection[12H.5]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = eField.A0012_5_01_ForHCB5M;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 105);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 57;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = eField.A0012_6_02_ForR8;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 136);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName22.TabIndex = 49;
            this.field_LabelName22.Text = "Output Format Selection[12H.7-6]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = eField.A0012_6_02_ForR8;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 133);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 48;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.ContinueTriggerShutterMode;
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
            this.field_ComboBox5.Field = eField.ContinueTriggerShutterMode;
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
            this.field_LabelName7.Field = eField.TriggerPolarity;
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
            this.field_ComboBox3.Field = eField.TriggerPolarity;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 12);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 21;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A0012_2_01_ForMINEZO;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(101, 12);
            this.field_LabelName6.TabIndex = 42;
            this.field_LabelName6.Text = "Vertical flip[12H.2]";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_DispInfo2);
            this.groupBox5.Controls.Add(this.field_NumericUpDown7);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar6);
            this.groupBox5.Location = new System.Drawing.Point(3, 584);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 78);
            this.groupBox5.TabIndex = 144;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Trigger";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.TriggerDelay;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "Trigger Delay[28H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = eField.TriggerDelay;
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
            this.groupBox4.Controls.Add(this.field_LabelName8);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Location = new System.Drawing.Point(3, 853);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 53);
            this.groupBox4.TabIndex = 148;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Level";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = eField.A0038_0_08_ForCM;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 28;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.A0038_0_08_ForCM;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName8.TabIndex = 27;
            this.field_LabelName8.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A0038_0_08_ForCM;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0012_2_01_ForMINEZO;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 41;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.A0012_1_01_ForMINEZO;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName11.TabIndex = 40;
            this.field_LabelName11.Text = "Horizontal flip[12H.1]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = eField.A0012_1_01_ForMINEZO;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 39;
            this.field_ComboBox9.Value = -1;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = eField.A0014_0_02_For232;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName23.TabIndex = 42;
            this.field_LabelName23.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.field_ComboBox13);
            this.groupBox10.Controls.Add(this.field_LabelName16);
            this.groupBox10.Location = new System.Drawing.Point(3, 969);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(629, 45);
            this.groupBox10.TabIndex = 150;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "FFC";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = eField.A0013_0_01_ForMINEZO;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 17);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 44;
            this.field_ComboBox13.Value = -1;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = eField.A0013_0_01_ForMINEZO;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName16.TabIndex = 27;
            this.field_LabelName16.Text = "FFC Correct[13H.0]";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_DispInfo4);
            this.groupBox8.Controls.Add(this.groupBox23);
            this.groupBox8.Controls.Add(this.field_NumericUpDown2);
            this.groupBox8.Controls.Add(this.field_LabelName3);
            this.groupBox8.Controls.Add(this.groupBox22);
            this.groupBox8.Controls.Add(this.field_TrackBar4);
            this.groupBox8.Controls.Add(this.groupBox20);
            this.groupBox8.Controls.Add(this.groupBox21);
            this.groupBox8.Controls.Add(this.groupBox17);
            this.groupBox8.Controls.Add(this.groupBox18);
            this.groupBox8.Controls.Add(this.groupBox19);
            this.groupBox8.Location = new System.Drawing.Point(3, 375);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 72);
            this.groupBox8.TabIndex = 149;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Gain";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 30;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.field_DispInfo7);
            this.groupBox23.Controls.Add(this.field_NumericUpDown10);
            this.groupBox23.Controls.Add(this.field_LabelName37);
            this.groupBox23.Controls.Add(this.field_TrackBar10);
            this.groupBox23.Location = new System.Drawing.Point(0, 78);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(629, 78);
            this.groupBox23.TabIndex = 144;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Trigger";
            // 
            // field_DispInfo7
            // 
            this.field_DispInfo7.DispInfo = eDispInfo.TriggerDelay;
            this.field_DispInfo7.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo7.Name = "field_DispInfo7";
            this.field_DispInfo7.ReadOnly = true;
            this.field_DispInfo7.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo7.TabIndex = 29;
            this.field_DispInfo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = eField.TriggerDelay;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 28;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName37
            // 
            this.field_LabelName37.AutoSize = true;
            this.field_LabelName37.Field = eField.TriggerDelay;
            this.field_LabelName37.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName37.Name = "field_LabelName37";
            this.field_LabelName37.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName37.TabIndex = 27;
            this.field_LabelName37.Text = "Trigger Delay[28H]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = eField.TriggerDelay;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 26;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0031_0_08_ForMINEZO;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 25;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0031_0_08_ForMINEZO;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName3.TabIndex = 24;
            this.field_LabelName3.Text = "Digital Gain[31H]";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.field_NumericUpDown9);
            this.groupBox22.Controls.Add(this.field_LabelName36);
            this.groupBox22.Controls.Add(this.field_TrackBar9);
            this.groupBox22.Location = new System.Drawing.Point(0, 306);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(629, 53);
            this.groupBox22.TabIndex = 148;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Level";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = eField.A0038_0_08_ForCM;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 28;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName36
            // 
            this.field_LabelName36.AutoSize = true;
            this.field_LabelName36.Field = eField.A0038_0_08_ForCM;
            this.field_LabelName36.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName36.Name = "field_LabelName36";
            this.field_LabelName36.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName36.TabIndex = 27;
            this.field_LabelName36.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = eField.A0038_0_08_ForCM;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 26;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = eField.A0031_0_08_ForMINEZO;
            this.field_TrackBar4.Location = new System.Drawing.Point(288, 18);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 23;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.field_DispInfo6);
            this.groupBox20.Controls.Add(this.field_NumericUpDown8);
            this.groupBox20.Controls.Add(this.field_LabelName34);
            this.groupBox20.Controls.Add(this.field_TrackBar8);
            this.groupBox20.Location = new System.Drawing.Point(0, 0);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(629, 72);
            this.groupBox20.TabIndex = 149;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Gain";
            // 
            // field_DispInfo6
            // 
            this.field_DispInfo6.DispInfo = eDispInfo.GainSWDisabled;
            this.field_DispInfo6.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo6.Name = "field_DispInfo6";
            this.field_DispInfo6.ReadOnly = true;
            this.field_DispInfo6.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo6.TabIndex = 30;
            this.field_DispInfo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = eField.A0031_0_08_ForMINEZO;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 25;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName34
            // 
            this.field_LabelName34.AutoSize = true;
            this.field_LabelName34.Field = eField.A0031_0_08_ForMINEZO;
            this.field_LabelName34.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName34.Name = "field_LabelName34";
            this.field_LabelName34.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName34.TabIndex = 24;
            this.field_LabelName34.Text = "Digital Gain[31H]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = eField.A0031_0_08_ForMINEZO;
            this.field_TrackBar8.Location = new System.Drawing.Point(288, 18);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 23;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.field_ComboBox27);
            this.groupBox21.Controls.Add(this.field_LabelName35);
            this.groupBox21.Location = new System.Drawing.Point(0, 422);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(629, 45);
            this.groupBox21.TabIndex = 150;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "FFC";
            // 
            // field_ComboBox27
            // 
            this.field_ComboBox27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox27.Field = eField.A0013_0_01_ForMINEZO;
            this.field_ComboBox27.FormattingEnabled = true;
            this.field_ComboBox27.Location = new System.Drawing.Point(226, 17);
            this.field_ComboBox27.Maximum = 0;
            this.field_ComboBox27.Minimum = 0;
            this.field_ComboBox27.Name = "field_ComboBox27";
            this.field_ComboBox27.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox27.TabIndex = 44;
            this.field_ComboBox27.Value = -1;
            // 
            // field_LabelName35
            // 
            this.field_LabelName35.AutoSize = true;
            this.field_LabelName35.Field = eField.A0013_0_01_ForMINEZO;
            this.field_LabelName35.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName35.Name = "field_LabelName35";
            this.field_LabelName35.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName35.TabIndex = 27;
            this.field_LabelName35.Text = "FFC Correct[13H.0]";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.field_LabelName30);
            this.groupBox17.Controls.Add(this.field_ComboBox23);
            this.groupBox17.Controls.Add(this.field_LabelName31);
            this.groupBox17.Controls.Add(this.field_ComboBox24);
            this.groupBox17.Location = new System.Drawing.Point(0, 228);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(629, 76);
            this.groupBox17.TabIndex = 145;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Flip";
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = eField.A0012_2_01_ForMINEZO;
            this.field_LabelName30.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(101, 12);
            this.field_LabelName30.TabIndex = 42;
            this.field_LabelName30.Text = "Vertical flip[12H.2]";
            // 
            // field_ComboBox23
            // 
            this.field_ComboBox23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox23.Field = eField.A0012_2_01_ForMINEZO;
            this.field_ComboBox23.FormattingEnabled = true;
            this.field_ComboBox23.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox23.Maximum = 0;
            this.field_ComboBox23.Minimum = 0;
            this.field_ComboBox23.Name = "field_ComboBox23";
            this.field_ComboBox23.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox23.TabIndex = 41;
            this.field_ComboBox23.Value = -1;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = eField.A0012_1_01_ForMINEZO;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName31.TabIndex = 40;
            this.field_LabelName31.Text = "Horizontal flip[12H.1]";
            // 
            // field_ComboBox24
            // 
            this.field_ComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox24.Field = eField.A0012_1_01_ForMINEZO;
            this.field_ComboBox24.FormattingEnabled = true;
            this.field_ComboBox24.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox24.Maximum = 0;
            this.field_ComboBox24.Minimum = 0;
            this.field_ComboBox24.Name = "field_ComboBox24";
            this.field_ComboBox24.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox24.TabIndex = 39;
            this.field_ComboBox24.Value = -1;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.field_LabelName32);
            this.groupBox18.Controls.Add(this.field_ComboBox25);
            this.groupBox18.Location = new System.Drawing.Point(0, 158);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(629, 68);
            this.groupBox18.TabIndex = 147;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Serial Communication";
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = eField.A0014_0_02_For232;
            this.field_LabelName32.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName32.TabIndex = 42;
            this.field_LabelName32.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // field_ComboBox25
            // 
            this.field_ComboBox25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox25.Field = eField.A0014_0_02_For232;
            this.field_ComboBox25.FormattingEnabled = true;
            this.field_ComboBox25.Location = new System.Drawing.Point(226, 38);
            this.field_ComboBox25.Maximum = 0;
            this.field_ComboBox25.Minimum = 0;
            this.field_ComboBox25.Name = "field_ComboBox25";
            this.field_ComboBox25.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox25.TabIndex = 41;
            this.field_ComboBox25.Value = -1;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.field_LabelName33);
            this.groupBox19.Controls.Add(this.field_ComboBox26);
            this.groupBox19.Location = new System.Drawing.Point(0, 365);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(629, 51);
            this.groupBox19.TabIndex = 146;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Other";
            // 
            // field_LabelName33
            // 
            this.field_LabelName33.AutoSize = true;
            this.field_LabelName33.Field = eField.A00EE_0_08_ForMINEZOLow;
            this.field_LabelName33.Location = new System.Drawing.Point(8, 21);
            this.field_LabelName33.Name = "field_LabelName33";
            this.field_LabelName33.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName33.TabIndex = 44;
            this.field_LabelName33.Text = "TAP Count[EEH]";
            // 
            // field_ComboBox26
            // 
            this.field_ComboBox26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox26.Field = eField.A00EE_0_08_ForMINEZOLow;
            this.field_ComboBox26.FormattingEnabled = true;
            this.field_ComboBox26.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox26.Maximum = 0;
            this.field_ComboBox26.Minimum = 0;
            this.field_ComboBox26.Name = "field_ComboBox26";
            this.field_ComboBox26.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox26.TabIndex = 43;
            this.field_ComboBox26.Value = -1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_ComboBox4);
            this.groupBox3.Location = new System.Drawing.Point(3, 912);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 51);
            this.groupBox3.TabIndex = 146;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A00EE_0_08_ForMINEZOLow;
            this.field_LabelName5.Location = new System.Drawing.Point(8, 21);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName5.TabIndex = 44;
            this.field_LabelName5.Text = "TAP Count[EEH]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.A00EE_0_08_ForMINEZOLow;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 43;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0020_0_24_ForCM;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 48);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(232, 12);
            this.field_LabelName1.TabIndex = 10;
            this.field_LabelName1.Text = "Electronic Shutter(Exposure time)[20H-22H]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = eField.A0014_0_02_For232;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 38);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 41;
            this.field_ComboBox15.Value = -1;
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
            this.groupBox1.Size = new System.Drawing.Size(629, 119);
            this.groupBox1.TabIndex = 142;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 91);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A0020_0_24_ForCM;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 66);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
            this.field_NumericUpDown1.TabIndex = 19;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.TriggerMode;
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
            this.field_ComboBox1.Field = eField.TriggerMode;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 21);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 17;
            this.field_ComboBox1.Value = -1;
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.A0020_0_24_ForCM;
            this.field_TrackBar1.Location = new System.Drawing.Point(321, 66);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(300, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_LabelName23);
            this.groupBox7.Controls.Add(this.field_ComboBox15);
            this.groupBox7.Location = new System.Drawing.Point(3, 701);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 68);
            this.groupBox7.TabIndex = 147;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Serial Communication";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_LabelName6);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_LabelName11);
            this.groupBox6.Controls.Add(this.field_ComboBox9);
            this.groupBox6.Location = new System.Drawing.Point(3, 775);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 76);
            this.groupBox6.TabIndex = 145;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Flip";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.field_LabelName18);
            this.groupBox9.Controls.Add(this.field_ComboBox18);
            this.groupBox9.Controls.Add(this.field_LabelName19);
            this.groupBox9.Controls.Add(this.field_ComboBox19);
            this.groupBox9.Location = new System.Drawing.Point(3, 775);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(629, 76);
            this.groupBox9.TabIndex = 145;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Flip";
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = eField.A0012_2_01_ForMINEZO;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(101, 12);
            this.field_LabelName18.TabIndex = 42;
            this.field_LabelName18.Text = "Vertical flip[12H.2]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = eField.A0012_2_01_ForMINEZO;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 41;
            this.field_ComboBox18.Value = -1;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = eField.A0012_1_01_ForMINEZO;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName19.TabIndex = 40;
            this.field_LabelName19.Text = "Horizontal flip[12H.1]";
            // 
            // field_ComboBox19
            // 
            this.field_ComboBox19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox19.Field = eField.A0012_1_01_ForMINEZO;
            this.field_ComboBox19.FormattingEnabled = true;
            this.field_ComboBox19.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox19.Maximum = 0;
            this.field_ComboBox19.Minimum = 0;
            this.field_ComboBox19.Name = "field_ComboBox19";
            this.field_ComboBox19.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox19.TabIndex = 39;
            this.field_ComboBox19.Value = -1;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.field_LabelName20);
            this.groupBox11.Controls.Add(this.field_ComboBox20);
            this.groupBox11.Location = new System.Drawing.Point(3, 701);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(629, 68);
            this.groupBox11.TabIndex = 147;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Serial Communication";
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = eField.A0014_0_02_For232;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName20.TabIndex = 42;
            this.field_LabelName20.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // field_ComboBox20
            // 
            this.field_ComboBox20.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox20.Field = eField.A0014_0_02_For232;
            this.field_ComboBox20.FormattingEnabled = true;
            this.field_ComboBox20.Location = new System.Drawing.Point(226, 38);
            this.field_ComboBox20.Maximum = 0;
            this.field_ComboBox20.Minimum = 0;
            this.field_ComboBox20.Name = "field_ComboBox20";
            this.field_ComboBox20.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox20.TabIndex = 41;
            this.field_ComboBox20.Value = -1;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.field_LabelName25);
            this.groupBox12.Controls.Add(this.field_ComboBox21);
            this.groupBox12.Location = new System.Drawing.Point(3, 912);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(629, 51);
            this.groupBox12.TabIndex = 146;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Other";
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = eField.A00EE_0_08_ForMINEZO;
            this.field_LabelName25.Location = new System.Drawing.Point(8, 21);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName25.TabIndex = 44;
            this.field_LabelName25.Text = "TAP Count[EEH]";
            // 
            // field_ComboBox21
            // 
            this.field_ComboBox21.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox21.Field = eField.A00EE_0_08_ForMINEZO;
            this.field_ComboBox21.FormattingEnabled = true;
            this.field_ComboBox21.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox21.Maximum = 0;
            this.field_ComboBox21.Minimum = 0;
            this.field_ComboBox21.Name = "field_ComboBox21";
            this.field_ComboBox21.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox21.TabIndex = 43;
            this.field_ComboBox21.Value = -1;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.field_DispInfo3);
            this.groupBox13.Controls.Add(this.field_NumericUpDown4);
            this.groupBox13.Controls.Add(this.field_LabelName26);
            this.groupBox13.Controls.Add(this.field_TrackBar3);
            this.groupBox13.Location = new System.Drawing.Point(3, 375);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(629, 72);
            this.groupBox13.TabIndex = 149;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Gain";
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = eDispInfo.GainSWEnabled;
            this.field_DispInfo3.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo3.TabIndex = 30;
            this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A0031_0_08_ForIUA;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = eField.A0031_0_08_ForIUA;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName26.TabIndex = 24;
            this.field_LabelName26.Text = "Digital Gain[31H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.A0031_0_08_ForIUA;
            this.field_TrackBar3.Location = new System.Drawing.Point(288, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.field_ComboBox22);
            this.groupBox14.Controls.Add(this.field_LabelName27);
            this.groupBox14.Location = new System.Drawing.Point(3, 969);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(629, 45);
            this.groupBox14.TabIndex = 150;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "FFC";
            // 
            // field_ComboBox22
            // 
            this.field_ComboBox22.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox22.Field = eField.A0013_0_01_ForMINEZO;
            this.field_ComboBox22.FormattingEnabled = true;
            this.field_ComboBox22.Location = new System.Drawing.Point(226, 17);
            this.field_ComboBox22.Maximum = 0;
            this.field_ComboBox22.Minimum = 0;
            this.field_ComboBox22.Name = "field_ComboBox22";
            this.field_ComboBox22.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox22.TabIndex = 44;
            this.field_ComboBox22.Value = -1;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = eField.A0013_0_01_ForMINEZO;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName27.TabIndex = 27;
            this.field_LabelName27.Text = "FFC Correct[13H.0]";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.field_NumericUpDown5);
            this.groupBox15.Controls.Add(this.field_LabelName28);
            this.groupBox15.Controls.Add(this.field_TrackBar5);
            this.groupBox15.Location = new System.Drawing.Point(3, 853);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(629, 53);
            this.groupBox15.TabIndex = 148;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Level";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A0038_0_06_ForCMGpixel;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = eField.A0038_0_06_ForCMGpixel;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(116, 12);
            this.field_LabelName28.TabIndex = 27;
            this.field_LabelName28.Text = "Clamp Level[38H.5-0]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A0038_0_06_ForCMGpixel;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 26;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.field_NumericUpDown15);
            this.groupBox16.Controls.Add(this.field_LabelName9);
            this.groupBox16.Controls.Add(this.field_TrackBar15);
            this.groupBox16.Controls.Add(this.field_DispInfo5);
            this.groupBox16.Controls.Add(this.field_NumericUpDown6);
            this.groupBox16.Controls.Add(this.field_LabelName29);
            this.groupBox16.Controls.Add(this.field_TrackBar7);
            this.groupBox16.Location = new System.Drawing.Point(3, 584);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(629, 109);
            this.groupBox16.TabIndex = 144;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Trigger";
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = eField.A0026_0_16_ForGPixel;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 72);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 32;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A0026_0_16_ForGPixel;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 74);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(193, 12);
            this.field_LabelName9.TabIndex = 31;
            this.field_LabelName9.Text = "Burst Trigger Frame Count[26H,27H]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = eField.A0026_0_16_ForGPixel;
            this.field_TrackBar15.Location = new System.Drawing.Point(290, 72);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar15.TabIndex = 30;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = eDispInfo.TriggerDelay;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo5.TabIndex = 29;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.TriggerDelay;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 28;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = eField.TriggerDelay;
            this.field_LabelName29.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName29.TabIndex = 27;
            this.field_LabelName29.Text = "Trigger Delay[28H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = eField.TriggerDelay;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 26;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.field_NumericUpDown11);
            this.groupBox24.Controls.Add(this.field_TrackBar11);
            this.groupBox24.Controls.Add(this.field_NumericUpDown12);
            this.groupBox24.Controls.Add(this.field_TrackBar12);
            this.groupBox24.Controls.Add(this.field_NumericUpDown13);
            this.groupBox24.Controls.Add(this.field_TrackBar13);
            this.groupBox24.Controls.Add(this.field_NumericUpDown14);
            this.groupBox24.Controls.Add(this.field_TrackBar14);
            this.groupBox24.Controls.Add(this.field_LabelName38);
            this.groupBox24.Controls.Add(this.field_LabelName39);
            this.groupBox24.Controls.Add(this.field_LabelName40);
            this.groupBox24.Controls.Add(this.field_LabelName41);
            this.groupBox24.Location = new System.Drawing.Point(3, 453);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(629, 125);
            this.groupBox24.TabIndex = 151;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "White Balance Gain";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = eField.A003D_0_08;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 97);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 71;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = eField.A003D_0_08;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 97);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 70;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = eField.A003C_0_08;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 71);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 69;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = eField.A003C_0_08;
            this.field_TrackBar12.Location = new System.Drawing.Point(290, 71);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 68;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = eField.A003B_0_08;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 45);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 67;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = eField.A003B_0_08;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 45);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 66;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = eField.A003A_0_08;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 19);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 65;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = eField.A003A_0_08;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 19);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 64;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName38
            // 
            this.field_LabelName38.AutoSize = true;
            this.field_LabelName38.Field = eField.A003D_0_08;
            this.field_LabelName38.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName38.Name = "field_LabelName38";
            this.field_LabelName38.Size = new System.Drawing.Size(76, 12);
            this.field_LabelName38.TabIndex = 55;
            this.field_LabelName38.Text = "Gb Gain[3DH]";
            // 
            // field_LabelName39
            // 
            this.field_LabelName39.AutoSize = true;
            this.field_LabelName39.Field = eField.A003C_0_08;
            this.field_LabelName39.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName39.Name = "field_LabelName39";
            this.field_LabelName39.Size = new System.Drawing.Size(74, 12);
            this.field_LabelName39.TabIndex = 54;
            this.field_LabelName39.Text = "Gr Gain[3CH]";
            // 
            // field_LabelName40
            // 
            this.field_LabelName40.AutoSize = true;
            this.field_LabelName40.Field = eField.A003B_0_08;
            this.field_LabelName40.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName40.Name = "field_LabelName40";
            this.field_LabelName40.Size = new System.Drawing.Size(70, 12);
            this.field_LabelName40.TabIndex = 53;
            this.field_LabelName40.Text = "B Gain[3BH]";
            // 
            // field_LabelName41
            // 
            this.field_LabelName41.AutoSize = true;
            this.field_LabelName41.Field = eField.A003A_0_08;
            this.field_LabelName41.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName41.Name = "field_LabelName41";
            this.field_LabelName41.Size = new System.Drawing.Size(70, 12);
            this.field_LabelName41.TabIndex = 51;
            this.field_LabelName41.Text = "R Gain[3AH]";
            // 
            // TabPage_Standard_GPixelColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Name = "TabPage_Standard_GPixelColor";
            this.Size = new System.Drawing.Size(642, 1024);
            this.TabName = "Standard";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region メンバ
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName13;
        private Field_ComboBox field_ComboBox17;
        private GroupBox groupBox2;
        private Field_LabelName field_LabelName14;
        private Field_ComboBox field_ComboBox12;
        private Field_LabelName field_LabelName24;
        private Field_ComboBox field_ComboBox11;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName22;
        private Field_ComboBox field_ComboBox14;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName6;
        private GroupBox groupBox5;
        private Field_DispInfo field_DispInfo2;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar6;
        private GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName8;
        private Field_TrackBar field_TrackBar2;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox9;
        private Field_LabelName field_LabelName23;
        private GroupBox groupBox10;
        private Field_ComboBox field_ComboBox13;
        private Field_LabelName field_LabelName16;
        private GroupBox groupBox8;
        private Field_DispInfo field_DispInfo4;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private GroupBox groupBox3;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox15;
        private GroupBox groupBox1;
        private Field_DispInfo field_DispInfo1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName4;
        private Field_ComboBox field_ComboBox1;
        private Field_TrackBar field_TrackBar1;
        private GroupBox groupBox7;
        private GroupBox groupBox6;
        private GroupBox groupBox23;
        private Field_DispInfo field_DispInfo7;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName37;
        private Field_TrackBar field_TrackBar10;
        private GroupBox groupBox22;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName36;
        private Field_TrackBar field_TrackBar9;
        private GroupBox groupBox20;
        private Field_DispInfo field_DispInfo6;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName34;
        private Field_TrackBar field_TrackBar8;
        private GroupBox groupBox21;
        private Field_ComboBox field_ComboBox27;
        private Field_LabelName field_LabelName35;
        private GroupBox groupBox17;
        private Field_LabelName field_LabelName30;
        private Field_ComboBox field_ComboBox23;
        private Field_LabelName field_LabelName31;
        private Field_ComboBox field_ComboBox24;
        private GroupBox groupBox18;
        private Field_LabelName field_LabelName32;
        private Field_ComboBox field_ComboBox25;
        private GroupBox groupBox19;
        private Field_LabelName field_LabelName33;
        private Field_ComboBox field_ComboBox26;
        private GroupBox groupBox9;
        private Field_LabelName field_LabelName18;
        private Field_ComboBox field_ComboBox18;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox19;
        private GroupBox groupBox11;
        private Field_LabelName field_LabelName20;
        private Field_ComboBox field_ComboBox20;
        private GroupBox groupBox12;
        private Field_LabelName field_LabelName25;
        private Field_ComboBox field_ComboBox21;
        private GroupBox groupBox13;
        private Field_DispInfo field_DispInfo3;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName26;
        private Field_TrackBar field_TrackBar3;
        private GroupBox groupBox14;
        private Field_ComboBox field_ComboBox22;
        private Field_LabelName field_LabelName27;
        private GroupBox groupBox15;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName28;
        private Field_TrackBar field_TrackBar5;
        private GroupBox groupBox16;
        private Field_DispInfo field_DispInfo5;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName29;
        private Field_TrackBar field_TrackBar7;
        private GroupBox groupBox24;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_TrackBar field_TrackBar11;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_TrackBar field_TrackBar12;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_TrackBar field_TrackBar13;
        private Field_NumericUpDown field_NumericUpDown14;
        private Field_TrackBar field_TrackBar14;
        private Field_LabelName field_LabelName38;
        private Field_LabelName field_LabelName39;
        private Field_LabelName field_LabelName40;
        private Field_LabelName field_LabelName41;
        private Field_NumericUpDown field_NumericUpDown15;
        private Field_LabelName field_LabelName9;
        private Field_TrackBar field_TrackBar15;
        #endregion
    }
}
