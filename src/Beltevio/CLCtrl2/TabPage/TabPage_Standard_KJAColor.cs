/*
 * Builds a settings tab page whose controls sit in nine group boxes stacked down the page, from
 * Shutter at the top to Level at the bottom. Each Field_* control is tied to a setting through its
 * Field or DispInfo property. Labels, numeric boxes, track bars and combo boxes that share one
 * eField value form a row for the same setting, such as Gain with A0030_0_08_ForDigital. All
 * layout and binding is fixed in InitializeComponent, which the constructor runs once. The page
 * keeps no other state besides these control references and the components container.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_Standard_KJAColor : TabPage_Base
    {
        private IContainer components = null;

        #region Dispose
        /// <summary>
        /// Disposes the components container only when disposing is true, then always calls the
        /// base class so its own cleanup still runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// Layout is suspended, and BeginInit is called on every numeric box and track bar, before
        /// any property is set. That way dependent values such as Maximum and Value are applied
        /// together at EndInit. The ResumeLayout and EndInit calls at the end must stay paired with
        /// these. Group boxes sit at fixed Y offsets (6, 128, 300, 380, 545, 676, 776, 846, 921)
        /// inside a 976-pixel-high page, so growing one group means shifting every group below it
        /// by hand.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox7 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_button1 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_Button2 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            this.SuspendLayout();
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A0011_5_01_ForKJA;
            this.field_LabelName9.Location = new System.Drawing.Point(8, 47);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(88, 12);
            this.field_LabelName9.TabIndex = 46;
            this.field_LabelName9.Text = "CL Clock[11H.5]";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName9);
            this.groupBox3.Controls.Add(this.field_ComboBox7);
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_ComboBox4);
            this.groupBox3.Location = new System.Drawing.Point(5, 846);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 69);
            this.groupBox3.TabIndex = 74;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Beltevio.CLCtrl2.eField.A0011_5_01_ForKJA;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(228, 44);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 45;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0029_0_04_ForKJA;
            this.field_LabelName5.Location = new System.Drawing.Point(8, 21);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(109, 12);
            this.field_LabelName5.TabIndex = 44;
            this.field_LabelName5.Text = "TAP Count[29H.3-0]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A0029_0_04_ForKJA;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(228, 18);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 43;
            this.field_ComboBox4.Value = -1;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 48);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 30;
            this.field_DispInfo4.TextAlign = HorizontalAlignment.Right;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_DispInfo4);
            this.groupBox8.Controls.Add(this.field_NumericUpDown2);
            this.groupBox8.Controls.Add(this.field_LabelName3);
            this.groupBox8.Controls.Add(this.field_TrackBar4);
            this.groupBox8.Location = new System.Drawing.Point(5, 300);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 74);
            this.groupBox8.TabIndex = 73;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Gain";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 23);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 25;
            this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 25);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(56, 12);
            this.field_LabelName3.TabIndex = 24;
            this.field_LabelName3.Text = "Gain[30H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForDigital;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 23);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 23;
            this.field_TrackBar4.TickStyle = TickStyle.None;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "Clamp Level[38H]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A001F_6_01;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(111, 12);
            this.field_LabelName6.TabIndex = 59;
            this.field_LabelName6.Text = "Reset G Gain[1FH.6]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A001F_6_01;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 58;
            this.field_ComboBox2.Value = -1;
            // 
            // field_button1
            // 
            this.field_button1.Field = Beltevio.CLCtrl2.eField.A001F_7_01;
            this.field_button1.Location = new System.Drawing.Point(226, 97);
            this.field_button1.Name = "field_button1";
            this.field_button1.Size = new System.Drawing.Size(115, 26);
            this.field_button1.TabIndex = 56;
            this.field_button1.Text = "Save";
            this.field_button1.UseVisualStyleBackColor = true;
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A001F_7_01;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 104);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName25.TabIndex = 54;
            this.field_LabelName25.Text = "Save WB Gain[1FH.7]";
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A001F_4_02;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName24.TabIndex = 53;
            this.field_LabelName24.Text = "Select Preset[1FH.5-4]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = Beltevio.CLCtrl2.eField.A001F_4_02;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 52;
            this.field_ComboBox17.Value = -1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_Button2);
            this.groupBox6.Controls.Add(this.field_LabelName14);
            this.groupBox6.Controls.Add(this.field_LabelName6);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_button1);
            this.groupBox6.Controls.Add(this.field_LabelName25);
            this.groupBox6.Controls.Add(this.field_LabelName24);
            this.groupBox6.Controls.Add(this.field_ComboBox17);
            this.groupBox6.Controls.Add(this.field_LabelName11);
            this.groupBox6.Controls.Add(this.field_ComboBox16);
            this.groupBox6.Location = new System.Drawing.Point(5, 380);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 159);
            this.groupBox6.TabIndex = 77;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "White Balance Mode";
            // 
            // field_Button2
            // 
            this.field_Button2.Field = Beltevio.CLCtrl2.eField.A001F_3_01;
            this.field_Button2.Location = new System.Drawing.Point(226, 127);
            this.field_Button2.Name = "field_Button2";
            this.field_Button2.Size = new System.Drawing.Size(115, 26);
            this.field_Button2.TabIndex = 61;
            this.field_Button2.Text = "OnePushWB";
            this.field_Button2.UseVisualStyleBackColor = true;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A001F_3_01;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 134);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName14.TabIndex = 60;
            this.field_LabelName14.Text = "One Push WB[1FH.3]";
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A001F_0_03;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName11.TabIndex = 51;
            this.field_LabelName11.Text = "WB Mode[1FH.2-0]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Beltevio.CLCtrl2.eField.A001F_0_03;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 50;
            this.field_ComboBox16.Value = -1;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A008E_0_16;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 69);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 32;
            this.field_NumericUpDown5.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A008E_0_16;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(179, 12);
            this.field_LabelName12.TabIndex = 31;
            this.field_LabelName12.Text = "Trigger Cycle(Continue)[8EH,8FH]";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown5);
            this.groupBox5.Controls.Add(this.field_LabelName12);
            this.groupBox5.Controls.Add(this.field_TrackBar5);
            this.groupBox5.Controls.Add(this.field_DispInfo2);
            this.groupBox5.Controls.Add(this.field_NumericUpDown7);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar6);
            this.groupBox5.Location = new System.Drawing.Point(5, 676);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 94);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Trigger";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A008E_0_16;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 69);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 30;
            this.field_TrackBar5.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 28;
            this.field_NumericUpDown7.TextAlign = HorizontalAlignment.Right;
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
            this.field_TrackBar6.TickStyle = TickStyle.None;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 89);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A0012_0_01_ForKJA;
            this.field_LabelName8.Location = new System.Drawing.Point(8, 141);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName8.TabIndex = 51;
            this.field_LabelName8.Text = "Gamma[12H.0]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0020_0_24_ForCM;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 64);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(89, 19);
            this.field_NumericUpDown1.TabIndex = 19;
            this.field_NumericUpDown1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A0012_0_01_ForKJA;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(228, 138);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 50;
            this.field_ComboBox6.Value = -1;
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
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_ComboBox6);
            this.groupBox2.Controls.Add(this.field_LabelName22);
            this.groupBox2.Controls.Add(this.field_ComboBox14);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox10);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_ComboBox5);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Location = new System.Drawing.Point(5, 128);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 166);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 115);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName22.TabIndex = 49;
            this.field_LabelName22.Text = "Output Format Selection[12H.7-6]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.A0012_6_02_ForR8;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 112);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 48;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 89);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(157, 12);
            this.field_LabelName17.TabIndex = 40;
            this.field_LabelName17.Text = "Trigger Input Selection[12H.5]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.TriggerInputSelection;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 86);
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
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0011_3_01_ForJQA;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 42);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(253, 12);
            this.field_LabelName2.TabIndex = 26;
            this.field_LabelName2.Text = "Continue(Free-run)/Trigger Shutter Mode[11H.3]";
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.A0011_3_01_ForJQA;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 60);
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
            this.field_ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 116);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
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
            this.field_TrackBar1.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0038_0_08_ForCM;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 28;
            this.field_NumericUpDown3.TextAlign = HorizontalAlignment.Right;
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
            this.field_TrackBar2.TickStyle = TickStyle.None;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(222, 12);
            this.field_LabelName23.TabIndex = 42;
            this.field_LabelName23.Text = "Serial Communication Baud Rate[14H.1-0]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.A0014_0_02_For232;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 38);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 41;
            this.field_ComboBox15.Value = -1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown3);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Location = new System.Drawing.Point(5, 921);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 46);
            this.groupBox4.TabIndex = 76;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Level";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_LabelName23);
            this.groupBox7.Controls.Add(this.field_ComboBox15);
            this.groupBox7.Location = new System.Drawing.Point(5, 776);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 64);
            this.groupBox7.TabIndex = 75;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Serial Communication";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.field_NumericUpDown6);
            this.groupBox9.Controls.Add(this.field_TrackBar7);
            this.groupBox9.Controls.Add(this.field_NumericUpDown8);
            this.groupBox9.Controls.Add(this.field_TrackBar8);
            this.groupBox9.Controls.Add(this.field_NumericUpDown9);
            this.groupBox9.Controls.Add(this.field_TrackBar9);
            this.groupBox9.Controls.Add(this.field_NumericUpDown10);
            this.groupBox9.Controls.Add(this.field_TrackBar10);
            this.groupBox9.Controls.Add(this.field_LabelName27);
            this.groupBox9.Controls.Add(this.field_LabelName28);
            this.groupBox9.Controls.Add(this.field_LabelName29);
            this.groupBox9.Controls.Add(this.field_LabelName30);
            this.groupBox9.Location = new System.Drawing.Point(5, 545);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(629, 125);
            this.groupBox9.TabIndex = 78;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "White Balance Gain";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A003D_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 97);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 71;
            this.field_NumericUpDown6.TextAlign = HorizontalAlignment.Right;
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A003D_0_08;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 97);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 70;
            this.field_TrackBar7.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A003C_0_08;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 71);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 69;
            this.field_NumericUpDown8.TextAlign = HorizontalAlignment.Right;
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A003C_0_08;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 71);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 68;
            this.field_TrackBar8.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A003B_0_08;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 45);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 67;
            this.field_NumericUpDown9.TextAlign = HorizontalAlignment.Right;
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A003B_0_08;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 45);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 66;
            this.field_TrackBar9.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A003A_0_08;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 19);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 65;
            this.field_NumericUpDown10.TextAlign = HorizontalAlignment.Right;
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A003A_0_08;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 19);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 64;
            this.field_TrackBar10.TickStyle = TickStyle.None;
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
            // TabPage_Standard_KJAColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox7);
            this.Name = "TabPage_Standard_KJAColor";
            this.Size = new System.Drawing.Size(639, 976);
            this.TabName = "Standard";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Constructor
        /// <summary>
        /// Every control field stays null until InitializeComponent returns.
        /// </summary>
        public TabPage_Standard_KJAColor()
        {
            InitializeComponent();
        }
        #endregion

        #region フィールド
        private Field_LabelName field_LabelName9;
        private Field_DispInfo field_DispInfo2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox4;
        private Field_DispInfo field_DispInfo4;
        private System.Windows.Forms.GroupBox groupBox8;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private Field_LabelName field_LabelName13;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox2;
        private Field_Button field_button1;
        private Field_LabelName field_LabelName25;
        private Field_LabelName field_LabelName24;
        private Field_ComboBox field_ComboBox17;
        private System.Windows.Forms.GroupBox groupBox6;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox16;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName12;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar6;
        private Field_DispInfo field_DispInfo1;
        private Field_LabelName field_LabelName8;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_ComboBox field_ComboBox6;
        private Field_LabelName field_LabelName4;
        private Field_ComboBox field_ComboBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName22;
        private Field_ComboBox field_ComboBox14;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_TrackBar field_TrackBar2;
        private Field_LabelName field_LabelName23;
        private Field_ComboBox field_ComboBox15;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox9;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_TrackBar field_TrackBar7;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_TrackBar field_TrackBar8;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_TrackBar field_TrackBar10;
        private Field_LabelName field_LabelName27;
        private Field_LabelName field_LabelName28;
        private Field_LabelName field_LabelName29;
        private Field_LabelName field_LabelName30;
        /// <summary>
        /// Declared apart from the other fields but added to the White Balance Mode group, where
        /// both are bound to A001F_3_01.
        /// </summary>
        private Field_Button field_Button2;
        private Field_LabelName field_LabelName14;
        #endregion
    }
}
