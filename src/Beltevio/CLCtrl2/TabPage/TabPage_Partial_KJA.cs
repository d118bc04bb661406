/*
 * A tab page titled "ROI" with one group box holding four rows, one per ROI start or
 * effective-line value for the vertical and horizontal axes. In each row a label, a numeric box
 * and a track bar are all set to the same eField value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// ROIタブページ
    /// </summary>
    public class TabPage_Partial_KJA : TabPage_Base
    {
        /// <summary>
        /// ROIタブページ
        /// </summary>
        public TabPage_Partial_KJA()
        {
            // Creates and places the group box and its twelve controls; the control fields stay
            // null until this runs.
            InitializeComponent();
        }

        #region リソースを破棄する

        protected override void Dispose(bool disposing)
        {
            // components can be null here, so the check keeps Dispose from throwing; child
            // controls are released by base.Dispose.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region デザイナ生成

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox4 = new System.Windows.Forms.GroupBox();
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
            this.groupBox4.SuspendLayout();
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
            // groupBox4
            // 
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
            this.groupBox4.Size = new System.Drawing.Size(629, 129);
            this.groupBox4.TabIndex = 55;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "ROI";
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0096_0_16_ForKJA;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 105);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 37;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Beltevio.CLCtrl2.eField.A0096_0_16_ForKJA;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 107);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(204, 12);
            this.field_LabelName9.TabIndex = 36;
            this.field_LabelName9.Text = "Horizontal ROI Effective Line[96H,97H]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Beltevio.CLCtrl2.eField.A0096_0_16_ForKJA;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 105);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 35;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Beltevio.CLCtrl2.eField.A0094_0_16_ForKJA;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 76);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 34;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Beltevio.CLCtrl2.eField.A0094_0_16_ForKJA;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 78);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(183, 12);
            this.field_LabelName12.TabIndex = 33;
            this.field_LabelName12.Text = "Horizontal ROI Start Line[94H,95H]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Beltevio.CLCtrl2.eField.A0094_0_16_ForKJA;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 76);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 32;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A0092_0_16_ForKJA;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 51);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Beltevio.CLCtrl2.eField.A0092_0_16_ForKJA;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 53);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(193, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "Vertical ROI Effective Line[92H,93H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Beltevio.CLCtrl2.eField.A0092_0_16_ForKJA;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 51);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A0090_0_16_ForKJA;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Beltevio.CLCtrl2.eField.A0090_0_16_ForKJA;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(172, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "Vertical ROI Start Line[90H,91H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A0090_0_16_ForKJA;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Partial_KJA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Name = "TabPage_Partial_KJA";
            this.Size = new System.Drawing.Size(643, 140);
            this.TabName = "ROI";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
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

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls come in sets of label, numeric box and track bar that share one eField value.
        /// </summary>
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
        private System.Windows.Forms.GroupBox groupBox4;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar5;

        #endregion
    }
}
