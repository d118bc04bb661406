/*
 * Builds a WinForms tab page that `InitializeComponent` names "Standard" through `TabName`. It
 * arranges custom field controls into seven group boxes stacked top to bottom. A setting row pairs
 * a `Field_LabelName` with either a `Field_ComboBox` or a `Field_NumericUpDown` plus
 * `Field_TrackBar`, and every control in that row gets the same `eField` value; nothing in this
 * class links them in code. `Field_ReadOnly` and `Field_DispInfo` controls are created with
 * `ReadOnly` set and are used here for display. The constructor builds everything once, and
 * `Dispose` releases the container before the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// [TabPage_Standard_a] クラス
    /// </summary>
    public class TabPage_Standard_a : Beltevio.CLCtrl2.TabPage.TabPage_Base
    {
        #region フィールド

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Sits in the Gain group beside `field_DispInfo4`; it shares `eField.A0072_0_08` with
        /// `field_LabelName23`, so that label describes it.
        /// </summary>
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly3;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo6;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo5;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo4;
        /// <summary>
        /// Forms the `A0062_0_08` row of the Gain group with `field_TrackBar2` and
        /// `field_LabelName24`; changing one row's `eField` means changing all three controls to
        /// keep them matched.
        /// </summary>
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown6;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName14;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName24;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar2;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName21;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown4;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName22;
        /// <summary>
        /// Like the other combo boxes here, it starts with `Minimum` and `Maximum` both 0 and
        /// `Value` -1 in `InitializeComponent`.
        /// </summary>
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox18;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox4;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName25;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox19;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName23;
        private System.Windows.Forms.GroupBox groupBox3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName27;
        private System.Windows.Forms.GroupBox groupBox2;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox11;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName15;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox12;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName16;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox13;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName17;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox14;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName18;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox15;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName19;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox16;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName20;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox17;
        /// <summary>
        /// Edits `VariablePartialLines` together with `field_TrackBar5`, in the second row of the
        /// Variable partial group under `field_NumericUpDown9`.
        /// </summary>
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown8;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo2;
        private System.Windows.Forms.GroupBox groupBox7;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar5;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown9;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName28;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar7;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown7;
        private System.Windows.Forms.GroupBox groupBox5;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName26;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar6;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar1;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName13;
        /// <summary>
        /// `field_ReadOnly1` through `field_ReadOnly9` show Switch group values only, one per
        /// label; `field_ReadOnly3` is the exception and lives in the Gain group.
        /// </summary>
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly2;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly9;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly8;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly7;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly6;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly5;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly4;
        private Beltevio.CLCtrl2.Field_ReadOnly field_ReadOnly1;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName10;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName7;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox10;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
        private System.Windows.Forms.GroupBox groupBox6;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName11;
        /// <summary>
        /// Pairs with `field_NumericUpDown1` on `ElectronicShutterClock`, not with
        /// `field_NumericUpDown3`; the digits in these names do not mark which controls belong
        /// together.
        /// </summary>
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar4;
        /// <summary>
        /// Pairs with `field_TrackBar1` on `ElectronicShutterHigh`.
        /// </summary>
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName12;
        private System.Windows.Forms.GroupBox groupBox1;
        private Beltevio.CLCtrl2.Field_DispInfo field_DispInfo1;
        /// <summary>
        /// The last field created in `InitializeComponent`; all fields stay null until that method
        /// runs.
        /// </summary>
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown1;

		#endregion

        #region public メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPage_Standard_a()
        {
            // Must run before the page is shown or touched, since every control field is assigned
            // only inside `InitializeComponent`.
            InitializeComponent();
        }

        #endregion

        #region protected メソッド

        /// <summary>
        /// フォームが破棄される前にクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // `components` is never assigned in `InitializeComponent`, so this branch runs only if
            // it is set elsewhere; `disposing` false means a finalizer path where managed objects
            // are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Called after the container is released so the base page and its child controls
            // dispose last.
            base.Dispose(disposing);
        }

        #endregion

        #region private メソッド

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            System.Windows.Forms.Label label1;
            this.field_DispInfo6 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox18 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox19 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            System.Windows.Forms.Label label5;
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label3;
            this.field_ComboBox11 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox12 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox13 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox14 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox15 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox16 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox17 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_DispInfo2 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ReadOnly2 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly9 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly8 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly7 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly6 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
            System.Windows.Forms.Label label2;
            this.field_DispInfo3 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo1 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(8, 71);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(613, 1);
            label1.TabIndex = 54;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A0072_0_08;
            this.field_ReadOnly3.Location = new System.Drawing.Point(224, 18);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(60, 19);
            this.field_ReadOnly3.TabIndex = 66;
            // 
            // field_DispInfo6
            // 
            this.field_DispInfo6.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWEnabled;
            this.field_DispInfo6.Location = new System.Drawing.Point(226, 120);
            this.field_DispInfo6.Name = "field_DispInfo6";
            this.field_DispInfo6.ReadOnly = true;
            this.field_DispInfo6.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo6.TabIndex = 31;
            this.field_DispInfo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 68);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo5.TabIndex = 30;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.CurrentGain;
            this.field_DispInfo4.Location = new System.Drawing.Point(291, 18);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 29;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 95);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 28;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.BinningMode;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 252);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(110, 12);
            this.field_LabelName14.TabIndex = 32;
            this.field_LabelName14.Text = "Binning Mode[10H.4]";
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 97);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(174, 12);
            this.field_LabelName24.TabIndex = 27;
            this.field_LabelName24.Text = "Fixed Gain(Switch Enabled)[62H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0062_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 95);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.SyncSignalDirection;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 290);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName21.TabIndex = 34;
            this.field_LabelName21.Text = "Sync Signal Direction[11H.7]";
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName22.TabIndex = 24;
            this.field_LabelName22.Text = "Fixed Gain(Switch Disabled)[30H]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = Beltevio.CLCtrl2.eField.SyncSignalDirection;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 287);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 33;
            this.field_ComboBox18.Value = -1;
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0030_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName25);
            this.groupBox4.Controls.Add(this.field_ComboBox19);
            this.groupBox4.Location = new System.Drawing.Point(3, 1096);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 56);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "FPS";
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForVGA;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName25.TabIndex = 34;
            this.field_LabelName25.Text = "Frame Rate[11H.6-5]";
            // 
            // field_ComboBox19
            // 
            this.field_ComboBox19.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox19.Field = Beltevio.CLCtrl2.eField.A0011_5_02_ForVGA;
            this.field_ComboBox19.FormattingEnabled = true;
            this.field_ComboBox19.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox19.Maximum = 0;
            this.field_ComboBox19.Minimum = 0;
            this.field_ComboBox19.Name = "field_ComboBox19";
            this.field_ComboBox19.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox19.TabIndex = 33;
            this.field_ComboBox19.Value = -1;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0072_0_08;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(98, 12);
            this.field_LabelName23.TabIndex = 21;
            this.field_LabelName23.Text = "Current Gain[72H]";
            // 
            // label5
            // 
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Location = new System.Drawing.Point(8, 278);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(613, 1);
            label5.TabIndex = 54;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(this.field_DispInfo6);
            this.groupBox3.Controls.Add(this.field_DispInfo5);
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_NumericUpDown6);
            this.groupBox3.Controls.Add(this.field_LabelName24);
            this.groupBox3.Controls.Add(this.field_TrackBar2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName22);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Controls.Add(this.field_LabelName23);
            this.groupBox3.Location = new System.Drawing.Point(3, 767);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 157);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.VariablePartialLines;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 53);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(209, 12);
            this.field_LabelName27.TabIndex = 27;
            this.field_LabelName27.Text = "Variable Partial Effective Line[26H,27H]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label5);
            this.groupBox2.Controls.Add(label4);
            this.groupBox2.Controls.Add(label3);
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_ComboBox18);
            this.groupBox2.Controls.Add(this.field_LabelName14);
            this.groupBox2.Controls.Add(this.field_ComboBox11);
            this.groupBox2.Controls.Add(this.field_LabelName15);
            this.groupBox2.Controls.Add(this.field_ComboBox12);
            this.groupBox2.Controls.Add(this.field_LabelName16);
            this.groupBox2.Controls.Add(this.field_ComboBox13);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox14);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_ComboBox15);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_ComboBox16);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_ComboBox17);
            this.groupBox2.Location = new System.Drawing.Point(3, 448);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 313);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // label4
            // 
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Location = new System.Drawing.Point(8, 186);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(613, 1);
            label4.TabIndex = 53;
            // 
            // label3
            // 
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(8, 119);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(613, 1);
            label3.TabIndex = 52;
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = Beltevio.CLCtrl2.eField.BinningMode;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 249);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 31;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.ScanMode;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 226);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName15.TabIndex = 30;
            this.field_LabelName15.Text = "Scan Mode[10H.3]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = Beltevio.CLCtrl2.eField.ScanMode;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 223);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 29;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.PartialMode;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 200);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(117, 12);
            this.field_LabelName16.TabIndex = 28;
            this.field_LabelName16.Text = "Partial Mode[11H.2-0]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = Beltevio.CLCtrl2.eField.PartialMode;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 197);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 27;
            this.field_ComboBox13.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(291, 12);
            this.field_LabelName17.TabIndex = 26;
            this.field_LabelName17.Text = "Continue/Trigger Shutter Mode Manual Selection[11H.3]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = Beltevio.CLCtrl2.eField.ContinueTriggerShutterMode;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 89);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 25;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.ShutterModeSwitching;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(253, 12);
            this.field_LabelName18.TabIndex = 24;
            this.field_LabelName18.Text = "Continue/Trigger Shutter Mode Switching[10H.7]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = Beltevio.CLCtrl2.eField.ShutterModeSwitching;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 23;
            this.field_ComboBox15.Value = -1;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 158);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(120, 12);
            this.field_LabelName19.TabIndex = 22;
            this.field_LabelName19.Text = "Trigger Polarity[10H.6]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Beltevio.CLCtrl2.eField.TriggerPolarity;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 155);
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
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0010_0_03_ForAnalog;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 132);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName20.TabIndex = 20;
            this.field_LabelName20.Text = "Trigger Reset Mode[10H.2-0]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = Beltevio.CLCtrl2.eField.A0010_0_03_ForAnalog;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 129);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 19;
            this.field_ComboBox17.Value = -1;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.VariablePartialLines;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 51);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 28;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Beltevio.CLCtrl2.eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo2.TabIndex = 30;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_NumericUpDown8);
            this.groupBox7.Controls.Add(this.field_LabelName27);
            this.groupBox7.Controls.Add(this.field_TrackBar5);
            this.groupBox7.Controls.Add(this.field_NumericUpDown9);
            this.groupBox7.Controls.Add(this.field_LabelName28);
            this.groupBox7.Controls.Add(this.field_TrackBar7);
            this.groupBox7.Location = new System.Drawing.Point(3, 930);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 84);
            this.groupBox7.TabIndex = 31;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Variable partial";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.VariablePartialLines;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 51);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 26;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.VariablePartialStart;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 25;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.VariablePartialStart;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(188, 12);
            this.field_LabelName28.TabIndex = 24;
            this.field_LabelName28.Text = "Variable Partial Start Line[24H,25H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.VariablePartialStart;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 23;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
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
            this.groupBox5.Controls.Add(this.field_LabelName26);
            this.groupBox5.Controls.Add(this.field_TrackBar6);
            this.groupBox5.Location = new System.Drawing.Point(3, 1020);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 70);
            this.groupBox5.TabIndex = 32;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Trigger";
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Beltevio.CLCtrl2.eField.TriggerDelay;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName26.TabIndex = 27;
            this.field_LabelName26.Text = "Trigger Delay[28H]";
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
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 46);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 48);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(176, 12);
            this.field_LabelName13.TabIndex = 10;
            this.field_LabelName13.Text = "Electrical Shutter H[20H,21H.3-0]";
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Beltevio.CLCtrl2.eField.A0070_7_01;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 248);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly2.TabIndex = 65;
            // 
            // field_ReadOnly9
            // 
            this.field_ReadOnly9.Field = Beltevio.CLCtrl2.eField.A0074_1_01;
            this.field_ReadOnly9.Location = new System.Drawing.Point(226, 210);
            this.field_ReadOnly9.Name = "field_ReadOnly9";
            this.field_ReadOnly9.ReadOnly = true;
            this.field_ReadOnly9.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly9.TabIndex = 64;
            // 
            // field_ReadOnly8
            // 
            this.field_ReadOnly8.Field = Beltevio.CLCtrl2.eField.A0074_0_01;
            this.field_ReadOnly8.Location = new System.Drawing.Point(226, 184);
            this.field_ReadOnly8.Name = "field_ReadOnly8";
            this.field_ReadOnly8.ReadOnly = true;
            this.field_ReadOnly8.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly8.TabIndex = 63;
            // 
            // field_ReadOnly7
            // 
            this.field_ReadOnly7.Field = Beltevio.CLCtrl2.eField.A0075_6_02;
            this.field_ReadOnly7.Location = new System.Drawing.Point(226, 158);
            this.field_ReadOnly7.Name = "field_ReadOnly7";
            this.field_ReadOnly7.ReadOnly = true;
            this.field_ReadOnly7.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly7.TabIndex = 62;
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = Beltevio.CLCtrl2.eField.A0075_5_01;
            this.field_ReadOnly6.Location = new System.Drawing.Point(226, 132);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly6.TabIndex = 61;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = Beltevio.CLCtrl2.eField.A0075_3_02;
            this.field_ReadOnly5.Location = new System.Drawing.Point(226, 105);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly5.TabIndex = 60;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A0075_0_03;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 80);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly4.TabIndex = 59;
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A0070_0_15;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 272);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(58, 19);
            this.field_ReadOnly1.TabIndex = 56;
            // 
            // label2
            // 
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Location = new System.Drawing.Point(8, 238);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(613, 1);
            label2.TabIndex = 55;
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainPot;
            this.field_DispInfo3.Location = new System.Drawing.Point(290, 273);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo3.TabIndex = 53;
            this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A0070_0_15;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 275);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(159, 12);
            this.field_LabelName10.TabIndex = 51;
            this.field_LabelName10.Text = "Manual Gain Pot[70H.6-0,71H]";
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A0070_7_01;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 250);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName9.TabIndex = 50;
            this.field_LabelName9.Text = "DIP Switch Gain Mode[70H.7]";
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A0074_1_01;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 212);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(170, 12);
            this.field_LabelName8.TabIndex = 48;
            this.field_LabelName8.Text = "DIP Switch Binning Mode[74H.1]";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0075_6_02;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 160);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName6.TabIndex = 44;
            this.field_LabelName6.Text = "DIP Switch Partial Mode[75H.7-6]";
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A0074_0_01;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 186);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(211, 12);
            this.field_LabelName7.TabIndex = 46;
            this.field_LabelName7.Text = "DIP Switch Sync Signal Direction[74H.0]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 21);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 17;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0075_5_01;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 134);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName5.TabIndex = 42;
            this.field_LabelName5.Text = "DIP Switch Trigger Polarity[75H.5]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0075_3_02;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 108);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(214, 12);
            this.field_LabelName4.TabIndex = 40;
            this.field_LabelName4.Text = "DIP Switch Trigger Reset Mode[75H.4-3]";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0075_0_03;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 82);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(202, 12);
            this.field_LabelName3.TabIndex = 38;
            this.field_LabelName3.Text = "DIP Switch Electrical Shutter[75H.2-0]";
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0060_1_01;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName2.TabIndex = 36;
            this.field_LabelName2.Text = "Disable Gain Select Switch[60H.1]";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_ReadOnly2);
            this.groupBox6.Controls.Add(this.field_ReadOnly9);
            this.groupBox6.Controls.Add(this.field_ReadOnly8);
            this.groupBox6.Controls.Add(this.field_ReadOnly7);
            this.groupBox6.Controls.Add(this.field_ReadOnly6);
            this.groupBox6.Controls.Add(this.field_ReadOnly5);
            this.groupBox6.Controls.Add(this.field_ReadOnly4);
            this.groupBox6.Controls.Add(this.field_ReadOnly1);
            this.groupBox6.Controls.Add(label2);
            this.groupBox6.Controls.Add(label1);
            this.groupBox6.Controls.Add(this.field_DispInfo3);
            this.groupBox6.Controls.Add(this.field_LabelName10);
            this.groupBox6.Controls.Add(this.field_LabelName9);
            this.groupBox6.Controls.Add(this.field_LabelName8);
            this.groupBox6.Controls.Add(this.field_LabelName7);
            this.groupBox6.Controls.Add(this.field_LabelName6);
            this.groupBox6.Controls.Add(this.field_LabelName5);
            this.groupBox6.Controls.Add(this.field_LabelName4);
            this.groupBox6.Controls.Add(this.field_LabelName3);
            this.groupBox6.Controls.Add(this.field_LabelName2);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_LabelName1);
            this.groupBox6.Controls.Add(this.field_ComboBox1);
            this.groupBox6.Location = new System.Drawing.Point(3, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 302);
            this.groupBox6.TabIndex = 27;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Switch";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0060_1_01;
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
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0060_0_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName1.TabIndex = 34;
            this.field_LabelName1.Text = "Disable 10 DIP Switch[60H.0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A0060_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 33;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 77);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName11.TabIndex = 21;
            this.field_LabelName11.Text = "Electrical Shutter Clock[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 75);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.ElectronicShutterHigh;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 46);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 19;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.TriggerMode;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(108, 12);
            this.field_LabelName12.TabIndex = 18;
            this.field_LabelName12.Text = "Trigger Mode[10H.5]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_ComboBox10);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 313);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 129);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Beltevio.CLCtrl2.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 101);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.ElectronicShutterClock;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 75);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 22;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabPage_Standard_a
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Standard_a";
            this.Size = new System.Drawing.Size(644, 807);
            this.TabName = "Standard";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
