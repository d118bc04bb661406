namespace Beltevio.CLCtrl2.TabPage
{
    partial class AdvancedTabPage3
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName10 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName11 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName12 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo5 = new Beltevio.CLCtrl2.Field_DispInfo();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName22 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName11);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName12);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 107);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Beltevio.CLCtrl2.eField.EffectMode;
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
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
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
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.TestPattern;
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName22);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 73);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = Beltevio.CLCtrl2.eDispInfo.GainSWDisabled;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo5.TabIndex = 34;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForIUA;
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
            this.field_LabelName22.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForIUA;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(56, 12);
            this.field_LabelName22.TabIndex = 32;
            this.field_LabelName22.Text = "Gain[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A0030_0_08_ForIUA;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 31;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown2);
            this.groupBox3.Controls.Add(this.field_LabelName1);
            this.groupBox3.Controls.Add(this.field_TrackBar2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown3);
            this.groupBox3.Controls.Add(this.field_LabelName2);
            this.groupBox3.Controls.Add(this.field_TrackBar4);
            this.groupBox3.Location = new System.Drawing.Point(3, 195);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 76);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CDS Gain";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Beltevio.CLCtrl2.eField.A00E1_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 47);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 40;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00E1_0_08;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(221, 12);
            this.field_LabelName1.TabIndex = 39;
            this.field_LabelName1.Text = "CDS GAIN Manual Offset Right Side[E1H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A00E1_0_08;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 47);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 38;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Beltevio.CLCtrl2.eField.A00E0_0_08;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 37;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A00E0_0_08;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(214, 12);
            this.field_LabelName2.TabIndex = 36;
            this.field_LabelName2.Text = "CDS GAIN Manual Offset Left Side[E0H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A00E0_0_08;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 35;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // AdvancedTabPage3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "AdvancedTabPage3";
            this.Size = new System.Drawing.Size(638, 282);
            TabName = "D)Advanced";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName11;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName12;
        private Field_ComboBox field_ComboBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Field_DispInfo field_DispInfo5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName22;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar4;
    }
}
