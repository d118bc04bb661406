using Beltevio.CLCtrl2;

namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Advanced_Gpixel
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox4 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox5 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName57 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly11 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName15 = new Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName1);
            this.groupBox4.Controls.Add(this.field_ComboBox4);
            this.groupBox4.Controls.Add(this.field_LabelName5);
            this.groupBox4.Controls.Add(this.field_ComboBox5);
            this.groupBox4.Location = new System.Drawing.Point(7, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 75);
            this.groupBox4.TabIndex = 120;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Other";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A00DE_1_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(172, 12);
            this.field_LabelName1.TabIndex = 62;
            this.field_LabelName1.Text = "Highlight Corrected Pixel[DEH.1]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Beltevio.CLCtrl2.eField.A00DE_1_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 61;
            this.field_ComboBox4.Value = -1;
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
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Beltevio.CLCtrl2.eField.A00DE_0_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 59;
            this.field_ComboBox5.Value = -1;
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A0040_0_08_ForKXA;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 43);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly1.TabIndex = 86;
            // 
            // field_LabelName57
            // 
            this.field_LabelName57.AutoSize = true;
            this.field_LabelName57.Field = Beltevio.CLCtrl2.eField.A0040_0_08_ForKXA;
            this.field_LabelName57.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName57.Name = "field_LabelName57";
            this.field_LabelName57.Size = new System.Drawing.Size(204, 12);
            this.field_LabelName57.TabIndex = 85;
            this.field_LabelName57.Text = "Temperature sensor CMOS PCB1[40H]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly1);
            this.groupBox3.Controls.Add(this.field_LabelName57);
            this.groupBox3.Controls.Add(this.field_ReadOnly11);
            this.groupBox3.Controls.Add(this.field_LabelName15);
            this.groupBox3.Location = new System.Drawing.Point(7, 84);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 71);
            this.groupBox3.TabIndex = 119;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Temperature";
            // 
            // field_ReadOnly11
            // 
            this.field_ReadOnly11.Field = Beltevio.CLCtrl2.eField.A0029_0_08_ForKXA;
            this.field_ReadOnly11.Location = new System.Drawing.Point(226, 18);
            this.field_ReadOnly11.Name = "field_ReadOnly11";
            this.field_ReadOnly11.ReadOnly = true;
            this.field_ReadOnly11.Size = new System.Drawing.Size(395, 19);
            this.field_ReadOnly11.TabIndex = 82;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Beltevio.CLCtrl2.eField.A0029_0_08_ForKXA;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(178, 12);
            this.field_LabelName15.TabIndex = 81;
            this.field_LabelName15.Text = "Temperature sensor Camera[29H]";
            // 
            // TabPage_Advanced_Gpixel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Advanced_Gpixel";
            this.Size = new System.Drawing.Size(639, 164);
            this.TabName = "D)Advanced";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName5;
        private Field_ComboBox field_ComboBox5;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_ReadOnly field_ReadOnly11;
        private Field_LabelName field_LabelName15;
        private Field_ReadOnly field_ReadOnly1;
        private Field_LabelName field_LabelName57;
        private System.Windows.Forms.GroupBox groupBox4;
    }
}
