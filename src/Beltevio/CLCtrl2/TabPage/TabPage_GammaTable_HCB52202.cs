/*
 * Builds a Windows Forms tab page, titled "Gamma", for editing one table of per-step values, with
 * one row for each step from GSTEP0 to GSTEP31. Each row has three controls (a label, a numeric
 * up-down and a track bar), and all three get the same eField value, from A0050_0_08_ForBank0 for
 * GSTEP0 up to A006F_0_08_ForBank0 for GSTEP31. InitializeComponent creates all of them, places
 * them in one group box, and suspends layout until every property is set. Rows are 25 pixels
 * apart, so a row's top is 18 + 25 × step; for GSTEP31 that is 18 + 775 = 793.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// The tab caption comes from the inherited TabName, which InitializeComponent sets to "Gamma".
    /// This class adds no logic beyond building and disposing controls.
    /// </summary>
    public class TabPage_GammaTable_HCB52202 : TabPage_Base
    {
        /// <summary>
        /// Every control and field value is set only in InitializeComponent, so the controls exist
        /// only after this constructor returns.
        /// </summary>
        public TabPage_GammaTable_HCB52202()
        {
            // Until this call, every control field below is null, so nothing may touch them before
            // it.
            InitializeComponent();
        }

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check keeps Dispose from being
            // called on null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call runs whether or not disposing is true. The base Control disposal tears
            // down the child controls, including groupBox4 and every row inside it.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDown16 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar25 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown26 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar26 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown27 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar27 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown28 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar28 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown29 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar29 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown30 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar30 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown31 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar31 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown32 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName32 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar32 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown17 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar17 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown18 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar18 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown19 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar19 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown21 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName21 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar16 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_TrackBar21 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown22 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar22 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown23 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName23 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar23 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown24 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar24 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown25 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName20 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar20 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar11 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar12 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar13 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar14 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar15 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar9 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar10 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar7 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar8 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = Beltevio.CLCtrl2.eField.A006F_0_08_ForBank0;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(262, 793);
            this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 135;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A006F_0_08_ForBank0;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 795);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName16.TabIndex = 134;
            this.field_LabelName16.Text = "Gamma:GSTEP31[6FH]";
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Beltevio.CLCtrl2.eField.A0067_0_08_ForBank0;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 595);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName25.TabIndex = 110;
            this.field_LabelName25.Text = "Gamma:GSTEP23[67H]";
            // 
            // field_TrackBar25
            // 
            this.field_TrackBar25.AutoSize = false;
            this.field_TrackBar25.Field = Beltevio.CLCtrl2.eField.A0067_0_08_ForBank0;
            this.field_TrackBar25.Location = new System.Drawing.Point(325, 593);
            this.field_TrackBar25.Maximum = 1;
            this.field_TrackBar25.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar25.Name = "field_TrackBar25";
            this.field_TrackBar25.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar25.TabIndex = 109;
            this.field_TrackBar25.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown26
            // 
            this.field_NumericUpDown26.Field = Beltevio.CLCtrl2.eField.A0066_0_08_ForBank0;
            this.field_NumericUpDown26.Location = new System.Drawing.Point(262, 568);
            this.field_NumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown26.Name = "field_NumericUpDown26";
            this.field_NumericUpDown26.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown26.TabIndex = 108;
            this.field_NumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Beltevio.CLCtrl2.eField.A0066_0_08_ForBank0;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 570);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName26.TabIndex = 107;
            this.field_LabelName26.Text = "Gamma:GSTEP22[66H]";
            // 
            // field_TrackBar26
            // 
            this.field_TrackBar26.AutoSize = false;
            this.field_TrackBar26.Field = Beltevio.CLCtrl2.eField.A0066_0_08_ForBank0;
            this.field_TrackBar26.Location = new System.Drawing.Point(325, 568);
            this.field_TrackBar26.Maximum = 1;
            this.field_TrackBar26.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar26.Name = "field_TrackBar26";
            this.field_TrackBar26.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar26.TabIndex = 106;
            this.field_TrackBar26.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown27
            // 
            this.field_NumericUpDown27.Field = Beltevio.CLCtrl2.eField.A0065_0_08_ForBank0;
            this.field_NumericUpDown27.Location = new System.Drawing.Point(262, 543);
            this.field_NumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown27.Name = "field_NumericUpDown27";
            this.field_NumericUpDown27.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown27.TabIndex = 105;
            this.field_NumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Beltevio.CLCtrl2.eField.A0065_0_08_ForBank0;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 545);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName27.TabIndex = 104;
            this.field_LabelName27.Text = "Gamma:GSTEP21[65H]";
            // 
            // field_TrackBar27
            // 
            this.field_TrackBar27.AutoSize = false;
            this.field_TrackBar27.Field = Beltevio.CLCtrl2.eField.A0065_0_08_ForBank0;
            this.field_TrackBar27.Location = new System.Drawing.Point(325, 543);
            this.field_TrackBar27.Maximum = 1;
            this.field_TrackBar27.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar27.Name = "field_TrackBar27";
            this.field_TrackBar27.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar27.TabIndex = 103;
            this.field_TrackBar27.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown28
            // 
            this.field_NumericUpDown28.Field = Beltevio.CLCtrl2.eField.A0064_0_08_ForBank0;
            this.field_NumericUpDown28.Location = new System.Drawing.Point(262, 518);
            this.field_NumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown28.Name = "field_NumericUpDown28";
            this.field_NumericUpDown28.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown28.TabIndex = 102;
            this.field_NumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Beltevio.CLCtrl2.eField.A0064_0_08_ForBank0;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 520);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName28.TabIndex = 101;
            this.field_LabelName28.Text = "Gamma:GSTEP20[64H]";
            // 
            // field_TrackBar28
            // 
            this.field_TrackBar28.AutoSize = false;
            this.field_TrackBar28.Field = Beltevio.CLCtrl2.eField.A0064_0_08_ForBank0;
            this.field_TrackBar28.Location = new System.Drawing.Point(325, 518);
            this.field_TrackBar28.Maximum = 1;
            this.field_TrackBar28.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar28.Name = "field_TrackBar28";
            this.field_TrackBar28.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar28.TabIndex = 100;
            this.field_TrackBar28.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown29
            // 
            this.field_NumericUpDown29.Field = Beltevio.CLCtrl2.eField.A0063_0_08_ForBank0;
            this.field_NumericUpDown29.Location = new System.Drawing.Point(262, 493);
            this.field_NumericUpDown29.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown29.Name = "field_NumericUpDown29";
            this.field_NumericUpDown29.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown29.TabIndex = 99;
            this.field_NumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = Beltevio.CLCtrl2.eField.A0063_0_08_ForBank0;
            this.field_LabelName29.Location = new System.Drawing.Point(6, 495);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName29.TabIndex = 98;
            this.field_LabelName29.Text = "Gamma:GSTEP19[63H]";
            // 
            // field_TrackBar29
            // 
            this.field_TrackBar29.AutoSize = false;
            this.field_TrackBar29.Field = Beltevio.CLCtrl2.eField.A0063_0_08_ForBank0;
            this.field_TrackBar29.Location = new System.Drawing.Point(325, 493);
            this.field_TrackBar29.Maximum = 1;
            this.field_TrackBar29.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar29.Name = "field_TrackBar29";
            this.field_TrackBar29.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar29.TabIndex = 97;
            this.field_TrackBar29.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown30
            // 
            this.field_NumericUpDown30.Field = Beltevio.CLCtrl2.eField.A0062_0_08_ForBank0;
            this.field_NumericUpDown30.Location = new System.Drawing.Point(262, 468);
            this.field_NumericUpDown30.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown30.Name = "field_NumericUpDown30";
            this.field_NumericUpDown30.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown30.TabIndex = 96;
            this.field_NumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = Beltevio.CLCtrl2.eField.A0062_0_08_ForBank0;
            this.field_LabelName30.Location = new System.Drawing.Point(6, 470);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName30.TabIndex = 95;
            this.field_LabelName30.Text = "Gamma:GSTEP18[62H]";
            // 
            // field_TrackBar30
            // 
            this.field_TrackBar30.AutoSize = false;
            this.field_TrackBar30.Field = Beltevio.CLCtrl2.eField.A0062_0_08_ForBank0;
            this.field_TrackBar30.Location = new System.Drawing.Point(325, 468);
            this.field_TrackBar30.Maximum = 1;
            this.field_TrackBar30.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar30.Name = "field_TrackBar30";
            this.field_TrackBar30.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar30.TabIndex = 94;
            this.field_TrackBar30.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown31
            // 
            this.field_NumericUpDown31.Field = Beltevio.CLCtrl2.eField.A0061_0_08_ForBank0;
            this.field_NumericUpDown31.Location = new System.Drawing.Point(262, 443);
            this.field_NumericUpDown31.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown31.Name = "field_NumericUpDown31";
            this.field_NumericUpDown31.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown31.TabIndex = 93;
            this.field_NumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = Beltevio.CLCtrl2.eField.A0061_0_08_ForBank0;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 445);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName31.TabIndex = 92;
            this.field_LabelName31.Text = "Gamma:GSTEP17[61H]";
            // 
            // field_TrackBar31
            // 
            this.field_TrackBar31.AutoSize = false;
            this.field_TrackBar31.Field = Beltevio.CLCtrl2.eField.A0061_0_08_ForBank0;
            this.field_TrackBar31.Location = new System.Drawing.Point(325, 443);
            this.field_TrackBar31.Maximum = 1;
            this.field_TrackBar31.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar31.Name = "field_TrackBar31";
            this.field_TrackBar31.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar31.TabIndex = 91;
            this.field_TrackBar31.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown32
            // 
            this.field_NumericUpDown32.Field = Beltevio.CLCtrl2.eField.A0060_0_08_ForBank0;
            this.field_NumericUpDown32.Location = new System.Drawing.Point(262, 418);
            this.field_NumericUpDown32.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown32.Name = "field_NumericUpDown32";
            this.field_NumericUpDown32.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown32.TabIndex = 90;
            this.field_NumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = Beltevio.CLCtrl2.eField.A0060_0_08_ForBank0;
            this.field_LabelName32.Location = new System.Drawing.Point(6, 420);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName32.TabIndex = 89;
            this.field_LabelName32.Text = "Gamma:GSTEP16[60H]";
            // 
            // field_TrackBar32
            // 
            this.field_TrackBar32.AutoSize = false;
            this.field_TrackBar32.Field = Beltevio.CLCtrl2.eField.A0060_0_08_ForBank0;
            this.field_TrackBar32.Location = new System.Drawing.Point(325, 418);
            this.field_TrackBar32.Maximum = 1;
            this.field_TrackBar32.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar32.Name = "field_TrackBar32";
            this.field_TrackBar32.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar32.TabIndex = 88;
            this.field_TrackBar32.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = Beltevio.CLCtrl2.eField.A006E_0_08_ForBank0;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(262, 768);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 132;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A006E_0_08_ForBank0;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 770);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName17.TabIndex = 131;
            this.field_LabelName17.Text = "Gamma:GSTEP30[6EH]";
            // 
            // field_TrackBar17
            // 
            this.field_TrackBar17.AutoSize = false;
            this.field_TrackBar17.Field = Beltevio.CLCtrl2.eField.A006E_0_08_ForBank0;
            this.field_TrackBar17.Location = new System.Drawing.Point(325, 768);
            this.field_TrackBar17.Maximum = 1;
            this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar17.Name = "field_TrackBar17";
            this.field_TrackBar17.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar17.TabIndex = 130;
            this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown18
            // 
            this.field_NumericUpDown18.Field = Beltevio.CLCtrl2.eField.A006D_0_08_ForBank0;
            this.field_NumericUpDown18.Location = new System.Drawing.Point(262, 743);
            this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown18.Name = "field_NumericUpDown18";
            this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown18.TabIndex = 129;
            this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A006D_0_08_ForBank0;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 745);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName18.TabIndex = 128;
            this.field_LabelName18.Text = "Gamma:GSTEP29[6DH]";
            // 
            // field_TrackBar18
            // 
            this.field_TrackBar18.AutoSize = false;
            this.field_TrackBar18.Field = Beltevio.CLCtrl2.eField.A006D_0_08_ForBank0;
            this.field_TrackBar18.Location = new System.Drawing.Point(325, 743);
            this.field_TrackBar18.Maximum = 1;
            this.field_TrackBar18.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar18.Name = "field_TrackBar18";
            this.field_TrackBar18.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar18.TabIndex = 127;
            this.field_TrackBar18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown19
            // 
            this.field_NumericUpDown19.Field = Beltevio.CLCtrl2.eField.A006C_0_08_ForBank0;
            this.field_NumericUpDown19.Location = new System.Drawing.Point(262, 718);
            this.field_NumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown19.Name = "field_NumericUpDown19";
            this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown19.TabIndex = 126;
            this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A006C_0_08_ForBank0;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 720);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName19.TabIndex = 125;
            this.field_LabelName19.Text = "Gamma:GSTEP28[6CH]";
            // 
            // field_TrackBar19
            // 
            this.field_TrackBar19.AutoSize = false;
            this.field_TrackBar19.Field = Beltevio.CLCtrl2.eField.A006C_0_08_ForBank0;
            this.field_TrackBar19.Location = new System.Drawing.Point(325, 718);
            this.field_TrackBar19.Maximum = 1;
            this.field_TrackBar19.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar19.Name = "field_TrackBar19";
            this.field_TrackBar19.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar19.TabIndex = 124;
            this.field_TrackBar19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown21
            // 
            this.field_NumericUpDown21.Field = Beltevio.CLCtrl2.eField.A006B_0_08_ForBank0;
            this.field_NumericUpDown21.Location = new System.Drawing.Point(262, 693);
            this.field_NumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown21.Name = "field_NumericUpDown21";
            this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown21.TabIndex = 123;
            this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Beltevio.CLCtrl2.eField.A006B_0_08_ForBank0;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 695);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName21.TabIndex = 122;
            this.field_LabelName21.Text = "Gamma:GSTEP27[6BH]";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown16);
            this.groupBox4.Controls.Add(this.field_LabelName16);
            this.groupBox4.Controls.Add(this.field_TrackBar16);
            this.groupBox4.Controls.Add(this.field_NumericUpDown17);
            this.groupBox4.Controls.Add(this.field_LabelName17);
            this.groupBox4.Controls.Add(this.field_TrackBar17);
            this.groupBox4.Controls.Add(this.field_NumericUpDown18);
            this.groupBox4.Controls.Add(this.field_LabelName18);
            this.groupBox4.Controls.Add(this.field_TrackBar18);
            this.groupBox4.Controls.Add(this.field_NumericUpDown19);
            this.groupBox4.Controls.Add(this.field_LabelName19);
            this.groupBox4.Controls.Add(this.field_TrackBar19);
            this.groupBox4.Controls.Add(this.field_NumericUpDown21);
            this.groupBox4.Controls.Add(this.field_LabelName21);
            this.groupBox4.Controls.Add(this.field_TrackBar21);
            this.groupBox4.Controls.Add(this.field_NumericUpDown22);
            this.groupBox4.Controls.Add(this.field_LabelName22);
            this.groupBox4.Controls.Add(this.field_TrackBar22);
            this.groupBox4.Controls.Add(this.field_NumericUpDown23);
            this.groupBox4.Controls.Add(this.field_LabelName23);
            this.groupBox4.Controls.Add(this.field_TrackBar23);
            this.groupBox4.Controls.Add(this.field_NumericUpDown24);
            this.groupBox4.Controls.Add(this.field_LabelName24);
            this.groupBox4.Controls.Add(this.field_TrackBar24);
            this.groupBox4.Controls.Add(this.field_NumericUpDown25);
            this.groupBox4.Controls.Add(this.field_LabelName25);
            this.groupBox4.Controls.Add(this.field_TrackBar25);
            this.groupBox4.Controls.Add(this.field_NumericUpDown26);
            this.groupBox4.Controls.Add(this.field_LabelName26);
            this.groupBox4.Controls.Add(this.field_TrackBar26);
            this.groupBox4.Controls.Add(this.field_NumericUpDown27);
            this.groupBox4.Controls.Add(this.field_LabelName27);
            this.groupBox4.Controls.Add(this.field_TrackBar27);
            this.groupBox4.Controls.Add(this.field_NumericUpDown28);
            this.groupBox4.Controls.Add(this.field_LabelName28);
            this.groupBox4.Controls.Add(this.field_TrackBar28);
            this.groupBox4.Controls.Add(this.field_NumericUpDown29);
            this.groupBox4.Controls.Add(this.field_LabelName29);
            this.groupBox4.Controls.Add(this.field_TrackBar29);
            this.groupBox4.Controls.Add(this.field_NumericUpDown30);
            this.groupBox4.Controls.Add(this.field_LabelName30);
            this.groupBox4.Controls.Add(this.field_TrackBar30);
            this.groupBox4.Controls.Add(this.field_NumericUpDown31);
            this.groupBox4.Controls.Add(this.field_LabelName31);
            this.groupBox4.Controls.Add(this.field_TrackBar31);
            this.groupBox4.Controls.Add(this.field_NumericUpDown32);
            this.groupBox4.Controls.Add(this.field_LabelName32);
            this.groupBox4.Controls.Add(this.field_TrackBar32);
            this.groupBox4.Controls.Add(this.field_NumericUpDown20);
            this.groupBox4.Controls.Add(this.field_LabelName20);
            this.groupBox4.Controls.Add(this.field_TrackBar20);
            this.groupBox4.Controls.Add(this.field_NumericUpDown11);
            this.groupBox4.Controls.Add(this.field_LabelName7);
            this.groupBox4.Controls.Add(this.field_TrackBar11);
            this.groupBox4.Controls.Add(this.field_NumericUpDown12);
            this.groupBox4.Controls.Add(this.field_LabelName8);
            this.groupBox4.Controls.Add(this.field_TrackBar12);
            this.groupBox4.Controls.Add(this.field_NumericUpDown13);
            this.groupBox4.Controls.Add(this.field_LabelName10);
            this.groupBox4.Controls.Add(this.field_TrackBar13);
            this.groupBox4.Controls.Add(this.field_NumericUpDown14);
            this.groupBox4.Controls.Add(this.field_LabelName11);
            this.groupBox4.Controls.Add(this.field_TrackBar14);
            this.groupBox4.Controls.Add(this.field_NumericUpDown15);
            this.groupBox4.Controls.Add(this.field_LabelName15);
            this.groupBox4.Controls.Add(this.field_TrackBar15);
            this.groupBox4.Controls.Add(this.field_NumericUpDown1);
            this.groupBox4.Controls.Add(this.field_LabelName1);
            this.groupBox4.Controls.Add(this.field_TrackBar1);
            this.groupBox4.Controls.Add(this.field_NumericUpDown3);
            this.groupBox4.Controls.Add(this.field_LabelName3);
            this.groupBox4.Controls.Add(this.field_TrackBar3);
            this.groupBox4.Controls.Add(this.field_NumericUpDown7);
            this.groupBox4.Controls.Add(this.field_LabelName4);
            this.groupBox4.Controls.Add(this.field_TrackBar6);
            this.groupBox4.Controls.Add(this.field_NumericUpDown9);
            this.groupBox4.Controls.Add(this.field_LabelName5);
            this.groupBox4.Controls.Add(this.field_TrackBar9);
            this.groupBox4.Controls.Add(this.field_NumericUpDown10);
            this.groupBox4.Controls.Add(this.field_LabelName6);
            this.groupBox4.Controls.Add(this.field_TrackBar10);
            this.groupBox4.Controls.Add(this.field_NumericUpDown2);
            this.groupBox4.Controls.Add(this.field_LabelName2);
            this.groupBox4.Controls.Add(this.field_TrackBar4);
            this.groupBox4.Controls.Add(this.field_NumericUpDown4);
            this.groupBox4.Controls.Add(this.field_LabelName9);
            this.groupBox4.Controls.Add(this.field_TrackBar7);
            this.groupBox4.Controls.Add(this.field_NumericUpDown8);
            this.groupBox4.Controls.Add(this.field_LabelName12);
            this.groupBox4.Controls.Add(this.field_TrackBar8);
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Controls.Add(this.field_NumericUpDown6);
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_TrackBar5);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 821);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Gamma";
            // 
            // field_TrackBar16
            // 
            this.field_TrackBar16.AutoSize = false;
            this.field_TrackBar16.Field = Beltevio.CLCtrl2.eField.A006F_0_08_ForBank0;
            this.field_TrackBar16.Location = new System.Drawing.Point(325, 793);
            this.field_TrackBar16.Maximum = 1;
            this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar16.Name = "field_TrackBar16";
            this.field_TrackBar16.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar16.TabIndex = 133;
            this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar21
            // 
            this.field_TrackBar21.AutoSize = false;
            this.field_TrackBar21.Field = Beltevio.CLCtrl2.eField.A006B_0_08_ForBank0;
            this.field_TrackBar21.Location = new System.Drawing.Point(325, 693);
            this.field_TrackBar21.Maximum = 1;
            this.field_TrackBar21.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar21.Name = "field_TrackBar21";
            this.field_TrackBar21.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar21.TabIndex = 121;
            this.field_TrackBar21.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown22
            // 
            this.field_NumericUpDown22.Field = Beltevio.CLCtrl2.eField.A006A_0_08_ForBank0;
            this.field_NumericUpDown22.Location = new System.Drawing.Point(262, 668);
            this.field_NumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown22.Name = "field_NumericUpDown22";
            this.field_NumericUpDown22.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown22.TabIndex = 120;
            this.field_NumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A006A_0_08_ForBank0;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 670);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName22.TabIndex = 119;
            this.field_LabelName22.Text = "Gamma:GSTEP26[6AH]";
            // 
            // field_TrackBar22
            // 
            this.field_TrackBar22.AutoSize = false;
            this.field_TrackBar22.Field = Beltevio.CLCtrl2.eField.A006A_0_08_ForBank0;
            this.field_TrackBar22.Location = new System.Drawing.Point(325, 668);
            this.field_TrackBar22.Maximum = 1;
            this.field_TrackBar22.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar22.Name = "field_TrackBar22";
            this.field_TrackBar22.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar22.TabIndex = 118;
            this.field_TrackBar22.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown23
            // 
            this.field_NumericUpDown23.Field = Beltevio.CLCtrl2.eField.A0069_0_08_ForBank0;
            this.field_NumericUpDown23.Location = new System.Drawing.Point(262, 643);
            this.field_NumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown23.Name = "field_NumericUpDown23";
            this.field_NumericUpDown23.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown23.TabIndex = 117;
            this.field_NumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Beltevio.CLCtrl2.eField.A0069_0_08_ForBank0;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 645);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName23.TabIndex = 116;
            this.field_LabelName23.Text = "Gamma:GSTEP25[69H]";
            // 
            // field_TrackBar23
            // 
            this.field_TrackBar23.AutoSize = false;
            this.field_TrackBar23.Field = Beltevio.CLCtrl2.eField.A0069_0_08_ForBank0;
            this.field_TrackBar23.Location = new System.Drawing.Point(325, 643);
            this.field_TrackBar23.Maximum = 1;
            this.field_TrackBar23.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar23.Name = "field_TrackBar23";
            this.field_TrackBar23.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar23.TabIndex = 115;
            this.field_TrackBar23.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown24
            // 
            this.field_NumericUpDown24.Field = Beltevio.CLCtrl2.eField.A0068_0_08_ForBank0;
            this.field_NumericUpDown24.Location = new System.Drawing.Point(262, 618);
            this.field_NumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown24.Name = "field_NumericUpDown24";
            this.field_NumericUpDown24.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown24.TabIndex = 114;
            this.field_NumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Beltevio.CLCtrl2.eField.A0068_0_08_ForBank0;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 620);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(121, 12);
            this.field_LabelName24.TabIndex = 113;
            this.field_LabelName24.Text = "Gamma:GSTEP24[68H]";
            // 
            // field_TrackBar24
            // 
            this.field_TrackBar24.AutoSize = false;
            this.field_TrackBar24.Field = Beltevio.CLCtrl2.eField.A0068_0_08_ForBank0;
            this.field_TrackBar24.Location = new System.Drawing.Point(325, 618);
            this.field_TrackBar24.Maximum = 1;
            this.field_TrackBar24.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar24.Name = "field_TrackBar24";
            this.field_TrackBar24.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar24.TabIndex = 112;
            this.field_TrackBar24.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown25
            // 
            this.field_NumericUpDown25.Field = Beltevio.CLCtrl2.eField.A0067_0_08_ForBank0;
            this.field_NumericUpDown25.Location = new System.Drawing.Point(262, 593);
            this.field_NumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown25.Name = "field_NumericUpDown25";
            this.field_NumericUpDown25.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown25.TabIndex = 111;
            this.field_NumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = Beltevio.CLCtrl2.eField.A005F_0_08_ForBank0;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(262, 393);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 87;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Beltevio.CLCtrl2.eField.A005F_0_08_ForBank0;
            this.field_LabelName20.Location = new System.Drawing.Point(7, 395);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName20.TabIndex = 86;
            this.field_LabelName20.Text = "Gamma:GSTEP15[5FH]";
            // 
            // field_TrackBar20
            // 
            this.field_TrackBar20.AutoSize = false;
            this.field_TrackBar20.Field = Beltevio.CLCtrl2.eField.A005F_0_08_ForBank0;
            this.field_TrackBar20.Location = new System.Drawing.Point(325, 393);
            this.field_TrackBar20.Maximum = 1;
            this.field_TrackBar20.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar20.Name = "field_TrackBar20";
            this.field_TrackBar20.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar20.TabIndex = 85;
            this.field_TrackBar20.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Beltevio.CLCtrl2.eField.A005E_0_08_ForBank0;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(262, 368);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 84;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A005E_0_08_ForBank0;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 370);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName7.TabIndex = 83;
            this.field_LabelName7.Text = "Gamma:GSTEP14[5EH]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Beltevio.CLCtrl2.eField.A005E_0_08_ForBank0;
            this.field_TrackBar11.Location = new System.Drawing.Point(325, 368);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar11.TabIndex = 82;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Beltevio.CLCtrl2.eField.A005D_0_08_ForBank0;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(262, 343);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 81;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A005D_0_08_ForBank0;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 345);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName8.TabIndex = 80;
            this.field_LabelName8.Text = "Gamma:GSTEP13[5DH]";
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = Beltevio.CLCtrl2.eField.A005D_0_08_ForBank0;
            this.field_TrackBar12.Location = new System.Drawing.Point(325, 343);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar12.TabIndex = 79;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Beltevio.CLCtrl2.eField.A005C_0_08_ForBank0;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(262, 318);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 78;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A005C_0_08_ForBank0;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 320);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName10.TabIndex = 77;
            this.field_LabelName10.Text = "Gamma:GSTEP12[5CH]";
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = Beltevio.CLCtrl2.eField.A005C_0_08_ForBank0;
            this.field_TrackBar13.Location = new System.Drawing.Point(325, 318);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar13.TabIndex = 76;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = Beltevio.CLCtrl2.eField.A005B_0_08_ForBank0;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(262, 293);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 75;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A005B_0_08_ForBank0;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 295);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName11.TabIndex = 74;
            this.field_LabelName11.Text = "Gamma:GSTEP11[5BH]";
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = Beltevio.CLCtrl2.eField.A005B_0_08_ForBank0;
            this.field_TrackBar14.Location = new System.Drawing.Point(325, 293);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar14.TabIndex = 73;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = Beltevio.CLCtrl2.eField.A005A_0_08_ForBank0;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(262, 268);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 72;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A005A_0_08_ForBank0;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 270);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName15.TabIndex = 71;
            this.field_LabelName15.Text = "Gamma:GSTEP10[5AH]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = Beltevio.CLCtrl2.eField.A005A_0_08_ForBank0;
            this.field_TrackBar15.Location = new System.Drawing.Point(325, 268);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar15.TabIndex = 70;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0059_0_08_ForBank0;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(262, 243);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 69;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A0059_0_08_ForBank0;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 245);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName1.TabIndex = 68;
            this.field_LabelName1.Text = "Gamma:GSTEP9[59H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0059_0_08_ForBank0;
            this.field_TrackBar1.Location = new System.Drawing.Point(325, 243);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar1.TabIndex = 67;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A0058_0_08_ForBank0;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(262, 218);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 66;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0058_0_08_ForBank0;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 220);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName3.TabIndex = 65;
            this.field_LabelName3.Text = "Gamma:GSTEP8[58H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0058_0_08_ForBank0;
            this.field_TrackBar3.Location = new System.Drawing.Point(325, 218);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar3.TabIndex = 64;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A0057_0_08_ForBank0;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(262, 193);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 63;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0057_0_08_ForBank0;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 195);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName4.TabIndex = 62;
            this.field_LabelName4.Text = "Gamma:GSTEP7[57H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A0057_0_08_ForBank0;
            this.field_TrackBar6.Location = new System.Drawing.Point(325, 193);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar6.TabIndex = 61;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Beltevio.CLCtrl2.eField.A0056_0_08_ForBank0;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(262, 168);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 60;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A0056_0_08_ForBank0;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 170);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName5.TabIndex = 59;
            this.field_LabelName5.Text = "Gamma:GSTEP6[56H]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Beltevio.CLCtrl2.eField.A0056_0_08_ForBank0;
            this.field_TrackBar9.Location = new System.Drawing.Point(325, 168);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar9.TabIndex = 58;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A0055_0_08_ForBank0;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(262, 143);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 57;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0055_0_08_ForBank0;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 145);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName6.TabIndex = 56;
            this.field_LabelName6.Text = "Gamma:GSTEP5[55H]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Beltevio.CLCtrl2.eField.A0055_0_08_ForBank0;
            this.field_TrackBar10.Location = new System.Drawing.Point(325, 143);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar10.TabIndex = 55;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A0054_0_08_ForBank0;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(262, 118);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 54;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0054_0_08_ForBank0;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 120);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName2.TabIndex = 53;
            this.field_LabelName2.Text = "Gamma:GSTEP4[54H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0054_0_08_ForBank0;
            this.field_TrackBar4.Location = new System.Drawing.Point(325, 118);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar4.TabIndex = 52;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0053_0_08_ForBank0;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(262, 93);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 37;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A0053_0_08_ForBank0;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 95);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName9.TabIndex = 36;
            this.field_LabelName9.Text = "Gamma:GSTEP3[53H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A0053_0_08_ForBank0;
            this.field_TrackBar7.Location = new System.Drawing.Point(325, 93);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar7.TabIndex = 35;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A0052_0_08_ForBank0;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(262, 68);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 34;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0052_0_08_ForBank0;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 70);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName12.TabIndex = 33;
            this.field_LabelName12.Text = "Gamma:GSTEP2[52H]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A0052_0_08_ForBank0;
            this.field_TrackBar8.Location = new System.Drawing.Point(325, 68);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar8.TabIndex = 32;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A0051_0_08_ForBank0;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(262, 43);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0051_0_08_ForBank0;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "Gamma:GSTEP1[51H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0051_0_08_ForBank0;
            this.field_TrackBar2.Location = new System.Drawing.Point(325, 43);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A0050_0_08_ForBank0;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(262, 18);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0050_0_08_ForBank0;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "Gamma:GSTEP0[50H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A0050_0_08_ForBank0;
            this.field_TrackBar5.Location = new System.Drawing.Point(325, 18);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(303, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_GammaTable_HCB52202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Name = "TabPage_GammaTable_HCB52202";
            this.Size = new System.Drawing.Size(643, 832);
            TabName = "Gamma";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region fields
        /// <summary>
        /// Field suffixes do not match step numbers. For example, the GSTEP0 row is
        /// field_NumericUpDown6, field_LabelName14 and field_TrackBar5, all at y 18. To find a row,
        /// match the eField value or the label text, not the name.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown16;
        private Field_LabelName field_LabelName16;
        private Field_LabelName field_LabelName25;
        private Field_TrackBar field_TrackBar25;
        private Field_NumericUpDown field_NumericUpDown26;
        private Field_LabelName field_LabelName26;
        private Field_TrackBar field_TrackBar26;
        private Field_NumericUpDown field_NumericUpDown27;
        private Field_LabelName field_LabelName27;
        private Field_TrackBar field_TrackBar27;
        private Field_NumericUpDown field_NumericUpDown28;
        private Field_LabelName field_LabelName28;
        private Field_TrackBar field_TrackBar28;
        private Field_NumericUpDown field_NumericUpDown29;
        private Field_LabelName field_LabelName29;
        private Field_TrackBar field_TrackBar29;
        private Field_NumericUpDown field_NumericUpDown30;
        private Field_LabelName field_LabelName30;
        private Field_TrackBar field_TrackBar30;
        private Field_NumericUpDown field_NumericUpDown31;
        private Field_LabelName field_LabelName31;
        private Field_TrackBar field_TrackBar31;
        private Field_NumericUpDown field_NumericUpDown32;
        private Field_LabelName field_LabelName32;
        private Field_TrackBar field_TrackBar32;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName17;
        private Field_TrackBar field_TrackBar17;
        private Field_NumericUpDown field_NumericUpDown18;
        private Field_LabelName field_LabelName18;
        private Field_TrackBar field_TrackBar18;
        private Field_NumericUpDown field_NumericUpDown19;
        private Field_LabelName field_LabelName19;
        private Field_TrackBar field_TrackBar19;
        private Field_NumericUpDown field_NumericUpDown21;
        private Field_LabelName field_LabelName21;
        /// <summary>
        /// Every row control is a child of this 629×821 box at (3,3) on the 643×832 page. Its last
        /// row ends at 793 + 19 = 812, inside the box.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Each track bar is created with Maximum 1 and no ticks, and spans x 325 to 628, beside
        /// the numeric box at x 262.
        /// </summary>
        private Field_TrackBar field_TrackBar16;
        private Field_TrackBar field_TrackBar21;
        private Field_NumericUpDown field_NumericUpDown22;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar22;
        private Field_NumericUpDown field_NumericUpDown23;
        private Field_LabelName field_LabelName23;
        private Field_TrackBar field_TrackBar23;
        private Field_NumericUpDown field_NumericUpDown24;
        private Field_LabelName field_LabelName24;
        private Field_TrackBar field_TrackBar24;
        private Field_NumericUpDown field_NumericUpDown25;
        private Field_NumericUpDown field_NumericUpDown20;
        private Field_LabelName field_LabelName20;
        private Field_TrackBar field_TrackBar20;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_LabelName field_LabelName7;
        private Field_TrackBar field_TrackBar11;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName8;
        private Field_TrackBar field_TrackBar12;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_LabelName field_LabelName10;
        private Field_TrackBar field_TrackBar13;
        private Field_NumericUpDown field_NumericUpDown14;
        private Field_LabelName field_LabelName11;
        private Field_TrackBar field_TrackBar14;
        private Field_NumericUpDown field_NumericUpDown15;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar15;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar3;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar6;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName6;
        private Field_TrackBar field_TrackBar10;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName9;
        private Field_TrackBar field_TrackBar7;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName12;
        private Field_TrackBar field_TrackBar8;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName14;
        /// <summary>
        /// Within a row, the track bar's TabIndex is the lowest, then the label's, then the numeric
        /// box's. For GSTEP0, those are 23, 24 and 25.
        /// </summary>
        private Field_TrackBar field_TrackBar5;
        #endregion
    }
}
