namespace Beltevio.CLCtrl2.TabPage
{
    partial class PixelClockPhase_JNA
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
            this.field_NumericUpDownLVDSClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelNameLVDSClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBarLVDSClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDownPixelClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelNamePixelClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBarPixelClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).BeginInit();
            this.SuspendLayout();
            // 
            // field_NumericUpDownLVDSClockPhase
            // 
            this.field_NumericUpDownLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_NumericUpDownLVDSClockPhase.Location = new System.Drawing.Point(266, 32);
            this.field_NumericUpDownLVDSClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDownLVDSClockPhase.Name = "field_NumericUpDownLVDSClockPhase";
            this.field_NumericUpDownLVDSClockPhase.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDownLVDSClockPhase.TabIndex = 40;
            this.field_NumericUpDownLVDSClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelNameLVDSClockPhase
            // 
            this.field_LabelNameLVDSClockPhase.AutoSize = true;
            this.field_LabelNameLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_LabelNameLVDSClockPhase.Location = new System.Drawing.Point(3, 34);
            this.field_LabelNameLVDSClockPhase.Name = "field_LabelNameLVDSClockPhase";
            this.field_LabelNameLVDSClockPhase.Size = new System.Drawing.Size(201, 12);
            this.field_LabelNameLVDSClockPhase.TabIndex = 39;
            this.field_LabelNameLVDSClockPhase.Text = "LVDS Clock Frequency A Phase[C0H]";
            // 
            // field_TrackBarLVDSClockPhase
            // 
            this.field_TrackBarLVDSClockPhase.AutoSize = false;
            this.field_TrackBarLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
            this.field_TrackBarLVDSClockPhase.Location = new System.Drawing.Point(330, 32);
            this.field_TrackBarLVDSClockPhase.Maximum = 1;
            this.field_TrackBarLVDSClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_TrackBarLVDSClockPhase.Name = "field_TrackBarLVDSClockPhase";
            this.field_TrackBarLVDSClockPhase.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBarLVDSClockPhase.TabIndex = 38;
            this.field_TrackBarLVDSClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDownPixelClockPhase
            // 
            this.field_NumericUpDownPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_NumericUpDownPixelClockPhase.Location = new System.Drawing.Point(266, 7);
            this.field_NumericUpDownPixelClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDownPixelClockPhase.Name = "field_NumericUpDownPixelClockPhase";
            this.field_NumericUpDownPixelClockPhase.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDownPixelClockPhase.TabIndex = 37;
            this.field_NumericUpDownPixelClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelNamePixelClockPhase
            // 
            this.field_LabelNamePixelClockPhase.AutoSize = true;
            this.field_LabelNamePixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_LabelNamePixelClockPhase.Location = new System.Drawing.Point(3, 9);
            this.field_LabelNamePixelClockPhase.Name = "field_LabelNamePixelClockPhase";
            this.field_LabelNamePixelClockPhase.Size = new System.Drawing.Size(241, 12);
            this.field_LabelNamePixelClockPhase.TabIndex = 36;
            this.field_LabelNamePixelClockPhase.Text = "Pixel Clock Frequency A Phase[A0H,A1H.1-0]";
            // 
            // field_TrackBarPixelClockPhase
            // 
            this.field_TrackBarPixelClockPhase.AutoSize = false;
            this.field_TrackBarPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
            this.field_TrackBarPixelClockPhase.Location = new System.Drawing.Point(330, 7);
            this.field_TrackBarPixelClockPhase.Maximum = 1;
            this.field_TrackBarPixelClockPhase.MoveNextCtrlByEnterKey = true;
            this.field_TrackBarPixelClockPhase.Name = "field_TrackBarPixelClockPhase";
            this.field_TrackBarPixelClockPhase.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBarPixelClockPhase.TabIndex = 35;
            this.field_TrackBarPixelClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // PixelClockPhase_JNA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.field_NumericUpDownLVDSClockPhase);
            this.Controls.Add(this.field_LabelNameLVDSClockPhase);
            this.Controls.Add(this.field_TrackBarLVDSClockPhase);
            this.Controls.Add(this.field_NumericUpDownPixelClockPhase);
            this.Controls.Add(this.field_LabelNamePixelClockPhase);
            this.Controls.Add(this.field_TrackBarPixelClockPhase);
            this.Name = "PixelClockPhase_JNA";
            this.Size = new System.Drawing.Size(661, 57);
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Field_NumericUpDown field_NumericUpDownLVDSClockPhase;
        private Field_LabelName field_LabelNameLVDSClockPhase;
        private Field_TrackBar field_TrackBarLVDSClockPhase;
        private Field_NumericUpDown field_NumericUpDownPixelClockPhase;
        private Field_LabelName field_LabelNamePixelClockPhase;
        private Field_TrackBar field_TrackBarPixelClockPhase;
    }
}
