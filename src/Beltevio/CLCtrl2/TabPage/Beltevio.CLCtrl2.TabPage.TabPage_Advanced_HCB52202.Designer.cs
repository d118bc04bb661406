namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Advanced_HCB52202
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.field_LabelName6 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox2 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName4 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new Beltevio.CLCtrl2.Field_ComboBox();
            this.field_LabelName5 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox3 = new Beltevio.CLCtrl2.Field_ComboBox();

            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();

            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 54);
            this.groupBox2.TabIndex = 119;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Effect";
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Beltevio.CLCtrl2.eField.A0078_0_04_For202;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 27);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(117, 12);
            this.field_LabelName6.TabIndex = 22;
            this.field_LabelName6.Text = "Test Pattern[78H.3-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Beltevio.CLCtrl2.eField.A0078_0_04_For202;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 24);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 21;
            this.field_ComboBox2.Value = -1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName4);
            this.groupBox3.Controls.Add(this.field_ComboBox1);
            this.groupBox3.Controls.Add(this.field_LabelName5);
            this.groupBox3.Controls.Add(this.field_ComboBox3);
            this.groupBox3.Location = new System.Drawing.Point(3, 63);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 73);
            this.groupBox3.TabIndex = 118;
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
            // TabPage_Advanced_HCB52202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Advanced_HCB52202";
            this.Size = new System.Drawing.Size(639, 143);
            this.TabName = "Advanced";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private CLCtrl2.Field_LabelName field_LabelName6;
        private CLCtrl2.Field_ComboBox field_ComboBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private CLCtrl2.Field_LabelName field_LabelName4;
        private CLCtrl2.Field_ComboBox field_ComboBox1;
        private CLCtrl2.Field_LabelName field_LabelName5;
        private CLCtrl2.Field_ComboBox field_ComboBox3;
    }
}
