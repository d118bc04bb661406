/*
 * Builds the "D)Advanced" tab page: three group boxes titled Level, Factory and Effect, holding
 * controls that each carry a Struct.eField value. Most settings are a row of label, numeric
 * up-down and track bar that share one eField value. The Effect settings, and one Factory setting,
 * pair a label with a drop-down combo box instead. All controls are created, placed and parented
 * in InitializeComponent, and the constructor does nothing else.
 */
using Struct = Beltevio.CLCtrl2;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// TabPage_Advanced_JNA の概要の説明です。
    /// </summary>
    public class TabPage_Advanced_JNA : TabPage_Base
    {
        /// <summary>
        /// The designer fields come in sets that share one eField value, such as DigitalGainD for
        /// field_NumericUpDown9, field_LabelName8 and field_TrackBar9, so a change to one control's
        /// Field should be matched in its partners.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName8;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName9;
        private Field_TrackBar field_TrackBar10;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_TrackBar field_TrackBar11;
        /// <summary>
        /// groupBox2 is the Effect box; it holds the combo boxes for TestPattern,
        /// NegativePositiveSelection and EffectMode.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName13;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar12;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar5;
        /// <summary>
        /// groupBox5 is the Level box, with the single TestImageLevel row.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_NumericUpDown field_NumericUpDown7;
        /// <summary>
        /// groupBox1 is the Factory box, with the CurrentGain, ADC gain, PGA gain, offset digital
        /// gain and offset clamp rows.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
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
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox4;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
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

        #region デザイナで生成されたコード
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer, and
            // only when the container exists.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // The base class is disposed in both cases, so its own cleanup always runs.
            base.Dispose( disposing );
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDown9 = new Field_NumericUpDown();
            this.field_LabelName8 = new Field_LabelName();
            this.field_TrackBar9 = new Field_TrackBar();
            this.field_NumericUpDown10 = new Field_NumericUpDown();
            this.field_LabelName9 = new Field_LabelName();
            this.field_TrackBar10 = new Field_TrackBar();
            this.field_NumericUpDown11 = new Field_NumericUpDown();
            this.field_TrackBar11 = new Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName10 = new Field_LabelName();
            this.field_ComboBox3 = new Field_ComboBox();
            this.field_LabelName11 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.field_LabelName12 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.field_LabelName13 = new Field_LabelName();
            this.field_NumericUpDown12 = new Field_NumericUpDown();
            this.field_LabelName14 = new Field_LabelName();
            this.field_TrackBar12 = new Field_TrackBar();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName3 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown7 = new Field_NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown13 = new Field_NumericUpDown();
            this.field_LabelName16 = new Field_LabelName();
            this.field_TrackBar13 = new Field_TrackBar();
            this.field_NumericUpDown14 = new Field_NumericUpDown();
            this.field_LabelName17 = new Field_LabelName();
            this.field_TrackBar14 = new Field_TrackBar();
            this.field_NumericUpDown15 = new Field_NumericUpDown();
            this.field_LabelName18 = new Field_LabelName();
            this.field_TrackBar15 = new Field_TrackBar();
            this.field_NumericUpDown16 = new Field_NumericUpDown();
            this.field_LabelName19 = new Field_LabelName();
            this.field_TrackBar16 = new Field_TrackBar();
            this.field_LabelName6 = new Field_LabelName();
            this.field_TrackBar7 = new Field_TrackBar();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName5 = new Field_LabelName();
            this.field_TrackBar6 = new Field_TrackBar();
            this.field_NumericUpDown3 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_TrackBar4 = new Field_TrackBar();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_LabelName1 = new Field_LabelName();
            this.field_ComboBox4 = new Field_ComboBox();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName22 = new Field_LabelName();
            this.field_TrackBar3 = new Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Struct.eField.DigitalGainD;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 245);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 63;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Struct.eField.DigitalGainD;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 247);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName8.TabIndex = 62;
            this.field_LabelName8.Text = "OFFSET Digital Gain D[7DH]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Struct.eField.DigitalGainD;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 245);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 61;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Struct.eField.DigitalGainC;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 220);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 60;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Struct.eField.DigitalGainC;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 222);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName9.TabIndex = 59;
            this.field_LabelName9.Text = "OFFSET Digital Gain C[7CH]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Struct.eField.DigitalGainC;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 220);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 58;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Struct.eField.DigitalGainB;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 195);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 57;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Struct.eField.DigitalGainB;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 195);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 55;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 434);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 107);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Struct.eField.EffectMode;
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
            this.field_ComboBox3.Field = Struct.eField.EffectMode;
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
            this.field_LabelName11.Field = Struct.eField.NegativePositiveSelection;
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
            this.field_ComboBox1.Field = Struct.eField.NegativePositiveSelection;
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
            this.field_LabelName12.Field = Struct.eField.TestPattern;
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
            this.field_ComboBox2.Field = Struct.eField.TestPattern;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 21;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Struct.eField.DigitalGainB;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 197);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName13.TabIndex = 56;
            this.field_LabelName13.Text = "OFFSET Digital Gain B[7BH]";
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Struct.eField.DigitalGainA;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 170);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 54;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Struct.eField.DigitalGainA;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 172);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName14.TabIndex = 53;
            this.field_LabelName14.Text = "OFFSET Digital Gain A[7AH]";
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = Struct.eField.DigitalGainA;
            this.field_TrackBar12.Location = new System.Drawing.Point(290, 170);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 52;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Struct.eField.TestImageLevel;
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
            this.field_LabelName3.Field = Struct.eField.TestImageLevel;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(165, 12);
            this.field_LabelName3.TabIndex = 30;
            this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Struct.eField.TestImageLevel;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 29;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown5);
            this.groupBox5.Controls.Add(this.field_LabelName3);
            this.groupBox5.Controls.Add(this.field_TrackBar5);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 47);
            this.groupBox5.TabIndex = 29;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Struct.eField.A006F_0_08_ForJNA;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 118);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 48;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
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
            this.groupBox1.Size = new System.Drawing.Size(629, 372);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Struct.eField.OffsetClampD;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 345);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 87;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Struct.eField.OffsetClampD;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 347);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName16.TabIndex = 86;
            this.field_LabelName16.Text = "Offset Clamp D[35H]";
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = Struct.eField.OffsetClampD;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 345);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 85;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = Struct.eField.OffsetClampC;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 320);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 84;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Struct.eField.OffsetClampC;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 322);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName17.TabIndex = 83;
            this.field_LabelName17.Text = "Offset Clamp C[34H]";
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = Struct.eField.OffsetClampC;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 320);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 82;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = Struct.eField.OffsetClampB;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 295);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 81;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Struct.eField.OffsetClampB;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 297);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName18.TabIndex = 80;
            this.field_LabelName18.Text = "Offset Clamp B[33H]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = Struct.eField.OffsetClampB;
            this.field_TrackBar15.Location = new System.Drawing.Point(290, 295);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar15.TabIndex = 79;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = Struct.eField.OffsetClampA;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(226, 270);
            this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 78;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Struct.eField.OffsetClampA;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 272);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName19.TabIndex = 77;
            this.field_LabelName19.Text = "Offset Clamp A[32H]";
            // 
            // field_TrackBar16
            // 
            this.field_TrackBar16.AutoSize = false;
            this.field_TrackBar16.Field = Struct.eField.OffsetClampA;
            this.field_TrackBar16.Location = new System.Drawing.Point(290, 270);
            this.field_TrackBar16.Maximum = 1;
            this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar16.Name = "field_TrackBar16";
            this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar16.TabIndex = 76;
            this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Struct.eField.A006F_0_08_ForJNA;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 120);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(101, 12);
            this.field_LabelName6.TabIndex = 47;
            this.field_LabelName6.Text = "ADC GAIN D[6FH]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Struct.eField.A006F_0_08_ForJNA;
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
            this.field_NumericUpDown6.Field = Struct.eField.A006E_0_08_ForJNA;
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
            this.field_LabelName5.Field = Struct.eField.A006E_0_08_ForJNA;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 95);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(101, 12);
            this.field_LabelName5.TabIndex = 44;
            this.field_LabelName5.Text = "ADC GAIN C[6EH]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Struct.eField.A006E_0_08_ForJNA;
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
            this.field_NumericUpDown3.Field = Struct.eField.A006D_0_08_ForJNA;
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
            this.field_LabelName4.Field = Struct.eField.A006D_0_08_ForJNA;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 70);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName4.TabIndex = 41;
            this.field_LabelName4.Text = "ADC GAIN B[6DH]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Struct.eField.A006D_0_08_ForJNA;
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
            this.field_NumericUpDown2.Field = Struct.eField.A006C_0_08_ForJNA;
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
            this.field_LabelName2.Field = Struct.eField.A006C_0_08_ForJNA;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName2.TabIndex = 38;
            this.field_LabelName2.Text = "ADC GAIN A[6CH]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Struct.eField.A006C_0_08_ForJNA;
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
            this.field_LabelName1.Field = Struct.eField.A004B_5_02_ForCM2M4M;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 146);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName1.TabIndex = 36;
            this.field_LabelName1.Text = "PGA Gain[4BH.6-5]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Struct.eField.A004B_5_02_ForCM2M4M;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 143);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 35;
            this.field_ComboBox4.Value = -1;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Struct.eField.CurrentGain;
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
            this.field_LabelName22.Field = Struct.eField.CurrentGain;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(98, 12);
            this.field_LabelName22.TabIndex = 32;
            this.field_LabelName22.Text = "Current Gain[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Struct.eField.CurrentGain;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 31;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Advanced_JNA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Advanced_JNA";
            this.Size = new System.Drawing.Size(638, 550);
            this.TabName = "D)Advanced";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The child controls exist only after InitializeComponent returns, so any setup added here
        /// must come after that call.
        /// </summary>
        public TabPage_Advanced_JNA()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
        }

        
    }
}
