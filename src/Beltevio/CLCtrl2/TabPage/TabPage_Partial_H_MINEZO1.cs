/*
 * Lays out the horizontal ROI tab page as a single group box with two rows. Each row is a label, a
 * numeric box and a track bar that share one eField value: one row for the start pixel field and
 * one for the effective pixel field.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    using System.Drawing;
    using System.Windows.Forms;
    using Beltevio.CLCtrl2;

    /// <summary>
    /// 水平ROI設定用 タブページ制御
    /// </summary>
    public class TabPage_Partial_H_MINEZO1 : TabPage_Base
    {
        public TabPage_Partial_H_MINEZO1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// リソースの後始末
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード      
        /// <summary>
        /// Controls are configured between SuspendLayout/BeginInit and the matching
        /// ResumeLayout/EndInit, so layout and initialization run once, after every property is
        /// set.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName13 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName14 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Controls.Add(this.field_NumericUpDown6);
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_TrackBar5);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(644, 75);
            this.groupBox4.TabIndex = 59;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Horizontal ROI";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A00C0_0_16_ForMINEZO;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(241, 47);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A00C0_0_16_ForMINEZO;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(224, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "Horizontal ROI Effective Pixel A[C0H,C1H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A00C0_0_16_ForMINEZO;
            this.field_TrackBar2.Location = new System.Drawing.Point(305, 47);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.A00B0_0_16_ForMINEZO;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(241, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A00B0_0_16_ForMINEZO;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(203, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "Horizontal ROI Start Pixel A[B0H,B1H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A00B0_0_16_ForMINEZO;
            this.field_TrackBar5.Location = new System.Drawing.Point(305, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Partial_H_MINEZO1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Name = "TabPage_Partial_H_MINEZO1";
            this.Size = new System.Drawing.Size(655, 87);
            TabName = "Horizontal ROI";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 必要な設計変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// WinFormsデザイナでコンポーネントに割り当てる変数です。
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// field_NumericUpDown5, field_LabelName13 and field_TrackBar2 share
        /// eField.A00C0_0_16_ForMINEZO. The other three share eField.A00B0_0_16_ForMINEZO.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar5;
    }
}
