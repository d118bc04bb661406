/*
 * Builds a WinForms tab page, shown under the tab name "D)CDS", whose controls are all created and
 * placed in InitializeComponent. Four group boxes are stacked down the page. Each row puts a
 * label, a numeric up-down and a track bar side by side, and all three carry the same eField
 * value. The last group box also holds a drop-down list bound to its own eField value. Layout is
 * suspended and each numeric up-down and track bar is put into ISupportInitialize.BeginInit before
 * its properties are set, then EndInit and layout resume run once everything is added.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// タブページクラス
    /// </summary>
    public class TabPage_CDS_CL500_0000 : TabPage_Base
    {
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public TabPage_CDS_CL500_0000()
        {
            // Every control field is created here, so until this runs they are all null and the
            // page is empty.
            InitializeComponent();
        }

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // The shown InitializeComponent never assigns components, so it stays null and this
            // branch is skipped. Child controls are still disposed through the Controls collection
            // by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base class's cleanup is never
            // skipped.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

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
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown19 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName35 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar19 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName36 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar20 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown18 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar18 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown17 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar17 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown16 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar16 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown21 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar21 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_TrackBar5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 72);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CDS Clamp";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A00CE_0_10;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 40;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A00CE_0_10;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(197, 12);
            this.field_LabelName4.TabIndex = 39;
            this.field_LabelName4.Text = "CDS Clamp Right Side[CEH,CFH.1-0]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A00CE_0_10;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 38;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A00CC_0_10;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 34;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A00CC_0_10;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(192, 12);
            this.field_LabelName2.TabIndex = 33;
            this.field_LabelName2.Text = "CDS Clamp Left Side[CCH,CDH.1-0]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A00CC_0_10;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 32;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown19);
            this.groupBox3.Controls.Add(this.field_LabelName35);
            this.groupBox3.Controls.Add(this.field_TrackBar19);
            this.groupBox3.Controls.Add(this.field_NumericUpDown20);
            this.groupBox3.Controls.Add(this.field_LabelName36);
            this.groupBox3.Controls.Add(this.field_TrackBar20);
            this.groupBox3.Location = new System.Drawing.Point(3, 507);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 72);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            // 
            // field_NumericUpDown19
            // 
            this.field_NumericUpDown19.Field = Beltevio.CLCtrl2.eField.A0085_0_04;
            this.field_NumericUpDown19.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown19.Name = "field_NumericUpDown19";
            this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown19.TabIndex = 40;
            this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName35
            // 
            this.field_LabelName35.AutoSize = true;
            this.field_LabelName35.Field = Beltevio.CLCtrl2.eField.A0085_0_04;
            this.field_LabelName35.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName35.Name = "field_LabelName35";
            this.field_LabelName35.Size = new System.Drawing.Size(212, 12);
            this.field_LabelName35.TabIndex = 39;
            this.field_LabelName35.Text = "AFECLK Delay Amount Setting[85H.3-0]";
            // 
            // field_TrackBar19
            // 
            this.field_TrackBar19.AutoSize = false;
            this.field_TrackBar19.Field = Beltevio.CLCtrl2.eField.A0085_0_04;
            this.field_TrackBar19.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar19.Maximum = 1;
            this.field_TrackBar19.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar19.Name = "field_TrackBar19";
            this.field_TrackBar19.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar19.TabIndex = 38;
            this.field_TrackBar19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = Beltevio.CLCtrl2.eField.A0084_0_06;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 34;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName36
            // 
            this.field_LabelName36.AutoSize = true;
            this.field_LabelName36.Field = Beltevio.CLCtrl2.eField.A0084_0_06;
            this.field_LabelName36.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName36.Name = "field_LabelName36";
            this.field_LabelName36.Size = new System.Drawing.Size(181, 12);
            this.field_LabelName36.TabIndex = 33;
            this.field_LabelName36.Text = "AFEDATA Phase Setting[84H.5-0]";
            // 
            // field_TrackBar20
            // 
            this.field_TrackBar20.AutoSize = false;
            this.field_TrackBar20.Field = Beltevio.CLCtrl2.eField.A0084_0_06;
            this.field_TrackBar20.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar20.Maximum = 1;
            this.field_TrackBar20.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar20.Name = "field_TrackBar20";
            this.field_TrackBar20.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar20.TabIndex = 32;
            this.field_TrackBar20.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_NumericUpDown18);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_TrackBar18);
            this.groupBox2.Controls.Add(this.field_NumericUpDown17);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_TrackBar17);
            this.groupBox2.Controls.Add(this.field_NumericUpDown16);
            this.groupBox2.Controls.Add(this.field_LabelName16);
            this.groupBox2.Controls.Add(this.field_TrackBar16);
            this.groupBox2.Controls.Add(this.field_NumericUpDown15);
            this.groupBox2.Controls.Add(this.field_LabelName15);
            this.groupBox2.Controls.Add(this.field_TrackBar15);
            this.groupBox2.Controls.Add(this.field_NumericUpDown14);
            this.groupBox2.Controls.Add(this.field_LabelName14);
            this.groupBox2.Controls.Add(this.field_TrackBar14);
            this.groupBox2.Controls.Add(this.field_NumericUpDown13);
            this.groupBox2.Controls.Add(this.field_LabelName13);
            this.groupBox2.Controls.Add(this.field_TrackBar13);
            this.groupBox2.Controls.Add(this.field_NumericUpDown12);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_TrackBar12);
            this.groupBox2.Controls.Add(this.field_NumericUpDown11);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_TrackBar11);
            this.groupBox2.Controls.Add(this.field_NumericUpDown10);
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_TrackBar10);
            this.groupBox2.Controls.Add(this.field_NumericUpDown9);
            this.groupBox2.Controls.Add(this.field_LabelName9);
            this.groupBox2.Controls.Add(this.field_TrackBar9);
            this.groupBox2.Controls.Add(this.field_NumericUpDown8);
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_TrackBar8);
            this.groupBox2.Controls.Add(this.field_NumericUpDown7);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_TrackBar7);
            this.groupBox2.Controls.Add(this.field_NumericUpDown6);
            this.groupBox2.Controls.Add(this.field_LabelName5);
            this.groupBox2.Controls.Add(this.field_TrackBar6);
            this.groupBox2.Controls.Add(this.field_NumericUpDown4);
            this.groupBox2.Controls.Add(this.field_LabelName3);
            this.groupBox2.Controls.Add(this.field_TrackBar4);
            this.groupBox2.Controls.Add(this.field_NumericUpDown1);
            this.groupBox2.Controls.Add(this.field_LabelName1);
            this.groupBox2.Controls.Add(this.field_TrackBar1);
            this.groupBox2.Controls.Add(this.field_NumericUpDown2);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_TrackBar2);
            this.groupBox2.Location = new System.Drawing.Point(3, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 420);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CDS Gain";
            // 
            // field_NumericUpDown18
            // 
            this.field_NumericUpDown18.Field = Beltevio.CLCtrl2.eField.A00DF_0_08;
            this.field_NumericUpDown18.Location = new System.Drawing.Point(226, 393);
            this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown18.Name = "field_NumericUpDown18";
            this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown18.TabIndex = 79;
            this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A00DF_0_08;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 395);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(179, 12);
            this.field_LabelName18.TabIndex = 78;
            this.field_LabelName18.Text = "LR level adjustment gain 15[DFH]";
            // 
            // field_TrackBar18
            // 
            this.field_TrackBar18.AutoSize = false;
            this.field_TrackBar18.Field = Beltevio.CLCtrl2.eField.A00DF_0_08;
            this.field_TrackBar18.Location = new System.Drawing.Point(290, 393);
            this.field_TrackBar18.Maximum = 1;
            this.field_TrackBar18.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar18.Name = "field_TrackBar18";
            this.field_TrackBar18.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar18.TabIndex = 77;
            this.field_TrackBar18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = Beltevio.CLCtrl2.eField.A00DE_0_08;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(226, 368);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 76;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A00DE_0_08;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 370);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(179, 12);
            this.field_LabelName17.TabIndex = 75;
            this.field_LabelName17.Text = "LR level adjustment gain 14[DEH]";
            // 
            // field_TrackBar17
            // 
            this.field_TrackBar17.AutoSize = false;
            this.field_TrackBar17.Field = Beltevio.CLCtrl2.eField.A00DE_0_08;
            this.field_TrackBar17.Location = new System.Drawing.Point(290, 368);
            this.field_TrackBar17.Maximum = 1;
            this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar17.Name = "field_TrackBar17";
            this.field_TrackBar17.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar17.TabIndex = 74;
            this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = Beltevio.CLCtrl2.eField.A00DD_0_08;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(226, 343);
            this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 73;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A00DD_0_08;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 345);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName16.TabIndex = 72;
            this.field_LabelName16.Text = "LR level adjustment gain 13[DDH]";
            // 
            // field_TrackBar16
            // 
            this.field_TrackBar16.AutoSize = false;
            this.field_TrackBar16.Field = Beltevio.CLCtrl2.eField.A00DD_0_08;
            this.field_TrackBar16.Location = new System.Drawing.Point(290, 343);
            this.field_TrackBar16.Maximum = 1;
            this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar16.Name = "field_TrackBar16";
            this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar16.TabIndex = 71;
            this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = Beltevio.CLCtrl2.eField.A00DC_0_08;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 318);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 70;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A00DC_0_08;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 320);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName15.TabIndex = 69;
            this.field_LabelName15.Text = "LR level adjustment gain 12[DCH]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = Beltevio.CLCtrl2.eField.A00DC_0_08;
            this.field_TrackBar15.Location = new System.Drawing.Point(290, 318);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar15.TabIndex = 68;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = Beltevio.CLCtrl2.eField.A00DB_0_08;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 293);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 67;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A00DB_0_08;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 295);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName14.TabIndex = 66;
            this.field_LabelName14.Text = "LR level adjustment gain 11[DBH]";
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = Beltevio.CLCtrl2.eField.A00DB_0_08;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 293);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 65;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.A00DA_0_08;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 268);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 64;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A00DA_0_08;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 270);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName13.TabIndex = 63;
            this.field_LabelName13.Text = "LR level adjustment gain 10[DAH]";
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = Beltevio.CLCtrl2.eField.A00DA_0_08;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 268);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 62;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A00D9_0_08;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 243);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 61;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A00D9_0_08;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 245);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName12.TabIndex = 60;
            this.field_LabelName12.Text = "LR level adjustment gain 09[D9H]";
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.A00D9_0_08;
            this.field_TrackBar12.Location = new System.Drawing.Point(290, 243);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 59;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A00D8_0_08;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 218);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 58;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A00D8_0_08;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 220);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName11.TabIndex = 57;
            this.field_LabelName11.Text = "LR level adjustment gain 08[D8H]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A00D8_0_08;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 218);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 56;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A00D7_0_08;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 193);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 55;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A00D7_0_08;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 195);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName10.TabIndex = 54;
            this.field_LabelName10.Text = "LR level adjustment gain 07[D7H]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A00D7_0_08;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 193);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 53;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A00D6_0_08;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 168);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 52;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00D6_0_08;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 170);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName9.TabIndex = 51;
            this.field_LabelName9.Text = "LR level adjustment gain 06[D6H]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A00D6_0_08;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 168);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 50;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A00D5_0_08;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 143);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 49;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A00D5_0_08;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 145);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName8.TabIndex = 48;
            this.field_LabelName8.Text = "LR level adjustment gain 05[D5H]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A00D5_0_08;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 143);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 47;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A00D4_0_08;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 118);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 46;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A00D4_0_08;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 120);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName7.TabIndex = 45;
            this.field_LabelName7.Text = "LR level adjustment gain 04[D4H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A00D4_0_08;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 118);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 44;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00D3_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 93);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 43;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00D3_0_08;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 95);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName5.TabIndex = 42;
            this.field_LabelName5.Text = "LR level adjustment gain 03[D3H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A00D3_0_08;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 93);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 41;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A00D2_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 68);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 40;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A00D2_0_08;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 70);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName3.TabIndex = 39;
            this.field_LabelName3.Text = "LR level adjustment gain 02[D2H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A00D2_0_08;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 68);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 38;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A00D1_0_08;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 37;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00D1_0_08;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName1.TabIndex = 36;
            this.field_LabelName1.Text = "LR level adjustment gain 01[D1H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A00D1_0_08;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 35;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A00D0_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 34;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A00D0_0_08;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName6.TabIndex = 33;
            this.field_LabelName6.Text = "LR level adjustment gain 00[D0H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A00D0_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 32;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName20);
            this.groupBox4.Controls.Add(this.field_ComboBox1);
            this.groupBox4.Controls.Add(this.field_NumericUpDown21);
            this.groupBox4.Controls.Add(this.field_LabelName19);
            this.groupBox4.Controls.Add(this.field_TrackBar21);
            this.groupBox4.Location = new System.Drawing.Point(3, 585);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 72);
            this.groupBox4.TabIndex = 30;
            this.groupBox4.TabStop = false;
            // 
            // field_NumericUpDown21
            // 
            this.field_NumericUpDown21.Field = Beltevio.CLCtrl2.eField.A007A_0_16;
            this.field_NumericUpDown21.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown21.Name = "field_NumericUpDown21";
            this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown21.TabIndex = 40;
            this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A007A_0_16;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(212, 12);
            this.field_LabelName19.TabIndex = 39;
            this.field_LabelName19.Text = "AFECLK Delay Amount Setting[85H.3-0]";
            // 
            // field_TrackBar21
            // 
            this.field_TrackBar21.AutoSize = false;
            this.field_TrackBar21.Field = Beltevio.CLCtrl2.eField.A007A_0_16;
            this.field_TrackBar21.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar21.Maximum = 1;
            this.field_TrackBar21.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar21.Name = "field_TrackBar21";
            this.field_TrackBar21.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar21.TabIndex = 38;
            this.field_TrackBar21.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A0073_0_01;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName20.TabIndex = 42;
            this.field_LabelName20.Text = "Product Code[00H]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A0073_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 17);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 41;
            this.field_ComboBox1.Value = -1;
            // 
            // TabPage_CDS_CL500_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_CDS_CL500_0000";
            this.Size = new System.Drawing.Size(637, 676);
            this.TabName = "D)CDS";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Each group of three fields is one row bound to a single eField value. The numbers in the
        /// names do not follow screen order: the top row of groupBox2 (A00D0_0_08) uses
        /// field_LabelName6, field_NumericUpDown2 and field_TrackBar2.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown19;
        private Field_LabelName field_LabelName35;
        private Field_TrackBar field_TrackBar19;
        private Field_NumericUpDown field_NumericUpDown20;
        private Field_LabelName field_LabelName36;
        private Field_TrackBar field_TrackBar20;
        /// <summary>
        /// groupBox2 holds sixteen rows, D0 through DF. Rows are 25 pixels apart, so the last row
        /// sits at y = 18 + 15 × 25 = 393, which fits inside the box's 420-pixel height.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_NumericUpDown field_NumericUpDown18;
        private Field_LabelName field_LabelName18;
        private Field_TrackBar field_TrackBar18;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName17;
        private Field_TrackBar field_TrackBar17;
        private Field_NumericUpDown field_NumericUpDown16;
        private Field_LabelName field_LabelName16;
        private Field_TrackBar field_TrackBar16;
        private Field_NumericUpDown field_NumericUpDown15;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar15;
        private Field_NumericUpDown field_NumericUpDown14;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar14;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar13;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName12;
        private Field_TrackBar field_TrackBar12;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_LabelName field_LabelName11;
        private Field_TrackBar field_TrackBar11;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName10;
        private Field_TrackBar field_TrackBar10;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName9;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName8;
        private Field_TrackBar field_TrackBar8;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName7;
        private Field_TrackBar field_TrackBar7;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar6;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName6;
        private Field_TrackBar field_TrackBar2;
        /// <summary>
        /// groupBox4 holds a drop-down set at design time to Minimum 0, Maximum 0 and Value -1,
        /// labelled by field_LabelName20 with A0073_0_01. Below it is one row bound to A007A_0_16.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown21;
        private Field_LabelName field_LabelName19;
        private Field_TrackBar field_TrackBar21;
        private Field_LabelName field_LabelName20;
        private Field_ComboBox field_ComboBox1;
    }
}
