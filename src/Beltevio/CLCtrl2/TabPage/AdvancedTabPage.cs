/*
 * Builds the "D)Advanced" camera settings page as three group boxes: Factory, Effect and Other.
 * Each row of controls shares one eField value. In Factory, a row pairs a numeric box, a name
 * label and a track bar. In Effect, it pairs a label with a drop-down list. In Other, it pairs a
 * label with a read-only box. All layout happens in InitializeComponent, which the constructor
 * runs once.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// CameraLink用_Advancedタブページのクラス
    /// </summary>
    public class AdvancedTabPage : TabPage_Base
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AdvancedTabPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Child controls added to Controls are released by the base Control disposal, not by
            // the components container.
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Factory rows: each NumericUpDown, LabelName and TrackBar with the same number suffix,
        /// e.g. 2, 3, 4, 5, targets one eField.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Other rows are display-only; ReadOnly is set true on all four boxes.
        /// </summary>
        private Field_ReadOnly field_ReadOnly6;
        private Field_ReadOnly field_ReadOnly5;
        private Field_ReadOnly field_ReadOnly4;
        private Field_ReadOnly field_ReadOnly3;
        private Field_LabelName field_LabelName17;
        private Field_LabelName field_LabelName18;
        private Field_LabelName field_LabelName19;
        private Field_LabelName field_LabelName20;
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly6 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 69);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 52;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_TrackBar5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Controls.Add(this.field_NumericUpDown2);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_TrackBar2);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 138);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 106);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 40;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 108);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(92, 12);
            this.field_LabelName4.TabIndex = 39;
            this.field_LabelName4.Text = "Gain Offset[32H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 106);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 38;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 81);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 37;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 83);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName3.TabIndex = 36;
            this.field_LabelName3.Text = "Digital Gain[31H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 81);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 35;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 34;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(136, 12);
            this.field_LabelName2.TabIndex = 33;
            this.field_LabelName2.Text = "Factory Gain Offset[0FH]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 32;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A000E_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 31;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A000E_0_08;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName1.TabIndex = 30;
            this.field_LabelName1.Text = "Factory Digital Gain[0EH]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A000E_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 29;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName5);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 147);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 107);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.EffectMode;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 79);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName7.TabIndex = 26;
            this.field_LabelName7.Text = "Effect Mode[79H.5-0]";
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
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 53);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(182, 12);
            this.field_LabelName5.TabIndex = 24;
            this.field_LabelName5.Text = "Negative Positive Selection[79H.7]";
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
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.TestPattern;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName6.TabIndex = 22;
            this.field_LabelName6.Text = "Test Pattern[78H]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.TestPattern;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 21;
            this.field_ComboBox2.Value = -1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly6);
            this.groupBox3.Controls.Add(this.field_ReadOnly5);
            this.groupBox3.Controls.Add(this.field_ReadOnly4);
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(this.field_LabelName17);
            this.groupBox3.Controls.Add(this.field_LabelName18);
            this.groupBox3.Controls.Add(this.field_LabelName19);
            this.groupBox3.Controls.Add(this.field_LabelName20);
            this.groupBox3.Location = new System.Drawing.Point(3, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 127);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = Beltevio.CLCtrl2.eField.A0080_1_01;
            this.field_ReadOnly6.Location = new System.Drawing.Point(228, 43);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(393, 19);
            this.field_ReadOnly6.TabIndex = 56;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = Beltevio.CLCtrl2.eField.A0080_0_01;
            this.field_ReadOnly5.Location = new System.Drawing.Point(228, 18);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(393, 19);
            this.field_ReadOnly5.TabIndex = 55;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A00FA_0_16;
            this.field_ReadOnly4.Location = new System.Drawing.Point(228, 98);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly4.TabIndex = 54;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A00F8_0_16;
            this.field_ReadOnly3.Location = new System.Drawing.Point(228, 72);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly3.TabIndex = 53;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A00FA_0_16;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 101);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName17.TabIndex = 43;
            this.field_LabelName17.Text = "Baud Rate[FAH,FBH]";
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A00F8_0_16;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 76);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName18.TabIndex = 41;
            this.field_LabelName18.Text = "H Frequency[F8H,F9H]";
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A0080_1_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(203, 12);
            this.field_LabelName19.TabIndex = 28;
            this.field_LabelName19.Text = "Update Register Sync EEPROM[80H.1]";
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0080_0_01;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName20.TabIndex = 26;
            this.field_LabelName20.Text = "Enable Write EEPROM[80H.0]";
            // 
            // AdvancedTabPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "AdvancedTabPage";
            this.Size = new System.Drawing.Size(640, 395);
            this.TabName = "D)Advanced";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
