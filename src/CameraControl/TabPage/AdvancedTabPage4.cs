/*
 * Builds the "D)Advanced" tab page as three group boxes, Factory, Effect and CDS Gain. Each
 * setting's label and editor are bound to the same eField value. The combo boxes start with Value
 * -1, and each track bar starts with Maximum 1.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    public class AdvancedTabPage4 : TabPage_Base
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Only a disposing call releases the container. base.Dispose runs in both cases.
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown6 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName8 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar6 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_LabelName7 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown4 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar4 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown2 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar2 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_NumericUpDown6);
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_TrackBar6);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName5);
            this.groupBox2.Controls.Add(this.field_ComboBox1);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 137);
            this.groupBox2.TabIndex = 23;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Beltevio.CLCtrl2.eField.A003E_0_12;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 50);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 37;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Beltevio.CLCtrl2.eField.A003E_0_12;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 52);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(160, 12);
            this.field_LabelName8.TabIndex = 36;
            this.field_LabelName8.Text = "White Clip Level[3EH.3-0,3FH]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Beltevio.CLCtrl2.eField.A003E_0_12;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 50);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 35;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Beltevio.CLCtrl2.eField.A0079_0_06_ForR8;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 109);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName7.TabIndex = 26;
            this.field_LabelName7.Text = "Effect Mode[79H.5-0]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Beltevio.CLCtrl2.eField.A0079_0_06_ForR8;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 106);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 25;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 83);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(182, 12);
            this.field_LabelName5.TabIndex = 24;
            this.field_LabelName5.Text = "Negative Positive Selection[79H.7]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Beltevio.CLCtrl2.eField.NegativePositiveSelection;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 80);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 23;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.TestPattern;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(97, 12);
            this.field_LabelName6.TabIndex = 22;
            this.field_LabelName6.Text = "Test Pattern[78H]";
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
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_TrackBar5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 76);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 47);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 40;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(92, 12);
            this.field_LabelName4.TabIndex = 39;
            this.field_LabelName4.Text = "Gain Offset[32H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 47);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 38;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 37;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(93, 12);
            this.field_LabelName3.TabIndex = 36;
            this.field_LabelName3.Text = "Digital Gain[31H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Beltevio.CLCtrl2.eField.A0031_0_08;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 35;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown2);
            this.groupBox3.Controls.Add(this.field_LabelName1);
            this.groupBox3.Controls.Add(this.field_TrackBar2);
            this.groupBox3.Controls.Add(this.field_NumericUpDown3);
            this.groupBox3.Controls.Add(this.field_LabelName2);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Location = new System.Drawing.Point(3, 228);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 76);
            this.groupBox3.TabIndex = 24;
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
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Beltevio.CLCtrl2.eField.A00E0_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 35;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // AdvancedTabPage4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "AdvancedTabPage4";
            this.Size = new System.Drawing.Size(640, 313);
            this.TabName = "D)Advanced";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The controls below belong to the three group boxes. A label and its editors must keep
        /// the same eField value.
        /// </summary>
        private GroupBox groupBox2;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox2;
        private GroupBox groupBox1;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
        private GroupBox groupBox3;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar3;
        /// <summary>
        /// These three controls form the White Clip Level row of the Effect group.
        /// </summary>
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName8;
        private Field_TrackBar field_TrackBar6;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AdvancedTabPage4()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }
    }
}
