/*
 * Builds the "Standard" settings page out of five group boxes, stacked top to bottom at Y
 * positions 3, 108, 261, 492 and 761: Switch, Shutter, Mode, Gain and Level. Each label, combo
 * box, numeric box, track bar and read-only box carries an eField value, and the controls on one
 * row share it. Field_DispInfo boxes take an eDispInfo value instead. InitializeComponent suspends
 * layout and calls BeginInit on the numeric boxes and track bars, sets their properties, then
 * calls EndInit and resumes layout.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// TabPage : Standard
    /// </summary>
    public class TabPage_Standard_C420_0000 : TabPage_Base
    {
        private IContainer components;
        private GroupBox groupBox6;
        private Field_LabelName field_LabelName3;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;
        /// <summary>
        /// The Gain group has a current gain row and a fixed gain row used while the switch is
        /// disabled. It also has three user gain rows, each pairing a numeric box with a track bar
        /// on the same eField.
        /// </summary>
        private GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName24;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
        private Field_LabelName field_LabelName23;
        private GroupBox groupBox2;
        private Field_LabelName field_LabelName21;
        private Field_ComboBox field_ComboBox18;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox16;
        private Field_LabelName field_LabelName20;
        private Field_ComboBox field_ComboBox17;
        private GroupBox groupBox1;
        private Field_DispInfo field_DispInfo1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName11;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar1;
        private Field_DispInfo field_DispInfo5;
        private Field_DispInfo field_DispInfo4;
        private Field_DispInfo field_DispInfo2;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox14;
        private Field_LabelName field_LabelName18;
        private Field_ComboBox field_ComboBox15;
        private Field_DispInfo field_DispInfo6;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar6;
        private Field_DispInfo field_DispInfo3;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar5;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox4;
        /// <summary>
        /// Holds the same eField as the Current Gain label beside it, next to field_DispInfo2's
        /// CurrentGain readout.
        /// </summary>
        private Field_ReadOnly field_ReadOnly3;
        private Field_ReadOnly field_ReadOnly1;
        private GroupBox groupBox5;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar9;

        /// <summary>
        /// Constructor
        /// </summary>
        public TabPage_Standard_C420_0000()
        {
            // Creates every child control and sets TabName to "Standard", so TabName is ready once
            // construction returns.
            InitializeComponent();
        }

        /// <summary>
        /// [ Disposeメソッド ]
        /// 　廃棄処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Controls added to Controls are disposed through base.Dispose. This branch covers
            // only the components container, and only when it is non-null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both true and false disposing, so base cleanup is never skipped.
            base.Dispose(disposing);
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox6 = new GroupBox();
            this.field_ReadOnly1 = new Field_ReadOnly();
            this.field_LabelName3 = new Field_LabelName();
            this.field_LabelName2 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.field_LabelName1 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.groupBox3 = new GroupBox();
            this.field_ReadOnly3 = new Field_ReadOnly();
            this.field_DispInfo6 = new Field_DispInfo();
            this.field_NumericUpDown7 = new Field_NumericUpDown();
            this.field_LabelName5 = new Field_LabelName();
            this.field_TrackBar6 = new Field_TrackBar();
            this.field_DispInfo3 = new Field_DispInfo();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            this.field_DispInfo5 = new Field_DispInfo();
            this.field_DispInfo4 = new Field_DispInfo();
            this.field_DispInfo2 = new Field_DispInfo();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName24 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName22 = new Field_LabelName();
            this.field_TrackBar3 = new Field_TrackBar();
            this.field_LabelName23 = new Field_LabelName();
            this.groupBox2 = new GroupBox();
            this.field_LabelName6 = new Field_LabelName();
            this.field_ComboBox4 = new Field_ComboBox();
            this.field_LabelName17 = new Field_LabelName();
            this.field_ComboBox14 = new Field_ComboBox();
            this.field_LabelName18 = new Field_LabelName();
            this.field_ComboBox15 = new Field_ComboBox();
            this.field_LabelName21 = new Field_LabelName();
            this.field_ComboBox18 = new Field_ComboBox();
            this.field_LabelName19 = new Field_LabelName();
            this.field_ComboBox16 = new Field_ComboBox();
            this.field_LabelName20 = new Field_LabelName();
            this.field_ComboBox17 = new Field_ComboBox();
            this.groupBox1 = new GroupBox();
            this.field_DispInfo1 = new Field_DispInfo();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName11 = new Field_LabelName();
            this.field_TrackBar4 = new Field_TrackBar();
            this.field_NumericUpDown3 = new Field_NumericUpDown();
            this.field_LabelName13 = new Field_LabelName();
            this.field_TrackBar1 = new Field_TrackBar();
            this.groupBox5 = new GroupBox();
            this.field_NumericUpDown9 = new Field_NumericUpDown();
            this.field_LabelName15 = new Field_LabelName();
            this.field_TrackBar9 = new Field_TrackBar();
            Label label1 = new Label();

            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 46);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 52;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_ReadOnly1);
            this.groupBox6.Controls.Add(this.field_LabelName3);
            this.groupBox6.Controls.Add(this.field_LabelName2);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_LabelName1);
            this.groupBox6.Controls.Add(this.field_ComboBox1);
            this.groupBox6.Location = new System.Drawing.Point(3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 99);
            this.groupBox6.TabIndex = 22;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Switch";
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = eField.A0076_6_02;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 70);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly1.TabIndex = 68;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0076_6_02;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName3.TabIndex = 38;
            this.field_LabelName3.Text = "DIP Switch User Gain[76H.7-6]";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0060_1_01;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName2.TabIndex = 36;
            this.field_LabelName2.Text = "Disable Gain Select Switch[60H.1]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0060_1_01;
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
            this.field_LabelName1.Field = eField.A0060_0_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName1.TabIndex = 34;
            this.field_LabelName1.Text = "Disable 10 DIP Switch[60H.0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A0060_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 33;
            this.field_ComboBox1.Value = -1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(label1);
            this.groupBox3.Controls.Add(this.field_DispInfo6);
            this.groupBox3.Controls.Add(this.field_NumericUpDown7);
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_TrackBar6);
            this.groupBox3.Controls.Add(this.field_DispInfo3);
            this.groupBox3.Controls.Add(this.field_NumericUpDown2);
            this.groupBox3.Controls.Add(this.field_LabelName4);
            this.groupBox3.Controls.Add(this.field_TrackBar5);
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
            this.groupBox3.Location = new System.Drawing.Point(3, 492);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 263);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = eField.A0072_0_08;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 17);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(60, 19);
            this.field_ReadOnly3.TabIndex = 67;
            // 
            // field_DispInfo6
            // 
            this.field_DispInfo6.DispInfo = eDispInfo.UserGain3;
            this.field_DispInfo6.Location = new System.Drawing.Point(226, 233);
            this.field_DispInfo6.Name = "field_DispInfo6";
            this.field_DispInfo6.ReadOnly = true;
            this.field_DispInfo6.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo6.TabIndex = 39;
            this.field_DispInfo6.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = eField.A0067_0_08;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 208);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 38;
            this.field_NumericUpDown7.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A0067_0_08;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 210);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName5.TabIndex = 37;
            this.field_LabelName5.Text = "User Gain3(Switch Enabled)[67H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = eField.A0067_0_08;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 208);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 36;
            this.field_TrackBar6.TickStyle = TickStyle.None;
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = eDispInfo.UserGain2;
            this.field_DispInfo3.Location = new System.Drawing.Point(226, 183);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo3.TabIndex = 35;
            this.field_DispInfo3.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0066_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 158);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 34;
            this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0066_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 160);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName4.TabIndex = 33;
            this.field_LabelName4.Text = "User Gain2(Switch Enabled)[66H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A0066_0_08;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 158);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 32;
            this.field_TrackBar5.TickStyle = TickStyle.None;
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = eDispInfo.UserGain1;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 133);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo5.TabIndex = 31;
            this.field_DispInfo5.TextAlign = HorizontalAlignment.Right;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 81);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 30;
            this.field_DispInfo4.TextAlign = HorizontalAlignment.Right;
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = eDispInfo.CurrentGain;
            this.field_DispInfo2.Location = new System.Drawing.Point(291, 18);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.A0065_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 108);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 28;
            this.field_NumericUpDown6.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = eField.A0065_0_08;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 110);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName24.TabIndex = 27;
            this.field_LabelName24.Text = "User Gain1(Switch Enabled)[65H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A0065_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 108);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A0030_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 56);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = eField.A0030_0_08;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 58);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName22.TabIndex = 24;
            this.field_LabelName22.Text = "Fixed Gain(Switch Disabled)[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.A0030_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 56);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = TickStyle.None;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = eField.A0072_0_08;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(98, 12);
            this.field_LabelName23.TabIndex = 21;
            this.field_LabelName23.Text = "Current Gain[72H]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox4);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox14);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_ComboBox15);
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_ComboBox18);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_ComboBox16);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_ComboBox17);
            this.groupBox2.Location = new System.Drawing.Point(3, 261);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 225);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.TriggerPolarity;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 119);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(120, 12);
            this.field_LabelName6.TabIndex = 40;
            this.field_LabelName6.Text = "Trigger Polarity[10H.6]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.TriggerPolarity;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 116);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 39;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = eField.ContinueTriggerShutterMode;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 72);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(344, 12);
            this.field_LabelName17.TabIndex = 38;
            this.field_LabelName17.Text = "Continue(Free-run)/Trigger Shutter Mode Manual Selection[11H.3]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = eField.ContinueTriggerShutterMode;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 90);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 37;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = eField.ShutterModeSwitching;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(253, 12);
            this.field_LabelName18.TabIndex = 36;
            this.field_LabelName18.Text = "Continue/Trigger Shutter Mode Switching[10H.7]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = eField.ShutterModeSwitching;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 45);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 35;
            this.field_ComboBox15.Value = -1;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = eField.A0012_0_02;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 197);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(91, 12);
            this.field_LabelName21.TabIndex = 34;
            this.field_LabelName21.Text = "Gamma[12H.1-0]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = eField.A0012_0_02;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 194);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 33;
            this.field_ComboBox18.Value = -1;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = eField.A0012_2_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 171);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(126, 12);
            this.field_LabelName19.TabIndex = 22;
            this.field_LabelName19.Text = "Integration Mode[12H.2]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = eField.A0012_2_01;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 168);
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
            this.field_LabelName20.Field = eField.SyncSignalDirection;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 145);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName20.TabIndex = 20;
            this.field_LabelName20.Text = "Sync Signal Direction[11H.7]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = eField.SyncSignalDirection;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 142);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 19;
            this.field_ComboBox17.Value = -1;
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
            this.groupBox1.Location = new System.Drawing.Point(3, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 147);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 120);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.ElectronicShutterClock;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 94);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 22;
            this.field_NumericUpDown1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.ElectronicShutterClock;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 75);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(261, 12);
            this.field_LabelName11.TabIndex = 21;
            this.field_LabelName11.Text = "Electronic Shutter(Exposure time) Clock[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = eField.ElectronicShutterClock;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 94);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = eField.ElectronicShutterHigh;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 44);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 19;
            this.field_NumericUpDown3.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.ElectronicShutterHigh;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(260, 12);
            this.field_LabelName13.TabIndex = 10;
            this.field_LabelName13.Text = "Electronic Shutter(Exposure time) H[20H,21H.3-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.ElectronicShutterHigh;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 44);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = TickStyle.None;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown9);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar9);
            this.groupBox5.Location = new System.Drawing.Point(3, 761);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 48);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = eField.ClampLevel;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 28;
            this.field_NumericUpDown9.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.ClampLevel;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(116, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "Clamp Level[38H.4-0]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = eField.ClampLevel;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 26;
            this.field_TrackBar9.TickStyle = TickStyle.None;

            // 
            // TabPage_Standard_C420_0000
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Name = "TabPage_Standard_C420_0000";
            this.Size = new System.Drawing.Size(638, 816);
            TabName = "Standard";

            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((ISupportInitialize)(this.field_TrackBar9)).EndInit();
            this.ResumeLayout(false);
        }


    }
}
