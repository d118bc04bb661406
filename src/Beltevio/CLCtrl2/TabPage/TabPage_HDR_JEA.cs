/*
 * Lays out the HDR tab page as one group box. Its top row holds a label and a drop-down list.
 * Below it are five rows, each made of a label, a numeric box and a track bar that share one
 * eField value. The tab title is set to "D)HDR".
 */
namespace Beltevio.CLCtrl2.TabPage
{
    using System.Drawing;
    using System.Windows.Forms;
    using Beltevio.CLCtrl2;

    /// <summary>
    /// HDR設定用 タブページ制御
    /// </summary>
    public class TabPage_HDR_JEA : TabPage_Base
    {
        /// <summary>
        /// リソースの後始末
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal and only if one was
            // created. base.Dispose still runs afterward, so the page and its child controls are
            // released.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード      
        /// <summary>
        /// Every control is created first. Property setup then runs between SuspendLayout/BeginInit
        /// and the matching ResumeLayout/EndInit, so layout and initialization are applied once,
        /// after all properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.field_LabelName23 = new Field_LabelName();
            this.field_ComboBox15 = new Field_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName5 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_TrackBar3 = new Field_TrackBar();
            this.field_NumericUpDown3 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName1 = new Field_LabelName();
            this.field_TrackBar1 = new Field_TrackBar();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName3 = new Field_LabelName();
            this.field_TrackBar4 = new Field_TrackBar();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            this.SuspendLayout();
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = eField.A0047_6_02_ForCM;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(102, 12);
            this.field_LabelName23.TabIndex = 0;
            this.field_LabelName23.Text = "Product Code[00H]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = eField.A0047_6_02_ForCM;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 1;
            this.field_ComboBox15.Value = -1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_NumericUpDown5);
            this.groupBox7.Controls.Add(this.field_LabelName5);
            this.groupBox7.Controls.Add(this.field_TrackBar5);
            this.groupBox7.Controls.Add(this.field_NumericUpDown4);
            this.groupBox7.Controls.Add(this.field_LabelName4);
            this.groupBox7.Controls.Add(this.field_TrackBar3);
            this.groupBox7.Controls.Add(this.field_NumericUpDown3);
            this.groupBox7.Controls.Add(this.field_LabelName2);
            this.groupBox7.Controls.Add(this.field_TrackBar2);
            this.groupBox7.Controls.Add(this.field_NumericUpDown1);
            this.groupBox7.Controls.Add(this.field_LabelName1);
            this.groupBox7.Controls.Add(this.field_TrackBar1);
            this.groupBox7.Controls.Add(this.field_NumericUpDown2);
            this.groupBox7.Controls.Add(this.field_LabelName3);
            this.groupBox7.Controls.Add(this.field_TrackBar4);
            this.groupBox7.Controls.Add(this.field_LabelName23);
            this.groupBox7.Controls.Add(this.field_ComboBox15);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 173);
            this.groupBox7.TabIndex = 48;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "HDR";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A005F_0_08_ForCM;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 144);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 15;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A005F_0_08_ForCM;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 146);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(65, 12);
            this.field_LabelName5.TabIndex = 14;
            this.field_LabelName5.Text = "Vlow3[5FH]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A005F_0_08_ForCM;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 144);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 16;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A005B_0_08_ForCM;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 119);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 12;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A005B_0_08_ForCM;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 121);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(66, 12);
            this.field_LabelName4.TabIndex = 11;
            this.field_LabelName4.Text = "Vlow2[5BH]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.A005B_0_08_ForCM;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 119);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 13;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = eField.A0057_0_08_ForCM;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 94);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 9;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0057_0_08_ForCM;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 96);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(118, 12);
            this.field_LabelName2.TabIndex = 8;
            this.field_LabelName2.Text = "knee2 point para[57H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A0057_0_08_ForCM;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 94);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 10;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A0056_0_08_ForCM;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 69);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 6;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0056_0_08_ForCM;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(118, 12);
            this.field_LabelName1.TabIndex = 5;
            this.field_LabelName1.Text = "knee1 point para[56H]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.A0056_0_08_ForCM;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 69);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0047_0_02_ForCM;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 44);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 3;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0047_0_02_ForCM;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(143, 12);
            this.field_LabelName3.TabIndex = 2;
            this.field_LabelName3.Text = "Number of slopes[47H.1-0]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = eField.A0047_0_02_ForCM;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 44);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 4;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_HDR_JEA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox7);
            this.Name = "TabPage_HDR_JEA";
            this.Size = new System.Drawing.Size(638, 181);
            TabName = "D)HDR";
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion        

        /// <summary>
        /// 必要な設計変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TabPage_HDR_JEA"/> class.
        /// </summary>
        public TabPage_HDR_JEA()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// WinFormsデザイナでコンポーネントに割り当てる変数です。
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// The numbers in these names do not match row by row. For example, field_LabelName3,
        /// field_NumericUpDown2 and field_TrackBar4 form one row, linked by sharing
        /// eField.A0047_0_02_ForCM.
        /// </summary>
        private Field_LabelName field_LabelName23;
        private Field_ComboBox field_ComboBox15;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar3;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_TrackBar field_TrackBar4;
    }
}
