/*
 * Builds a debug tab page of register controls: a "Debug" group box that holds four nested group
 * boxes, titled L2L, DAC, CMOS Register and Companding, plus loose buttons, combo boxes and
 * numeric inputs for saving, loading, clearing and status. Each input control is paired with a
 * Field_LabelName set to the same eField value. The label text ends with a bracketed register
 * address and bit range, such as [E2H.0] or [A0H,A1H]. The constructor runs InitializeComponent,
 * which suspends layout and calls BeginInit on the numeric inputs before setting their properties,
 * then calls EndInit and resumes layout at the end.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CLCtrl2;


namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// Derives from TabPage_Base and sets TabName to "D)Debug"; the page is 659 by 787 pixels, and
    /// its single outer group box takes 629 by 771 of that at offset 13,13.
    /// </summary>
    public class TabPage_Debug_JDA : TabPage_Base
    {
        #region Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">リソースを破棄する場合は true を指定し、破棄しない場合は false を指定します</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when Dispose is called explicitly (disposing
            // true) and the container exists; on the finalizer path (disposing false), managed
            // objects are left untouched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Base disposal runs last and on both paths, so the child controls added in
            // InitializeComponent are released through the base Control disposal.
            base.Dispose(disposing);
        }

        #endregion


        /// <summary>
        /// 必要なデザイナ変数
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent 
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown8 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox6 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown7 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown27 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName64 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox10 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName38 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown28 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName65 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox23 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName56 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_Button3 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown24 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown23 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName59 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName57 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button15 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName69 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button6 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button12 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName58 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button2 = new Beltevio.CLCtrl2.Field_Button();
            this.field_DispInfo4 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button1 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button22 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName77 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button23 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName78 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button24 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName79 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button25 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName80 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button20 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName75 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button21 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName76 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button19 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName74 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button18 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName73 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_Button14 = new Beltevio.CLCtrl2.Field_Button();
            this.field_LabelName61 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox25 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ComboBox24 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName71 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName66 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_NumericUpDown8);
            this.groupBox6.Controls.Add(this.field_LabelName17);
            this.groupBox6.Controls.Add(this.field_ComboBox6);
            this.groupBox6.Controls.Add(this.field_LabelName16);
            this.groupBox6.Controls.Add(this.field_NumericUpDown7);
            this.groupBox6.Controls.Add(this.field_ComboBox2);
            this.groupBox6.Controls.Add(this.field_LabelName15);
            this.groupBox6.Controls.Add(this.groupBox4);
            this.groupBox6.Controls.Add(this.field_LabelName4);
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.Controls.Add(this.groupBox2);
            this.groupBox6.Controls.Add(this.groupBox1);
            this.groupBox6.Controls.Add(this.field_ComboBox1);
            this.groupBox6.Controls.Add(this.field_LabelName2);
            this.groupBox6.Controls.Add(this.field_Button2);
            this.groupBox6.Controls.Add(this.field_DispInfo4);
            this.groupBox6.Controls.Add(this.field_LabelName10);
            this.groupBox6.Controls.Add(this.field_Button1);
            this.groupBox6.Controls.Add(this.field_LabelName1);
            this.groupBox6.Controls.Add(this.field_Button22);
            this.groupBox6.Controls.Add(this.field_LabelName77);
            this.groupBox6.Controls.Add(this.field_Button23);
            this.groupBox6.Controls.Add(this.field_LabelName78);
            this.groupBox6.Controls.Add(this.field_Button24);
            this.groupBox6.Controls.Add(this.field_LabelName79);
            this.groupBox6.Controls.Add(this.field_Button25);
            this.groupBox6.Controls.Add(this.field_LabelName80);
            this.groupBox6.Controls.Add(this.field_Button20);
            this.groupBox6.Controls.Add(this.field_LabelName75);
            this.groupBox6.Controls.Add(this.field_Button21);
            this.groupBox6.Controls.Add(this.field_LabelName76);
            this.groupBox6.Controls.Add(this.field_Button19);
            this.groupBox6.Controls.Add(this.field_LabelName74);
            this.groupBox6.Controls.Add(this.field_Button18);
            this.groupBox6.Controls.Add(this.field_LabelName73);
            this.groupBox6.Controls.Add(this.field_Button14);
            this.groupBox6.Controls.Add(this.field_LabelName61);
            this.groupBox6.Controls.Add(this.field_ComboBox25);
            this.groupBox6.Controls.Add(this.field_ComboBox24);
            this.groupBox6.Controls.Add(this.field_LabelName71);
            this.groupBox6.Controls.Add(this.field_LabelName66);
            this.groupBox6.Location = new System.Drawing.Point(13, 13);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 771);
            this.groupBox6.TabIndex = 37;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Debug";
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A00D1_0_08_ForLS;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(204, 469);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown8.TabIndex = 99;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A00D1_0_08_ForLS;
            this.field_LabelName17.Location = new System.Drawing.Point(17, 471);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(139, 12);
            this.field_LabelName17.TabIndex = 98;
            this.field_LabelName17.Text = "COMPAN_DAC_ADR[D1H]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Beltevio.CLCtrl2.eField.A00CD_1_01_ForLS;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(456, 462);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(159, 20);
            this.field_ComboBox6.TabIndex = 96;
            this.field_ComboBox6.Value = -1;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Beltevio.CLCtrl2.eField.A00CD_1_01_ForLS;
            this.field_LabelName16.Location = new System.Drawing.Point(319, 447);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(147, 12);
            this.field_LabelName16.TabIndex = 97;
            this.field_LabelName16.Text = "Companding_Setting[CDH.1]";
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Beltevio.CLCtrl2.eField.A00D2_0_08_ForLS;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(204, 444);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown7.TabIndex = 91;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A00CA_0_02_ForLS;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(145, 418);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(157, 20);
            this.field_ComboBox2.TabIndex = 81;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A00D2_0_08_ForLS;
            this.field_LabelName15.Location = new System.Drawing.Point(17, 446);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(270, 12);
            this.field_LabelName15.TabIndex = 90;
            this.field_LabelName15.Text = "Low period of the extension of the TRG in TG[D2H]";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown2);
            this.groupBox4.Controls.Add(this.field_LabelName5);
            this.groupBox4.Controls.Add(this.field_NumericUpDown6);
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_NumericUpDown4);
            this.groupBox4.Controls.Add(this.field_NumericUpDown3);
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_LabelName12);
            this.groupBox4.Controls.Add(this.field_LabelName9);
            this.groupBox4.Location = new System.Drawing.Point(6, 303);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(614, 83);
            this.groupBox4.TabIndex = 95;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Companding";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A00C9_0_08_ForLS;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(200, 41);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown2.TabIndex = 89;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00C9_0_08_ForLS;
            this.field_LabelName5.Location = new System.Drawing.Point(5, 41);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(170, 12);
            this.field_LabelName5.TabIndex = 84;
            this.field_LabelName5.Text = "ADC Gain for Companding[C9H]";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A00C6_0_08_ForLS;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(200, 14);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A00C5_0_08_ForLS;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(511, 60);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown5.TabIndex = 25;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A00C4_0_08_ForLS;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(511, 36);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A00C3_0_08_ForLS;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(511, 11);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown3.TabIndex = 25;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A00C6_0_08_ForLS;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 16);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(180, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "COMPANDING END RANGE[C6H]";
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A00C5_0_08_ForLS;
            this.field_LabelName13.Location = new System.Drawing.Point(328, 62);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(173, 12);
            this.field_LabelName13.TabIndex = 24;
            this.field_LabelName13.Text = "COMPANDING threshhold3[C5H]";
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A00C4_0_08_ForLS;
            this.field_LabelName12.Location = new System.Drawing.Point(328, 41);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(173, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "COMPANDING threshhold2[C4H]";
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A00C3_0_08_ForLS;
            this.field_LabelName9.Location = new System.Drawing.Point(328, 16);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(173, 12);
            this.field_LabelName9.TabIndex = 24;
            this.field_LabelName9.Text = "COMPANDING threshhold1[C3H]";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A00CA_0_02_ForLS;
            this.field_LabelName4.Location = new System.Drawing.Point(17, 421);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(124, 12);
            this.field_LabelName4.TabIndex = 82;
            this.field_LabelName4.Text = "FIFO_ONOFF[CAH.1-0]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown1);
            this.groupBox3.Controls.Add(this.field_LabelName3);
            this.groupBox3.Controls.Add(this.field_NumericUpDown27);
            this.groupBox3.Controls.Add(this.field_LabelName64);
            this.groupBox3.Controls.Add(this.field_ComboBox10);
            this.groupBox3.Controls.Add(this.field_LabelName38);
            this.groupBox3.Location = new System.Drawing.Point(6, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(614, 71);
            this.groupBox3.TabIndex = 94;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CMOS Register";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A00CC_0_08_ForLS;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(440, 40);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(99, 19);
            this.field_NumericUpDown1.TabIndex = 80;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A00CC_0_08_ForLS;
            this.field_LabelName3.Location = new System.Drawing.Point(310, 42);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(109, 12);
            this.field_LabelName3.TabIndex = 79;
            this.field_LabelName3.Text = "CMOS reg etc[CCH]";
            // 
            // field_NumericUpDown27
            // 
            this.field_NumericUpDown27.Field = Beltevio.CLCtrl2.eField.A006C_0_08_ForLS;
            this.field_NumericUpDown27.Location = new System.Drawing.Point(138, 40);
            this.field_NumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown27.Name = "field_NumericUpDown27";
            this.field_NumericUpDown27.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown27.TabIndex = 25;
            this.field_NumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName64
            // 
            this.field_LabelName64.AutoSize = true;
            this.field_LabelName64.Field = Beltevio.CLCtrl2.eField.A006C_0_08_ForLS;
            this.field_LabelName64.Location = new System.Drawing.Point(5, 42);
            this.field_LabelName64.Name = "field_LabelName64";
            this.field_LabelName64.Size = new System.Drawing.Size(126, 12);
            this.field_LabelName64.TabIndex = 24;
            this.field_LabelName64.Text = "ADC_GAIN_CMOS[6CH]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Beltevio.CLCtrl2.eField.A00A2_0_01_ForLS;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(138, 14);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(159, 20);
            this.field_ComboBox10.TabIndex = 19;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName38
            // 
            this.field_LabelName38.AutoSize = true;
            this.field_LabelName38.Field = Beltevio.CLCtrl2.eField.A00A2_0_01_ForLS;
            this.field_LabelName38.Location = new System.Drawing.Point(6, 17);
            this.field_LabelName38.Name = "field_LabelName38";
            this.field_LabelName38.Size = new System.Drawing.Size(65, 12);
            this.field_LabelName38.TabIndex = 24;
            this.field_LabelName38.Text = "antb[A2H.0]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_ComboBox4);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_NumericUpDown28);
            this.groupBox2.Controls.Add(this.field_LabelName65);
            this.groupBox2.Controls.Add(this.field_ComboBox23);
            this.groupBox2.Controls.Add(this.field_LabelName56);
            this.groupBox2.Location = new System.Drawing.Point(6, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(614, 68);
            this.groupBox2.TabIndex = 93;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "L2L";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A00C8_0_02_ForLS;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(459, 33);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(110, 20);
            this.field_ComboBox4.TabIndex = 85;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A00C8_0_02_ForLS;
            this.field_LabelName6.Location = new System.Drawing.Point(298, 36);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(144, 12);
            this.field_LabelName6.TabIndex = 86;
            this.field_LabelName6.Text = "L2L Target pixels[C8H.1-0]";
            // 
            // field_NumericUpDown28
            // 
            this.field_NumericUpDown28.Field = Beltevio.CLCtrl2.eField.A00A4_0_08_ForLS;
            this.field_NumericUpDown28.Location = new System.Drawing.Point(128, 39);
            this.field_NumericUpDown28.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown28.Name = "field_NumericUpDown28";
            this.field_NumericUpDown28.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown28.TabIndex = 25;
            this.field_NumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName65
            // 
            this.field_LabelName65.AutoSize = true;
            this.field_LabelName65.Field = Beltevio.CLCtrl2.eField.A00A4_0_08_ForLS;
            this.field_LabelName65.Location = new System.Drawing.Point(5, 41);
            this.field_LabelName65.Name = "field_LabelName65";
            this.field_LabelName65.Size = new System.Drawing.Size(100, 12);
            this.field_LabelName65.TabIndex = 24;
            this.field_LabelName65.Text = "L2L_OFFSET[A4H]";
            // 
            // field_ComboBox23
            // 
            this.field_ComboBox23.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox23.Field = Beltevio.CLCtrl2.eField.A00A3_0_02_ForLS;
            this.field_ComboBox23.FormattingEnabled = true;
            this.field_ComboBox23.Location = new System.Drawing.Point(128, 13);
            this.field_ComboBox23.Maximum = 0;
            this.field_ComboBox23.Minimum = 0;
            this.field_ComboBox23.Name = "field_ComboBox23";
            this.field_ComboBox23.Size = new System.Drawing.Size(157, 20);
            this.field_ComboBox23.TabIndex = 19;
            this.field_ComboBox23.Value = -1;
            // 
            // field_LabelName56
            // 
            this.field_LabelName56.AutoSize = true;
            this.field_LabelName56.Field = Beltevio.CLCtrl2.eField.A00A3_0_02_ForLS;
            this.field_LabelName56.Location = new System.Drawing.Point(5, 16);
            this.field_LabelName56.Name = "field_LabelName56";
            this.field_LabelName56.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName56.TabIndex = 24;
            this.field_LabelName56.Text = "L2L_ON[A3H.1-0]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_Button3);
            this.groupBox1.Controls.Add(this.field_LabelName19);
            this.groupBox1.Controls.Add(this.field_NumericUpDown24);
            this.groupBox1.Controls.Add(this.field_ComboBox3);
            this.groupBox1.Controls.Add(this.field_NumericUpDown23);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_LabelName59);
            this.groupBox1.Controls.Add(this.field_LabelName57);
            this.groupBox1.Controls.Add(this.field_NumericUpDown10);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_Button15);
            this.groupBox1.Controls.Add(this.field_LabelName69);
            this.groupBox1.Controls.Add(this.field_Button6);
            this.groupBox1.Controls.Add(this.field_LabelName18);
            this.groupBox1.Controls.Add(this.field_Button12);
            this.groupBox1.Controls.Add(this.field_LabelName58);
            this.groupBox1.Location = new System.Drawing.Point(6, 90);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 139);
            this.groupBox1.TabIndex = 92;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "DAC";
            // 
            // field_Button3
            // 
            this.field_Button3.Field = Beltevio.CLCtrl2.eField.A00E1_0_01_ForLS;
            this.field_Button3.Location = new System.Drawing.Point(510, 110);
            this.field_Button3.Name = "field_Button3";
            this.field_Button3.Size = new System.Drawing.Size(98, 23);
            this.field_Button3.TabIndex = 93;
            this.field_Button3.Text = "Manu OFST";
            this.field_Button3.UseVisualStyleBackColor = true;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Beltevio.CLCtrl2.eField.A00E1_0_01_ForLS;
            this.field_LabelName19.Location = new System.Drawing.Point(348, 115);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(99, 12);
            this.field_LabelName19.TabIndex = 92;
            this.field_LabelName19.Text = "ONE_SYNC[E1H.0]";
            // 
            // field_NumericUpDown24
            // 
            this.field_NumericUpDown24.Field = Beltevio.CLCtrl2.eField.A00A0_0_16_ForLS;
            this.field_NumericUpDown24.Location = new System.Drawing.Point(490, 76);
            this.field_NumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown24.Name = "field_NumericUpDown24";
            this.field_NumericUpDown24.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown24.TabIndex = 25;
            this.field_NumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.A00CD_0_01_ForLS;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(174, 107);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(159, 20);
            this.field_ComboBox3.TabIndex = 90;
            this.field_ComboBox3.Value = -1;
            // 
            // field_NumericUpDown23
            // 
            this.field_NumericUpDown23.Field = Beltevio.CLCtrl2.eField.A009E_0_16_ForLS;
            this.field_NumericUpDown23.Location = new System.Drawing.Point(490, 51);
            this.field_NumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown23.Name = "field_NumericUpDown23";
            this.field_NumericUpDown23.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown23.TabIndex = 25;
            this.field_NumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A00CD_0_01_ForLS;
            this.field_LabelName8.Location = new System.Drawing.Point(5, 110);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(156, 12);
            this.field_LabelName8.TabIndex = 91;
            this.field_LabelName8.Text = "Offset DAC Selection[CDH.0]";
            // 
            // field_LabelName59
            // 
            this.field_LabelName59.AutoSize = true;
            this.field_LabelName59.Field = Beltevio.CLCtrl2.eField.A00A0_0_16_ForLS;
            this.field_LabelName59.Location = new System.Drawing.Point(328, 78);
            this.field_LabelName59.Name = "field_LabelName59";
            this.field_LabelName59.Size = new System.Drawing.Size(146, 12);
            this.field_LabelName59.TabIndex = 24;
            this.field_LabelName59.Text = "DAC_MANU_CH2[A0H,A1H]";
            // 
            // field_LabelName57
            // 
            this.field_LabelName57.AutoSize = true;
            this.field_LabelName57.Field = Beltevio.CLCtrl2.eField.A009E_0_16_ForLS;
            this.field_LabelName57.Location = new System.Drawing.Point(328, 53);
            this.field_LabelName57.Name = "field_LabelName57";
            this.field_LabelName57.Size = new System.Drawing.Size(144, 12);
            this.field_LabelName57.TabIndex = 24;
            this.field_LabelName57.Text = "DAC_MANU_CH1[9EH,9FH]";
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Beltevio.CLCtrl2.eField.A0098_0_08_ForLS;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(167, 46);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(98, 19);
            this.field_NumericUpDown10.TabIndex = 25;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.A0098_0_08_ForLS;
            this.field_LabelName11.Location = new System.Drawing.Point(5, 48);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(141, 12);
            this.field_LabelName11.TabIndex = 24;
            this.field_LabelName11.Text = "DAC_AUTO_TARGET[98H]";
            // 
            // field_Button15
            // 
            this.field_Button15.Field = Beltevio.CLCtrl2.eField.A00E2_5_01_ForLS;
            this.field_Button15.Location = new System.Drawing.Point(490, 22);
            this.field_Button15.Name = "field_Button15";
            this.field_Button15.Size = new System.Drawing.Size(98, 23);
            this.field_Button15.TabIndex = 39;
            this.field_Button15.Text = "Manu OFST";
            this.field_Button15.UseVisualStyleBackColor = true;
            // 
            // field_LabelName69
            // 
            this.field_LabelName69.AutoSize = true;
            this.field_LabelName69.Field = Beltevio.CLCtrl2.eField.A00E2_5_01_ForLS;
            this.field_LabelName69.Location = new System.Drawing.Point(328, 27);
            this.field_LabelName69.Name = "field_LabelName69";
            this.field_LabelName69.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName69.TabIndex = 38;
            this.field_LabelName69.Text = "OFFSET_MANU_TRG[E2H.5]";
            // 
            // field_Button6
            // 
            this.field_Button6.Field = Beltevio.CLCtrl2.eField.A00E0_5_01_ForLS;
            this.field_Button6.Location = new System.Drawing.Point(167, 72);
            this.field_Button6.Name = "field_Button6";
            this.field_Button6.Size = new System.Drawing.Size(120, 23);
            this.field_Button6.TabIndex = 39;
            this.field_Button6.Text = "Save OFST";
            this.field_Button6.UseVisualStyleBackColor = true;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Beltevio.CLCtrl2.eField.A00E0_5_01_ForLS;
            this.field_LabelName18.Location = new System.Drawing.Point(5, 78);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(104, 12);
            this.field_LabelName18.TabIndex = 38;
            this.field_LabelName18.Text = "OFST_EPSV[E0H.5]";
            // 
            // field_Button12
            // 
            this.field_Button12.Field = Beltevio.CLCtrl2.eField.A00E0_1_01_ForLS;
            this.field_Button12.Location = new System.Drawing.Point(167, 17);
            this.field_Button12.Name = "field_Button12";
            this.field_Button12.Size = new System.Drawing.Size(98, 23);
            this.field_Button12.TabIndex = 39;
            this.field_Button12.Text = "Auto OFST";
            this.field_Button12.UseVisualStyleBackColor = true;
            // 
            // field_LabelName58
            // 
            this.field_LabelName58.AutoSize = true;
            this.field_LabelName58.Field = Beltevio.CLCtrl2.eField.A00E0_1_01_ForLS;
            this.field_LabelName58.Location = new System.Drawing.Point(5, 22);
            this.field_LabelName58.Name = "field_LabelName58";
            this.field_LabelName58.Size = new System.Drawing.Size(123, 12);
            this.field_LabelName58.TabIndex = 38;
            this.field_LabelName58.Text = "DA_AUTO_NIOS[E0H.1]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A00B8_0_08_ForLS;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(436, 733);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(179, 20);
            this.field_ComboBox1.TabIndex = 76;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A00B8_0_08_ForLS;
            this.field_LabelName2.Location = new System.Drawing.Point(315, 736);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(110, 12);
            this.field_LabelName2.TabIndex = 77;
            this.field_LabelName2.Text = "STATUS mode[B8H]";
            // 
            // field_Button2
            // 
            this.field_Button2.Field = Beltevio.CLCtrl2.eField.A00AA_0_08_ForLS;
            this.field_Button2.Location = new System.Drawing.Point(48, 731);
            this.field_Button2.Name = "field_Button2";
            this.field_Button2.Size = new System.Drawing.Size(57, 23);
            this.field_Button2.TabIndex = 75;
            this.field_Button2.Text = "refresh";
            this.field_Button2.UseVisualStyleBackColor = true;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Beltevio.CLCtrl2.eDispInfo.LS_PROGRESS;
            this.field_DispInfo4.Location = new System.Drawing.Point(111, 733);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(173, 19);
            this.field_DispInfo4.TabIndex = 74;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.A00AA_0_08_ForLS;
            this.field_LabelName10.Location = new System.Drawing.Point(16, 711);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName10.TabIndex = 73;
            this.field_LabelName10.Text = "PROGRESS[AAH]";
            // 
            // field_Button1
            // 
            this.field_Button1.Field = Beltevio.CLCtrl2.eField.A00E3_4_01_ForLS;
            this.field_Button1.Location = new System.Drawing.Point(479, 507);
            this.field_Button1.Name = "field_Button1";
            this.field_Button1.Size = new System.Drawing.Size(120, 23);
            this.field_Button1.TabIndex = 57;
            this.field_Button1.Text = "CLR EPRM(USR)";
            this.field_Button1.UseVisualStyleBackColor = true;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00E3_4_01_ForLS;
            this.field_LabelName1.Location = new System.Drawing.Point(315, 512);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(157, 12);
            this.field_LabelName1.TabIndex = 56;
            this.field_LabelName1.Text = "Clear EEPROM(USER)[E3H.4]";
            // 
            // field_Button22
            // 
            this.field_Button22.Field = Beltevio.CLCtrl2.eField.A00E3_3_01_ForLS;
            this.field_Button22.Location = new System.Drawing.Point(479, 680);
            this.field_Button22.Name = "field_Button22";
            this.field_Button22.Size = new System.Drawing.Size(98, 23);
            this.field_Button22.TabIndex = 55;
            this.field_Button22.UseVisualStyleBackColor = true;
            // 
            // field_LabelName77
            // 
            this.field_LabelName77.AutoSize = true;
            this.field_LabelName77.Field = Beltevio.CLCtrl2.eField.A00E3_3_01_ForLS;
            this.field_LabelName77.Location = new System.Drawing.Point(315, 665);
            this.field_LabelName77.Name = "field_LabelName77";
            this.field_LabelName77.Size = new System.Drawing.Size(277, 12);
            this.field_LabelName77.TabIndex = 54;
            this.field_LabelName77.Text = "RAM(EPRM) LOAD(FACTORY->RAM(EPRM))[E3H.3]";
            // 
            // field_Button23
            // 
            this.field_Button23.Field = Beltevio.CLCtrl2.eField.A00E2_3_01_ForLS;
            this.field_Button23.Location = new System.Drawing.Point(479, 639);
            this.field_Button23.Name = "field_Button23";
            this.field_Button23.Size = new System.Drawing.Size(98, 23);
            this.field_Button23.TabIndex = 53;
            this.field_Button23.UseVisualStyleBackColor = true;
            // 
            // field_LabelName78
            // 
            this.field_LabelName78.AutoSize = true;
            this.field_LabelName78.Field = Beltevio.CLCtrl2.eField.A00E2_3_01_ForLS;
            this.field_LabelName78.Location = new System.Drawing.Point(315, 624);
            this.field_LabelName78.Name = "field_LabelName78";
            this.field_LabelName78.Size = new System.Drawing.Size(215, 12);
            this.field_LabelName78.TabIndex = 52;
            this.field_LabelName78.Text = "Resister LOAD(FACTORY->REG)[E2H.3]";
            // 
            // field_Button24
            // 
            this.field_Button24.Field = Beltevio.CLCtrl2.eField.A00E3_2_01_ForLS;
            this.field_Button24.Location = new System.Drawing.Point(152, 680);
            this.field_Button24.Name = "field_Button24";
            this.field_Button24.Size = new System.Drawing.Size(98, 23);
            this.field_Button24.TabIndex = 51;
            this.field_Button24.UseVisualStyleBackColor = true;
            // 
            // field_LabelName79
            // 
            this.field_LabelName79.AutoSize = true;
            this.field_LabelName79.Field = Beltevio.CLCtrl2.eField.A00E3_2_01_ForLS;
            this.field_LabelName79.Location = new System.Drawing.Point(11, 665);
            this.field_LabelName79.Name = "field_LabelName79";
            this.field_LabelName79.Size = new System.Drawing.Size(277, 12);
            this.field_LabelName79.TabIndex = 50;
            this.field_LabelName79.Text = "RAM(EPRM) SAVE(RAM(EPRM)->FACTORY)[E3H.2]";
            // 
            // field_Button25
            // 
            this.field_Button25.Field = Beltevio.CLCtrl2.eField.A00E2_2_01_ForLS;
            this.field_Button25.Location = new System.Drawing.Point(152, 639);
            this.field_Button25.Name = "field_Button25";
            this.field_Button25.Size = new System.Drawing.Size(98, 23);
            this.field_Button25.TabIndex = 49;
            this.field_Button25.UseVisualStyleBackColor = true;
            // 
            // field_LabelName80
            // 
            this.field_LabelName80.AutoSize = true;
            this.field_LabelName80.Field = Beltevio.CLCtrl2.eField.A00E2_2_01_ForLS;
            this.field_LabelName80.Location = new System.Drawing.Point(10, 624);
            this.field_LabelName80.Name = "field_LabelName80";
            this.field_LabelName80.Size = new System.Drawing.Size(215, 12);
            this.field_LabelName80.TabIndex = 48;
            this.field_LabelName80.Text = "Resister SAVE(REG->FACTORY)[E2H.2]";
            // 
            // field_Button20
            // 
            this.field_Button20.Field = Beltevio.CLCtrl2.eField.A00E3_1_01_ForLS;
            this.field_Button20.Location = new System.Drawing.Point(479, 598);
            this.field_Button20.Name = "field_Button20";
            this.field_Button20.Size = new System.Drawing.Size(98, 23);
            this.field_Button20.TabIndex = 47;
            this.field_Button20.UseVisualStyleBackColor = true;
            // 
            // field_LabelName75
            // 
            this.field_LabelName75.AutoSize = true;
            this.field_LabelName75.Field = Beltevio.CLCtrl2.eField.A00E3_1_01_ForLS;
            this.field_LabelName75.Location = new System.Drawing.Point(315, 583);
            this.field_LabelName75.Name = "field_LabelName75";
            this.field_LabelName75.Size = new System.Drawing.Size(254, 12);
            this.field_LabelName75.TabIndex = 46;
            this.field_LabelName75.Text = "RAM(EPRM) LOAD(USER->RAM(EPRM))[E3H.1]";
            // 
            // field_Button21
            // 
            this.field_Button21.Field = Beltevio.CLCtrl2.eField.A00E2_1_01_ForLS;
            this.field_Button21.Location = new System.Drawing.Point(479, 557);
            this.field_Button21.Name = "field_Button21";
            this.field_Button21.Size = new System.Drawing.Size(98, 23);
            this.field_Button21.TabIndex = 45;
            this.field_Button21.UseVisualStyleBackColor = true;
            // 
            // field_LabelName76
            // 
            this.field_LabelName76.AutoSize = true;
            this.field_LabelName76.Field = Beltevio.CLCtrl2.eField.A00E2_1_01_ForLS;
            this.field_LabelName76.Location = new System.Drawing.Point(315, 542);
            this.field_LabelName76.Name = "field_LabelName76";
            this.field_LabelName76.Size = new System.Drawing.Size(192, 12);
            this.field_LabelName76.TabIndex = 44;
            this.field_LabelName76.Text = "Resister LOAD(USER->REG)[E2H.1]";
            // 
            // field_Button19
            // 
            this.field_Button19.Field = Beltevio.CLCtrl2.eField.A00E3_0_01_ForLS;
            this.field_Button19.Location = new System.Drawing.Point(152, 598);
            this.field_Button19.Name = "field_Button19";
            this.field_Button19.Size = new System.Drawing.Size(98, 23);
            this.field_Button19.TabIndex = 43;
            this.field_Button19.UseVisualStyleBackColor = true;
            // 
            // field_LabelName74
            // 
            this.field_LabelName74.AutoSize = true;
            this.field_LabelName74.Field = Beltevio.CLCtrl2.eField.A00E3_0_01_ForLS;
            this.field_LabelName74.Location = new System.Drawing.Point(11, 583);
            this.field_LabelName74.Name = "field_LabelName74";
            this.field_LabelName74.Size = new System.Drawing.Size(254, 12);
            this.field_LabelName74.TabIndex = 42;
            this.field_LabelName74.Text = "RAM(EPRM) SAVE(RAM(EPRM)->USER)[E3H.0]";
            // 
            // field_Button18
            // 
            this.field_Button18.Field = Beltevio.CLCtrl2.eField.A00E2_0_01_ForLS;
            this.field_Button18.Location = new System.Drawing.Point(152, 557);
            this.field_Button18.Name = "field_Button18";
            this.field_Button18.Size = new System.Drawing.Size(98, 23);
            this.field_Button18.TabIndex = 41;
            this.field_Button18.UseVisualStyleBackColor = true;
            // 
            // field_LabelName73
            // 
            this.field_LabelName73.AutoSize = true;
            this.field_LabelName73.Field = Beltevio.CLCtrl2.eField.A00E2_0_01_ForLS;
            this.field_LabelName73.Location = new System.Drawing.Point(11, 542);
            this.field_LabelName73.Name = "field_LabelName73";
            this.field_LabelName73.Size = new System.Drawing.Size(192, 12);
            this.field_LabelName73.TabIndex = 40;
            this.field_LabelName73.Text = "Resister SAVE(REG->USER)[E2H.0]";
            // 
            // field_Button14
            // 
            this.field_Button14.Field = Beltevio.CLCtrl2.eField.A00E1_2_01_ForLS;
            this.field_Button14.Location = new System.Drawing.Point(144, 509);
            this.field_Button14.Name = "field_Button14";
            this.field_Button14.Size = new System.Drawing.Size(120, 23);
            this.field_Button14.TabIndex = 39;
            this.field_Button14.Text = "Save FFC FCTY";
            this.field_Button14.UseVisualStyleBackColor = true;
            // 
            // field_LabelName61
            // 
            this.field_LabelName61.AutoSize = true;
            this.field_LabelName61.Field = Beltevio.CLCtrl2.eField.A00E1_2_01_ForLS;
            this.field_LabelName61.Location = new System.Drawing.Point(11, 494);
            this.field_LabelName61.Name = "field_LabelName61";
            this.field_LabelName61.Size = new System.Drawing.Size(213, 12);
            this.field_LabelName61.TabIndex = 38;
            this.field_LabelName61.Text = "EEPROM save for factory setting[E1H.2]";
            // 
            // field_ComboBox25
            // 
            this.field_ComboBox25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox25.Field = Beltevio.CLCtrl2.eField.A00A6_0_01_ForLS;
            this.field_ComboBox25.FormattingEnabled = true;
            this.field_ComboBox25.Location = new System.Drawing.Point(456, 392);
            this.field_ComboBox25.Maximum = 0;
            this.field_ComboBox25.Minimum = 0;
            this.field_ComboBox25.Name = "field_ComboBox25";
            this.field_ComboBox25.Size = new System.Drawing.Size(159, 20);
            this.field_ComboBox25.TabIndex = 19;
            this.field_ComboBox25.Value = -1;
            // 
            // field_ComboBox24
            // 
            this.field_ComboBox24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox24.Field = Beltevio.CLCtrl2.eField.A00A5_0_08_ForLS;
            this.field_ComboBox24.FormattingEnabled = true;
            this.field_ComboBox24.Location = new System.Drawing.Point(456, 418);
            this.field_ComboBox24.Maximum = 0;
            this.field_ComboBox24.Minimum = 0;
            this.field_ComboBox24.Name = "field_ComboBox24";
            this.field_ComboBox24.Size = new System.Drawing.Size(159, 20);
            this.field_ComboBox24.TabIndex = 19;
            this.field_ComboBox24.Value = -1;
            // 
            // field_LabelName71
            // 
            this.field_LabelName71.AutoSize = true;
            this.field_LabelName71.Field = Beltevio.CLCtrl2.eField.A00A6_0_01_ForLS;
            this.field_LabelName71.Location = new System.Drawing.Point(319, 395);
            this.field_LabelName71.Name = "field_LabelName71";
            this.field_LabelName71.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName71.TabIndex = 24;
            this.field_LabelName71.Text = "SATURATION[A6H.0]";
            // 
            // field_LabelName66
            // 
            this.field_LabelName66.AutoSize = true;
            this.field_LabelName66.Field = Beltevio.CLCtrl2.eField.A00A5_0_08_ForLS;
            this.field_LabelName66.Location = new System.Drawing.Point(319, 421);
            this.field_LabelName66.Name = "field_LabelName66";
            this.field_LabelName66.Size = new System.Drawing.Size(131, 12);
            this.field_LabelName66.TabIndex = 24;
            this.field_LabelName66.Text = "Debug_TestPattern[A5H]";
            // 
            // TabPage_Debug_JDA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox6);
            this.Name = "TabPage_Debug_JDA";
            this.Size = new System.Drawing.Size(659, 787);
            this.TabName = "D)Debug";
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// These fields hold the controls created in InitializeComponent. Each Field_* input shares
        /// its eField value with a neighbouring label, for example field_Button18 and
        /// field_LabelName73 both use A00E2_0_01_ForLS, so keep both Field assignments in step when
        /// editing a pair. Buttons 18 to 25 have no Text set, unlike the other buttons.
        /// </summary>
        private GroupBox groupBox6;
        private Field_Button field_Button22;
        private Field_LabelName field_LabelName77;
        private Field_Button field_Button23;
        private Field_LabelName field_LabelName78;
        private Field_Button field_Button24;
        private Field_LabelName field_LabelName79;
        private Field_Button field_Button25;
        private Field_LabelName field_LabelName80;
        private Field_Button field_Button20;
        private Field_LabelName field_LabelName75;
        private Field_Button field_Button21;
        private Field_LabelName field_LabelName76;
        private Field_Button field_Button19;
        private Field_LabelName field_LabelName74;
        private Field_Button field_Button18;
        private Field_LabelName field_LabelName73;
        private Field_NumericUpDown field_NumericUpDown28;
        private Field_NumericUpDown field_NumericUpDown27;
        private Field_LabelName field_LabelName65;
        private Field_LabelName field_LabelName64;
        private Field_NumericUpDown field_NumericUpDown24;
        private Field_NumericUpDown field_NumericUpDown23;
        private Field_LabelName field_LabelName59;
        private Field_LabelName field_LabelName57;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName11;
        private Field_Button field_Button15;
        private Field_LabelName field_LabelName69;
        private Field_Button field_Button14;
        private Field_LabelName field_LabelName61;
        private Field_Button field_Button6;
        private Field_LabelName field_LabelName18;
        private Field_Button field_Button12;
        private Field_LabelName field_LabelName58;
        private Field_ComboBox field_ComboBox25;
        private Field_ComboBox field_ComboBox24;
        private Field_ComboBox field_ComboBox23;
        private Field_LabelName field_LabelName71;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName66;
        private Field_LabelName field_LabelName56;
        private Field_LabelName field_LabelName38;
        private Field_Button field_Button1;
        private Field_LabelName field_LabelName1;
        private Field_Button field_Button2;
        private Field_DispInfo field_DispInfo4;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName2;
        private Field_LabelName field_LabelName3;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox2;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName14;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName6;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName13;
        private Field_LabelName field_LabelName12;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName15;
        private Field_ComboBox field_ComboBox6;
        private Field_LabelName field_LabelName16;
        private Field_LabelName field_LabelName4;
        private Field_LabelName field_LabelName9;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName8;
        private Field_Button field_Button3;
        private Field_LabelName field_LabelName19;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TabPage_Debug_JDA()
        {
            // InitializeComponent must run before the page is used, since every control field
            // stays null until then; each combo box starts with Value -1 and both Minimum and
            // Maximum set to 0.
            InitializeComponent();
        }

    }
}
