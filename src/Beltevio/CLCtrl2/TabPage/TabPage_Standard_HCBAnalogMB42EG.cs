/*
 * Builds the "Standard" tab page: a scrollable form of camera register settings in eight group
 * boxes titled Shutter, Mode, ALC, Serial Communication, Trigger, FPS, Gain and Level. Each
 * setting row is a label plus either a drop-down combo box, or a numeric box paired with a track
 * bar, and all controls in a row carry the same eField value. Read-only DispInfo boxes sit beside
 * some rows to show the shutter, trigger delay and gain readouts. All of it is created in
 * InitializeComponent, which suspends layout, sets positions and sizes, adds children to their
 * group boxes, then resumes layout.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CLCtrl2;

namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_HCBAnalogMB42EG : TabPage_Base
    {
        public TabPage_Standard_HCBAnalogMB42EG()
        {
            // Creates every control field, so it must run before anything touches them; skipping
            // it leaves all fields null.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only the managed path releases components, and here it stays null because
            // InitializeComponent never assigns it, so the check just skips.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whatever the flag is; the base Control disposal also disposes the group boxes
            // and their child controls added to Controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Designer 変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_LabelName32 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName35 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_DispInfo6 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox19 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox9 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName33 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName34 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Location = new System.Drawing.Point(8, 332);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(613, 1);
            label5.TabIndex = 60;
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = Beltevio.CLCtrl2.eField.A001E_1_01_ForHCBAnalog;
            this.field_LabelName32.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(127, 12);
            this.field_LabelName32.TabIndex = 50;
            this.field_LabelName32.Text = "ALC Mode(AGC)[1EH.1]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 101);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName14.TabIndex = 25;
            this.field_LabelName14.Text = "Trigger Mode[10H.5]";
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 160);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(344, 12);
            this.field_LabelName8.TabIndex = 38;
            this.field_LabelName8.Text = "Continue(Free-run)/Trigger Shutter Mode Manual Selection[11H.3]";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0020_0_16;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 64);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 19;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_ComboBox4);
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 154);
            this.groupBox1.TabIndex = 103;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 21);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 24;
            this.field_ComboBox4.Value = -1;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 127);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 101);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 22;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 86);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(261, 12);
            this.field_LabelName11.TabIndex = 21;
            this.field_LabelName11.Text = "Electronic Shutter(Exposure time) Clock[22H,23H]";
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0020_0_16;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(240, 12);
            this.field_LabelName13.TabIndex = 10;
            this.field_LabelName13.Text = "Electronic Shutter(Exposure time) H[20H,21H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0020_0_16;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 64);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.ShutterModeSwitching;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 137);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 41;
            this.field_ComboBox6.Value = -1;
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 178);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 37;
            this.field_ComboBox5.Value = -1;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(120, 12);
            this.field_LabelName12.TabIndex = 36;
            this.field_LabelName12.Text = "Trigger Polarity[10H.6]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 96);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 35;
            this.field_ComboBox3.Value = -1;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A001D_0_08_ForHCBAnalog;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 70);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 55;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName35
            // 
            this.field_LabelName35.AutoSize = true;
            this.field_LabelName35.Field = Beltevio.CLCtrl2.eField.A001D_0_08_ForHCBAnalog;
            this.field_LabelName35.Location = new System.Drawing.Point(6, 72);
            this.field_LabelName35.Name = "field_LabelName35";
            this.field_LabelName35.Size = new System.Drawing.Size(125, 12);
            this.field_LabelName35.TabIndex = 54;
            this.field_LabelName35.Text = "ALC Target Level[1DH]";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.field_NumericUpDown2);
            this.groupBox9.Controls.Add(this.field_LabelName35);
            this.groupBox9.Controls.Add(this.field_TrackBar5);
            this.groupBox9.Controls.Add(this.field_LabelName31);
            this.groupBox9.Controls.Add(this.field_ComboBox10);
            this.groupBox9.Controls.Add(this.field_LabelName32);
            this.groupBox9.Controls.Add(this.field_ComboBox11);
            this.groupBox9.Location = new System.Drawing.Point(3, 544);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(629, 99);
            this.groupBox9.TabIndex = 110;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "ALC";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A001D_0_08_ForHCBAnalog;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 70);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 53;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = Beltevio.CLCtrl2.eField.A001E_0_01_ForHCBAnalog;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(168, 12);
            this.field_LabelName31.TabIndex = 52;
            this.field_LabelName31.Text = "ALC Mode(Auto Shutter)[1EH.0]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A001E_0_01_ForHCBAnalog;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 51;
            this.field_ComboBox10.Value = -1;
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.A001E_1_01_ForHCBAnalog;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 49;
            this.field_ComboBox11.Value = -1;
            // 
            // field_DispInfo6
            // 
            this.field_DispInfo6.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
            this.field_DispInfo6.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo6.Name = "field_DispInfo6";
            this.field_DispInfo6.ReadOnly = true;
            this.field_DispInfo6.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo6.TabIndex = 29;
            this.field_DispInfo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_DispInfo6);
            this.groupBox8.Controls.Add(this.field_NumericUpDown7);
            this.groupBox8.Controls.Add(this.field_LabelName28);
            this.groupBox8.Controls.Add(this.field_TrackBar6);
            this.groupBox8.Location = new System.Drawing.Point(3, 719);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 74);
            this.groupBox8.TabIndex = 109;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Trigger";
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
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName28.TabIndex = 27;
            this.field_LabelName28.Text = "Trigger Delay[28H]";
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
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForE7xC7x;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName25.TabIndex = 34;
            this.field_LabelName25.Text = "Frame Rate[11H.6-5]";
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
            // field_ComboBox19
            // 
            this.field_ComboBox19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox19.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForE7xC7x;
            this.field_ComboBox19.FormattingEnabled = true;
            this.field_ComboBox19.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox19.Maximum = 0;
            this.field_ComboBox19.Minimum = 0;
            this.field_ComboBox19.Name = "field_ComboBox19";
            this.field_ComboBox19.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox19.TabIndex = 33;
            this.field_ComboBox19.Value = -1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_LabelName27);
            this.groupBox7.Controls.Add(this.field_ComboBox15);
            this.groupBox7.Location = new System.Drawing.Point(3, 649);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 64);
            this.groupBox7.TabIndex = 108;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Serial Communication";
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.SerialBaudRate;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName27.TabIndex = 42;
            this.field_LabelName27.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName25);
            this.groupBox4.Controls.Add(this.field_ComboBox19);
            this.groupBox4.Location = new System.Drawing.Point(3, 799);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 56);
            this.groupBox4.TabIndex = 107;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "FPS";
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.ShutterModeSwitching;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 119);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(253, 12);
            this.field_LabelName17.TabIndex = 42;
            this.field_LabelName17.Text = "Continue/Trigger Shutter Mode Switching[10H.7]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = Beltevio.CLCtrl2.eField.A0012_0_02_ForHCBAnalog;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 33;
            this.field_ComboBox18.Value = -1;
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
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = Beltevio.CLCtrl2.eField.A0010_0_03_ForHCBAnalog;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 204);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 45;
            this.field_ComboBox9.Value = -1;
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
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A0012_0_02_ForHCBAnalog;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName21.TabIndex = 34;
            this.field_LabelName21.Text = "Gamma[12H.1-0]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName22);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Location = new System.Drawing.Point(3, 861);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 70);
            this.groupBox3.TabIndex = 105;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 30;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(56, 12);
            this.field_LabelName22.TabIndex = 24;
            this.field_LabelName22.Text = "Gain[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName33
            // 
            this.field_LabelName33.AutoSize = true;
            this.field_LabelName33.Field = Beltevio.CLCtrl2.eField.A0015_0_07_ForHCBAnalog;
            this.field_LabelName33.Location = new System.Drawing.Point(6, 310);
            this.field_LabelName33.Name = "field_LabelName33";
            this.field_LabelName33.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName33.TabIndex = 55;
            this.field_LabelName33.Text = "Trigger Filter Value[15H.6-0]";
            // 
            // field_LabelName34
            // 
            this.field_LabelName34.AutoSize = true;
            this.field_LabelName34.Field = Beltevio.CLCtrl2.eField.A0015_7_01_ForHCBAnalog;
            this.field_LabelName34.Location = new System.Drawing.Point(6, 284);
            this.field_LabelName34.Name = "field_LabelName34";
            this.field_LabelName34.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName34.TabIndex = 53;
            this.field_LabelName34.Text = "Trigger Filter[15H.7]";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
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
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "Clamp Level[38H]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.A0015_0_07_ForHCBAnalog;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 307);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 54;
            this.field_ComboBox12.Value = -1;
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = Beltevio.CLCtrl2.eField.A0015_7_01_ForHCBAnalog;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 281);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 52;
            this.field_ComboBox13.Value = -1;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.SyncPhaseAdjustment;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 256);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 51;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Beltevio.CLCtrl2.eField.SyncPhaseAdjustment;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 258);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(221, 12);
            this.field_LabelName26.TabIndex = 50;
            this.field_LabelName26.Text = "External Sync Phase Adjustment[13H.3-0]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.SyncPhaseAdjustment;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 256);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 49;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A0011_4_01;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 233);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName16.TabIndex = 48;
            this.field_LabelName16.Text = "Trigger Mode2[11H.4]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0011_4_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 230);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 47;
            this.field_ComboBox7.Value = -1;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label5);
            this.groupBox2.Controls.Add(this.field_LabelName1);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName33);
            this.groupBox2.Controls.Add(this.field_ComboBox12);
            this.groupBox2.Controls.Add(this.field_LabelName34);
            this.groupBox2.Controls.Add(this.field_ComboBox13);
            this.groupBox2.Controls.Add(this.field_NumericUpDown8);
            this.groupBox2.Controls.Add(this.field_LabelName26);
            this.groupBox2.Controls.Add(this.field_TrackBar7);
            this.groupBox2.Controls.Add(this.field_LabelName16);
            this.groupBox2.Controls.Add(this.field_ComboBox7);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_ComboBox9);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox6);
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_ComboBox5);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_ComboBox18);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_ComboBox16);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_ComboBox17);
            this.groupBox2.Location = new System.Drawing.Point(3, 163);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 375);
            this.groupBox2.TabIndex = 104;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.BinningMode;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 348);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(110, 12);
            this.field_LabelName1.TabIndex = 59;
            this.field_LabelName1.Text = "Binning Mode[10H.4]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.BinningMode;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 345);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 58;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A0010_0_03_ForHCBAnalog;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 207);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName18.TabIndex = 46;
            this.field_LabelName18.Text = "Trigger Reset Mode[10H.2-0]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 26;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown9);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar9);
            this.groupBox5.Location = new System.Drawing.Point(3, 937);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 48);
            this.groupBox5.TabIndex = 106;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            // 
            // TabPage_Standard_HCBAnalogMB42EG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Name = "TabPage_Standard_HCBAnalogMB42EG";
            this.Size = new System.Drawing.Size(640, 992);
            TabName = "Standard";
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Control fields are assigned only in InitializeComponent, and none is replaced afterwards
        /// in this class.
        /// </summary>
        private Field_LabelName field_LabelName32;
        private Field_TrackBar field_TrackBar4;
        private Field_LabelName field_LabelName14;
        private Field_LabelName field_LabelName8;
        /// <summary>
        /// Shares eField A0020_0_16 with field_TrackBar1 and field_LabelName13, forming the Shutter
        /// H row at y 64 and 49.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_ComboBox field_ComboBox4;
        private Field_DispInfo field_DispInfo1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName11;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar1;
        private Field_ComboBox field_ComboBox6;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox3;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName35;
        private System.Windows.Forms.GroupBox groupBox9;
        private Field_TrackBar field_TrackBar5;
        private Field_LabelName field_LabelName31;
        private Field_ComboBox field_ComboBox10;
        private Field_ComboBox field_ComboBox11;
        private Field_DispInfo field_DispInfo6;
        private System.Windows.Forms.GroupBox groupBox8;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName28;
        private Field_TrackBar field_TrackBar6;
        private Field_LabelName field_LabelName25;
        private Field_ComboBox field_ComboBox15;
        private Field_ComboBox field_ComboBox19;
        private System.Windows.Forms.GroupBox groupBox7;
        private Field_LabelName field_LabelName27;
        private System.Windows.Forms.GroupBox groupBox4;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox18;
        private Field_ComboBox field_ComboBox16;
        private Field_ComboBox field_ComboBox9;
        private Field_LabelName field_LabelName19;
        private Field_LabelName field_LabelName21;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
        private Field_LabelName field_LabelName33;
        private Field_LabelName field_LabelName34;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName15;
        private Field_ComboBox field_ComboBox12;
        private Field_ComboBox field_ComboBox13;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName26;
        private Field_TrackBar field_TrackBar7;
        private Field_LabelName field_LabelName16;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName20;
        private Field_ComboBox field_ComboBox17;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName18;
        private Field_TrackBar field_TrackBar9;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Read-only box below the Gain row, set to the GainSWDisabled display kind.
        /// </summary>
        private Field_DispInfo field_DispInfo4;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;

    }
}
