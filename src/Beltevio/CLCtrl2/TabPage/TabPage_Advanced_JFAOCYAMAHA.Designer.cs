namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Advanced_JFAOCYAMAHA
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown44 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName48 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown45 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName49 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown46 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName50 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown47 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName51 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown48 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName52 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown49 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName53 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown50 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName54 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown51 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName55 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown36 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName40 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown37 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName41 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown38 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName42 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown39 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName43 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown40 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName44 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown41 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName45 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown42 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName46 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown43 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName47 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown24 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName28 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown25 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName29 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown26 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName30 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown27 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName31 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown20 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName24 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown21 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName25 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown22 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName26 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown23 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName27 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown13 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName16 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown14 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown15 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName18 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown16 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName19 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown9 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown10 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName9 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown11 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName13 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_NumericUpDown12 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName14 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown44)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.TestImageLevel;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 31;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown5);
            this.groupBox5.Controls.Add(this.field_LabelName3);
            this.groupBox5.Controls.Add(this.field_TrackBar5);
            this.groupBox5.Location = new System.Drawing.Point(5, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 47);
            this.groupBox5.TabIndex = 38;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Level";
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.TestImageLevel;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(165, 12);
            this.field_LabelName3.TabIndex = 30;
            this.field_LabelName3.Text = "Test Image Level[3EH.3-0,3FH]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.TestImageLevel;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 29;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(5, 540);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 107);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.EffectMode;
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
            this.field_ComboBox3.Field = eField.EffectMode;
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
            this.field_LabelName11.Field = eField.NegativePositiveSelection;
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
            this.field_ComboBox1.Field = eField.NegativePositiveSelection;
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
            this.field_LabelName12.Field = eField.TestPattern;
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
            this.field_ComboBox2.Field = eField.TestPattern;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 21;
            this.field_ComboBox2.Value = -1;
            // 
            // field_NumericUpDown44
            // 
            this.field_NumericUpDown44.Field = eField.OffsetClampP;
            this.field_NumericUpDown44.Location = new System.Drawing.Point(519, 445);
            this.field_NumericUpDown44.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown44.Name = "field_NumericUpDown44";
            this.field_NumericUpDown44.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown44.TabIndex = 171;
            this.field_NumericUpDown44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName48
            // 
            this.field_LabelName48.AutoSize = true;
            this.field_LabelName48.Field = eField.OffsetClampP;
            this.field_LabelName48.Location = new System.Drawing.Point(299, 447);
            this.field_LabelName48.Name = "field_LabelName48";
            this.field_LabelName48.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName48.TabIndex = 170;
            this.field_LabelName48.Text = "Offset Clamp P[5AH]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_NumericUpDown44);
            this.groupBox1.Controls.Add(this.field_LabelName48);
            this.groupBox1.Controls.Add(this.field_NumericUpDown45);
            this.groupBox1.Controls.Add(this.field_LabelName49);
            this.groupBox1.Controls.Add(this.field_NumericUpDown46);
            this.groupBox1.Controls.Add(this.field_LabelName50);
            this.groupBox1.Controls.Add(this.field_NumericUpDown47);
            this.groupBox1.Controls.Add(this.field_LabelName51);
            this.groupBox1.Controls.Add(this.field_NumericUpDown48);
            this.groupBox1.Controls.Add(this.field_LabelName52);
            this.groupBox1.Controls.Add(this.field_NumericUpDown49);
            this.groupBox1.Controls.Add(this.field_LabelName53);
            this.groupBox1.Controls.Add(this.field_NumericUpDown50);
            this.groupBox1.Controls.Add(this.field_LabelName54);
            this.groupBox1.Controls.Add(this.field_NumericUpDown51);
            this.groupBox1.Controls.Add(this.field_LabelName55);
            this.groupBox1.Controls.Add(this.field_NumericUpDown36);
            this.groupBox1.Controls.Add(this.field_LabelName40);
            this.groupBox1.Controls.Add(this.field_NumericUpDown37);
            this.groupBox1.Controls.Add(this.field_LabelName41);
            this.groupBox1.Controls.Add(this.field_NumericUpDown38);
            this.groupBox1.Controls.Add(this.field_LabelName42);
            this.groupBox1.Controls.Add(this.field_NumericUpDown39);
            this.groupBox1.Controls.Add(this.field_LabelName43);
            this.groupBox1.Controls.Add(this.field_NumericUpDown40);
            this.groupBox1.Controls.Add(this.field_LabelName44);
            this.groupBox1.Controls.Add(this.field_NumericUpDown41);
            this.groupBox1.Controls.Add(this.field_LabelName45);
            this.groupBox1.Controls.Add(this.field_NumericUpDown42);
            this.groupBox1.Controls.Add(this.field_LabelName46);
            this.groupBox1.Controls.Add(this.field_NumericUpDown43);
            this.groupBox1.Controls.Add(this.field_LabelName47);
            this.groupBox1.Controls.Add(this.field_NumericUpDown24);
            this.groupBox1.Controls.Add(this.field_LabelName28);
            this.groupBox1.Controls.Add(this.field_NumericUpDown25);
            this.groupBox1.Controls.Add(this.field_LabelName29);
            this.groupBox1.Controls.Add(this.field_NumericUpDown26);
            this.groupBox1.Controls.Add(this.field_LabelName30);
            this.groupBox1.Controls.Add(this.field_NumericUpDown27);
            this.groupBox1.Controls.Add(this.field_LabelName31);
            this.groupBox1.Controls.Add(this.field_NumericUpDown20);
            this.groupBox1.Controls.Add(this.field_LabelName24);
            this.groupBox1.Controls.Add(this.field_NumericUpDown21);
            this.groupBox1.Controls.Add(this.field_LabelName25);
            this.groupBox1.Controls.Add(this.field_NumericUpDown22);
            this.groupBox1.Controls.Add(this.field_LabelName26);
            this.groupBox1.Controls.Add(this.field_NumericUpDown23);
            this.groupBox1.Controls.Add(this.field_LabelName27);
            this.groupBox1.Controls.Add(this.field_NumericUpDown13);
            this.groupBox1.Controls.Add(this.field_LabelName16);
            this.groupBox1.Controls.Add(this.field_NumericUpDown14);
            this.groupBox1.Controls.Add(this.field_LabelName17);
            this.groupBox1.Controls.Add(this.field_NumericUpDown15);
            this.groupBox1.Controls.Add(this.field_LabelName18);
            this.groupBox1.Controls.Add(this.field_NumericUpDown16);
            this.groupBox1.Controls.Add(this.field_LabelName19);
            this.groupBox1.Controls.Add(this.field_NumericUpDown9);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_NumericUpDown10);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_NumericUpDown11);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_NumericUpDown12);
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_ComboBox4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName22);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Location = new System.Drawing.Point(5, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 474);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_NumericUpDown45
            // 
            this.field_NumericUpDown45.Field = eField.OffsetClampO;
            this.field_NumericUpDown45.Location = new System.Drawing.Point(519, 420);
            this.field_NumericUpDown45.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown45.Name = "field_NumericUpDown45";
            this.field_NumericUpDown45.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown45.TabIndex = 169;
            this.field_NumericUpDown45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName49
            // 
            this.field_LabelName49.AutoSize = true;
            this.field_LabelName49.Field = eField.OffsetClampO;
            this.field_LabelName49.Location = new System.Drawing.Point(299, 422);
            this.field_LabelName49.Name = "field_LabelName49";
            this.field_LabelName49.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName49.TabIndex = 168;
            this.field_LabelName49.Text = "Offset Clamp O[46H]";
            // 
            // field_NumericUpDown46
            // 
            this.field_NumericUpDown46.Field = eField.OffsetClampN;
            this.field_NumericUpDown46.Location = new System.Drawing.Point(519, 395);
            this.field_NumericUpDown46.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown46.Name = "field_NumericUpDown46";
            this.field_NumericUpDown46.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown46.TabIndex = 167;
            this.field_NumericUpDown46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName50
            // 
            this.field_LabelName50.AutoSize = true;
            this.field_LabelName50.Field = eField.OffsetClampN;
            this.field_LabelName50.Location = new System.Drawing.Point(299, 397);
            this.field_LabelName50.Name = "field_LabelName50";
            this.field_LabelName50.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName50.TabIndex = 166;
            this.field_LabelName50.Text = "Offset Clamp N[2FH]";
            // 
            // field_NumericUpDown47
            // 
            this.field_NumericUpDown47.Field = eField.OffsetClampM;
            this.field_NumericUpDown47.Location = new System.Drawing.Point(519, 370);
            this.field_NumericUpDown47.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown47.Name = "field_NumericUpDown47";
            this.field_NumericUpDown47.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown47.TabIndex = 165;
            this.field_NumericUpDown47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName51
            // 
            this.field_LabelName51.AutoSize = true;
            this.field_LabelName51.Field = eField.OffsetClampM;
            this.field_LabelName51.Location = new System.Drawing.Point(299, 372);
            this.field_LabelName51.Name = "field_LabelName51";
            this.field_LabelName51.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName51.TabIndex = 164;
            this.field_LabelName51.Text = "Offset Clamp M[2EH]";
            // 
            // field_NumericUpDown48
            // 
            this.field_NumericUpDown48.Field = eField.OffsetClampL;
            this.field_NumericUpDown48.Location = new System.Drawing.Point(519, 345);
            this.field_NumericUpDown48.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown48.Name = "field_NumericUpDown48";
            this.field_NumericUpDown48.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown48.TabIndex = 163;
            this.field_NumericUpDown48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName52
            // 
            this.field_LabelName52.AutoSize = true;
            this.field_LabelName52.Field = eField.OffsetClampL;
            this.field_LabelName52.Location = new System.Drawing.Point(299, 347);
            this.field_LabelName52.Name = "field_LabelName52";
            this.field_LabelName52.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName52.TabIndex = 162;
            this.field_LabelName52.Text = "Offset Clamp L[2DH]";
            // 
            // field_NumericUpDown49
            // 
            this.field_NumericUpDown49.Field = eField.OffsetClampK;
            this.field_NumericUpDown49.Location = new System.Drawing.Point(519, 320);
            this.field_NumericUpDown49.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown49.Name = "field_NumericUpDown49";
            this.field_NumericUpDown49.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown49.TabIndex = 161;
            this.field_NumericUpDown49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName53
            // 
            this.field_LabelName53.AutoSize = true;
            this.field_LabelName53.Field = eField.OffsetClampK;
            this.field_LabelName53.Location = new System.Drawing.Point(299, 322);
            this.field_LabelName53.Name = "field_LabelName53";
            this.field_LabelName53.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName53.TabIndex = 160;
            this.field_LabelName53.Text = "Offset Clamp K[2CH]";
            // 
            // field_NumericUpDown50
            // 
            this.field_NumericUpDown50.Field = eField.OffsetClampJ;
            this.field_NumericUpDown50.Location = new System.Drawing.Point(519, 295);
            this.field_NumericUpDown50.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown50.Name = "field_NumericUpDown50";
            this.field_NumericUpDown50.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown50.TabIndex = 159;
            this.field_NumericUpDown50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName54
            // 
            this.field_LabelName54.AutoSize = true;
            this.field_LabelName54.Field = eField.OffsetClampJ;
            this.field_LabelName54.Location = new System.Drawing.Point(299, 297);
            this.field_LabelName54.Name = "field_LabelName54";
            this.field_LabelName54.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName54.TabIndex = 158;
            this.field_LabelName54.Text = "Offset Clamp J[2BH]";
            // 
            // field_NumericUpDown51
            // 
            this.field_NumericUpDown51.Field = eField.OffsetClampI;
            this.field_NumericUpDown51.Location = new System.Drawing.Point(519, 270);
            this.field_NumericUpDown51.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown51.Name = "field_NumericUpDown51";
            this.field_NumericUpDown51.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown51.TabIndex = 157;
            this.field_NumericUpDown51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName55
            // 
            this.field_LabelName55.AutoSize = true;
            this.field_LabelName55.Field = eField.OffsetClampI;
            this.field_LabelName55.Location = new System.Drawing.Point(299, 272);
            this.field_LabelName55.Name = "field_LabelName55";
            this.field_LabelName55.Size = new System.Drawing.Size(110, 12);
            this.field_LabelName55.TabIndex = 156;
            this.field_LabelName55.Text = "Offset Clamp I[2AH]";
            // 
            // field_NumericUpDown36
            // 
            this.field_NumericUpDown36.Field = eField.DigitalGainP;
            this.field_NumericUpDown36.Location = new System.Drawing.Point(519, 245);
            this.field_NumericUpDown36.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown36.Name = "field_NumericUpDown36";
            this.field_NumericUpDown36.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown36.TabIndex = 155;
            this.field_NumericUpDown36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName40
            // 
            this.field_LabelName40.AutoSize = true;
            this.field_LabelName40.Field = eField.DigitalGainP;
            this.field_LabelName40.Location = new System.Drawing.Point(299, 247);
            this.field_LabelName40.Name = "field_LabelName40";
            this.field_LabelName40.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName40.TabIndex = 154;
            this.field_LabelName40.Text = "OFFSET Digital Gain P[1BH]";
            // 
            // field_NumericUpDown37
            // 
            this.field_NumericUpDown37.Field = eField.DigitalGainO;
            this.field_NumericUpDown37.Location = new System.Drawing.Point(519, 220);
            this.field_NumericUpDown37.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown37.Name = "field_NumericUpDown37";
            this.field_NumericUpDown37.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown37.TabIndex = 153;
            this.field_NumericUpDown37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName41
            // 
            this.field_LabelName41.AutoSize = true;
            this.field_LabelName41.Field = eField.DigitalGainO;
            this.field_LabelName41.Location = new System.Drawing.Point(299, 222);
            this.field_LabelName41.Name = "field_LabelName41";
            this.field_LabelName41.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName41.TabIndex = 152;
            this.field_LabelName41.Text = "OFFSET Digital Gain O[1AH]";
            // 
            // field_NumericUpDown38
            // 
            this.field_NumericUpDown38.Field = eField.DigitalGainN;
            this.field_NumericUpDown38.Location = new System.Drawing.Point(519, 195);
            this.field_NumericUpDown38.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown38.Name = "field_NumericUpDown38";
            this.field_NumericUpDown38.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown38.TabIndex = 151;
            this.field_NumericUpDown38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName42
            // 
            this.field_LabelName42.AutoSize = true;
            this.field_LabelName42.Field = eField.DigitalGainN;
            this.field_LabelName42.Location = new System.Drawing.Point(299, 197);
            this.field_LabelName42.Name = "field_LabelName42";
            this.field_LabelName42.Size = new System.Drawing.Size(152, 12);
            this.field_LabelName42.TabIndex = 150;
            this.field_LabelName42.Text = "OFFSET Digital Gain N[19H]";
            // 
            // field_NumericUpDown39
            // 
            this.field_NumericUpDown39.Field = eField.DigitalGainM;
            this.field_NumericUpDown39.Location = new System.Drawing.Point(519, 170);
            this.field_NumericUpDown39.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown39.Name = "field_NumericUpDown39";
            this.field_NumericUpDown39.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown39.TabIndex = 149;
            this.field_NumericUpDown39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName43
            // 
            this.field_LabelName43.AutoSize = true;
            this.field_LabelName43.Field = eField.DigitalGainM;
            this.field_LabelName43.Location = new System.Drawing.Point(299, 172);
            this.field_LabelName43.Name = "field_LabelName43";
            this.field_LabelName43.Size = new System.Drawing.Size(153, 12);
            this.field_LabelName43.TabIndex = 148;
            this.field_LabelName43.Text = "OFFSET Digital Gain M[18H]";
            // 
            // field_NumericUpDown40
            // 
            this.field_NumericUpDown40.Field = eField.DigitalGainL;
            this.field_NumericUpDown40.Location = new System.Drawing.Point(519, 145);
            this.field_NumericUpDown40.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown40.Name = "field_NumericUpDown40";
            this.field_NumericUpDown40.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown40.TabIndex = 147;
            this.field_NumericUpDown40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName44
            // 
            this.field_LabelName44.AutoSize = true;
            this.field_LabelName44.Field = eField.DigitalGainL;
            this.field_LabelName44.Location = new System.Drawing.Point(299, 147);
            this.field_LabelName44.Name = "field_LabelName44";
            this.field_LabelName44.Size = new System.Drawing.Size(150, 12);
            this.field_LabelName44.TabIndex = 146;
            this.field_LabelName44.Text = "OFFSET Digital Gain L[17H]";
            // 
            // field_NumericUpDown41
            // 
            this.field_NumericUpDown41.Field = eField.DigitalGainK;
            this.field_NumericUpDown41.Location = new System.Drawing.Point(519, 120);
            this.field_NumericUpDown41.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown41.Name = "field_NumericUpDown41";
            this.field_NumericUpDown41.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown41.TabIndex = 145;
            this.field_NumericUpDown41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName45
            // 
            this.field_LabelName45.AutoSize = true;
            this.field_LabelName45.Field = eField.DigitalGainK;
            this.field_LabelName45.Location = new System.Drawing.Point(299, 122);
            this.field_LabelName45.Name = "field_LabelName45";
            this.field_LabelName45.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName45.TabIndex = 144;
            this.field_LabelName45.Text = "OFFSET Digital Gain K[16H]";
            // 
            // field_NumericUpDown42
            // 
            this.field_NumericUpDown42.Field = eField.DigitalGainJ;
            this.field_NumericUpDown42.Location = new System.Drawing.Point(519, 95);
            this.field_NumericUpDown42.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown42.Name = "field_NumericUpDown42";
            this.field_NumericUpDown42.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown42.TabIndex = 143;
            this.field_NumericUpDown42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName46
            // 
            this.field_LabelName46.AutoSize = true;
            this.field_LabelName46.Field = eField.DigitalGainJ;
            this.field_LabelName46.Location = new System.Drawing.Point(299, 97);
            this.field_LabelName46.Name = "field_LabelName46";
            this.field_LabelName46.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName46.TabIndex = 142;
            this.field_LabelName46.Text = "OFFSET Digital Gain J[45H]";
            // 
            // field_NumericUpDown43
            // 
            this.field_NumericUpDown43.Field = eField.DigitalGainI;
            this.field_NumericUpDown43.Location = new System.Drawing.Point(519, 70);
            this.field_NumericUpDown43.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown43.Name = "field_NumericUpDown43";
            this.field_NumericUpDown43.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown43.TabIndex = 141;
            this.field_NumericUpDown43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName47
            // 
            this.field_LabelName47.AutoSize = true;
            this.field_LabelName47.Field = eField.DigitalGainI;
            this.field_LabelName47.Location = new System.Drawing.Point(299, 72);
            this.field_LabelName47.Name = "field_LabelName47";
            this.field_LabelName47.Size = new System.Drawing.Size(147, 12);
            this.field_LabelName47.TabIndex = 140;
            this.field_LabelName47.Text = "OFFSET Digital Gain I[44H]";
            // 
            // field_NumericUpDown24
            // 
            this.field_NumericUpDown24.Field = eField.OffsetClampH;
            this.field_NumericUpDown24.Location = new System.Drawing.Point(226, 445);
            this.field_NumericUpDown24.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown24.Name = "field_NumericUpDown24";
            this.field_NumericUpDown24.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown24.TabIndex = 123;
            this.field_NumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = eField.OffsetClampH;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 447);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName28.TabIndex = 122;
            this.field_LabelName28.Text = "Offset Clamp H[49H]";
            // 
            // field_NumericUpDown25
            // 
            this.field_NumericUpDown25.Field = eField.OffsetClampG;
            this.field_NumericUpDown25.Location = new System.Drawing.Point(226, 420);
            this.field_NumericUpDown25.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown25.Name = "field_NumericUpDown25";
            this.field_NumericUpDown25.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown25.TabIndex = 120;
            this.field_NumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = eField.OffsetClampG;
            this.field_LabelName29.Location = new System.Drawing.Point(6, 422);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName29.TabIndex = 119;
            this.field_LabelName29.Text = "Offset Clamp G[48H]";
            // 
            // field_NumericUpDown26
            // 
            this.field_NumericUpDown26.Field = eField.OffsetClampF;
            this.field_NumericUpDown26.Location = new System.Drawing.Point(226, 395);
            this.field_NumericUpDown26.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown26.Name = "field_NumericUpDown26";
            this.field_NumericUpDown26.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown26.TabIndex = 117;
            this.field_NumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = eField.OffsetClampF;
            this.field_LabelName30.Location = new System.Drawing.Point(6, 397);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName30.TabIndex = 116;
            this.field_LabelName30.Text = "Offset Clamp F[37H]";
            // 
            // field_NumericUpDown27
            // 
            this.field_NumericUpDown27.Field = eField.OffsetClampE;
            this.field_NumericUpDown27.Location = new System.Drawing.Point(226, 370);
            this.field_NumericUpDown27.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown27.Name = "field_NumericUpDown27";
            this.field_NumericUpDown27.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown27.TabIndex = 114;
            this.field_NumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = eField.OffsetClampE;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 372);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName31.TabIndex = 113;
            this.field_LabelName31.Text = "Offset Clamp E[36H]";
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = eField.DigitalGainH;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(226, 245);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 111;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = eField.DigitalGainH;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 247);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(152, 12);
            this.field_LabelName24.TabIndex = 110;
            this.field_LabelName24.Text = "OFFSET Digital Gain H[43H]";
            // 
            // field_NumericUpDown21
            // 
            this.field_NumericUpDown21.Field = eField.DigitalGainG;
            this.field_NumericUpDown21.Location = new System.Drawing.Point(226, 220);
            this.field_NumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown21.Name = "field_NumericUpDown21";
            this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown21.TabIndex = 108;
            this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = eField.DigitalGainG;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 222);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(152, 12);
            this.field_LabelName25.TabIndex = 107;
            this.field_LabelName25.Text = "OFFSET Digital Gain G[42H]";
            // 
            // field_NumericUpDown22
            // 
            this.field_NumericUpDown22.Field = eField.DigitalGainF;
            this.field_NumericUpDown22.Location = new System.Drawing.Point(226, 195);
            this.field_NumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown22.Name = "field_NumericUpDown22";
            this.field_NumericUpDown22.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown22.TabIndex = 105;
            this.field_NumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = eField.DigitalGainF;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 197);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName26.TabIndex = 104;
            this.field_LabelName26.Text = "OFFSET Digital Gain F[41H]";
            // 
            // field_NumericUpDown23
            // 
            this.field_NumericUpDown23.Field = eField.DigitalGainE;
            this.field_NumericUpDown23.Location = new System.Drawing.Point(226, 170);
            this.field_NumericUpDown23.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown23.Name = "field_NumericUpDown23";
            this.field_NumericUpDown23.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown23.TabIndex = 102;
            this.field_NumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = eField.DigitalGainE;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 172);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName27.TabIndex = 101;
            this.field_LabelName27.Text = "OFFSET Digital Gain E[40H]";
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = eField.OffsetClampD;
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
            this.field_LabelName16.Field = eField.OffsetClampD;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 347);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName16.TabIndex = 86;
            this.field_LabelName16.Text = "Offset Clamp D[35H]";
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = eField.OffsetClampC;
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
            this.field_LabelName17.Field = eField.OffsetClampC;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 322);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName17.TabIndex = 83;
            this.field_LabelName17.Text = "Offset Clamp C[34H]";
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = eField.OffsetClampB;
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
            this.field_LabelName18.Field = eField.OffsetClampB;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 297);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName18.TabIndex = 80;
            this.field_LabelName18.Text = "Offset Clamp B[33H]";
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = eField.OffsetClampA;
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
            this.field_LabelName19.Field = eField.OffsetClampA;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 272);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName19.TabIndex = 77;
            this.field_LabelName19.Text = "Offset Clamp A[32H]";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = eField.DigitalGainD;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 145);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 63;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.DigitalGainD;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 147);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName8.TabIndex = 62;
            this.field_LabelName8.Text = "OFFSET Digital Gain D[7DH]";
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = eField.DigitalGainC;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 120);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 60;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.DigitalGainC;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 122);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName9.TabIndex = 59;
            this.field_LabelName9.Text = "OFFSET Digital Gain C[7CH]";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = eField.DigitalGainB;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 95);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 57;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.DigitalGainB;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 97);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName13.TabIndex = 56;
            this.field_LabelName13.Text = "OFFSET Digital Gain B[7BH]";
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = eField.DigitalGainA;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 70);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 54;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.DigitalGainA;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 72);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName14.TabIndex = 53;
            this.field_LabelName14.Text = "OFFSET Digital Gain A[7AH]";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.PgaGain;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName1.TabIndex = 36;
            this.field_LabelName1.Text = "PGA Gain[4BH.7-5]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.PgaGain;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 43);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 35;
            this.field_ComboBox4.Value = -1;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.CurrentGain;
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
            this.field_LabelName22.Field = eField.CurrentGain;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(98, 12);
            this.field_LabelName22.TabIndex = 32;
            this.field_LabelName22.Text = "Current Gain[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.CurrentGain;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 31;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Advanced_JFAOCYAMAHA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Advanced_JFAOCYAMAHA";
            this.Size = new System.Drawing.Size(639, 657);
            this.TabName = "D)Advanced";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown44)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown5;
        private System.Windows.Forms.GroupBox groupBox5;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName3;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar5;
        private System.Windows.Forms.GroupBox groupBox2;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName10;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName11;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName12;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown44;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName48;
        private System.Windows.Forms.GroupBox groupBox1;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown45;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName49;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown46;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName50;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown47;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName51;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown48;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName52;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown49;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName53;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown50;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName54;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown51;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName55;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown36;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName40;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown37;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName41;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown38;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName42;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown39;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName43;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown40;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName44;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown41;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName45;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown42;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName46;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown43;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName47;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown24;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName28;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown25;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName29;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown26;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName30;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown27;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName31;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown20;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName24;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown21;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName25;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown22;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName26;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown23;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName27;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown13;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName16;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown14;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName17;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown15;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName18;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown16;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName19;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown9;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName8;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown10;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName9;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown11;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName13;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown12;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName14;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName1;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox4;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown4;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName22;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar3;
    }
}
