/*
 * Builds a Windows Forms tab page titled "Advanced" with three group boxes, "Factory", "Effect"
 * and "Other". Together they hold field-bound labels, combo boxes, a slider and a number box. The
 * constructor builds the whole layout through InitializeComponent.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class TabPage_Advanced_MINEZO : TabPage_Base
    {
        #region Initializetion UI

        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private System.Windows.Forms.GroupBox groupBox3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName4;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox1;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName5;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox3;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName2;
        private Beltevio.CLCtrl2.Field_TrackBar field_TrackBar1;
        private Beltevio.CLCtrl2.Field_NumericUpDown field_NumericUpDown1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Beltevio.CLCtrl2.Field_LabelName field_LabelName6;
        private Beltevio.CLCtrl2.Field_ComboBox field_ComboBox2;

        /// <summary>
        /// The container is released only on an explicit dispose when it exists. The base call
        /// always runs, so the page and its child controls are still released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each label, combo box, slider and number box is tied to a register through its Field
        /// value; controls sharing a Field, like the slider and number box on
        /// A0032_0_06_ForMINEZO, edit the same register.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar1 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown1 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName4);
            this.groupBox3.Controls.Add(this.field_ComboBox1);
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_ComboBox3);
            this.groupBox3.Location = new System.Drawing.Point(3, 116);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 73);
            this.groupBox3.TabIndex = 115;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A00DE_1_01;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(172, 12);
            this.field_LabelName4.TabIndex = 62;
            this.field_LabelName4.Text = "Highlight Corrected Pixel[DEH.1]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.A00DE_1_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 61;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.A00DE_0_01;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(164, 12);
            this.field_LabelName5.TabIndex = 60;
            this.field_LabelName5.Text = "Pixel Defect Correction[DEH.0]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.A00DE_0_01;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 59;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A0032_0_06_ForMINEZO;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(112, 12);
            this.field_LabelName2.TabIndex = 30;
            this.field_LabelName2.Text = "Gain Offset[32H.5-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Beltevio.CLCtrl2.eField.A0032_0_06_ForMINEZO;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 29;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Beltevio.CLCtrl2.eField.A0032_0_06_ForMINEZO;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 31;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 47);
            this.groupBox1.TabIndex = 114;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 54);
            this.groupBox2.TabIndex = 116;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0078_0_03_ForMINEZO;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(117, 12);
            this.field_LabelName6.TabIndex = 22;
            this.field_LabelName6.Text = "Test Pattern[78H.2-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0078_0_03_ForMINEZO;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 21;
            this.field_ComboBox2.Value = -1;
            // 
            // TabPage_Advanced_MINEZO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Advanced_MINEZO";
            this.Size = new System.Drawing.Size(639, 199);
            this.TabName = "Advanced";
            this.Load += new System.EventHandler(this.TabPage_Advanced_MINEZO_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        /// <summary>
        /// InitializeComponent must run here, because every control field is null until it does.
        /// </summary>
        public TabPage_Advanced_MINEZO()
        {
            InitializeComponent();
        }

        private void TabPage_Advanced_MINEZO_Load(object sender, System.EventArgs e)
        {
          
        }
    }
}
