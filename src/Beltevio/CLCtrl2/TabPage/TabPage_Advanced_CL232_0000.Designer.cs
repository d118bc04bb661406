using Beltevio.CLCtrl2.TabPage;
namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Advanced_CL232_0000
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_ComboBox1 = new global::Beltevio.CLCtrl2.Field_ComboBox();
            this.field_NumericUpDown5 = new global::Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName4 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar5 = new global::Beltevio.CLCtrl2.Field_TrackBar();
            this.field_NumericUpDown3 = new global::Beltevio.CLCtrl2.Field_NumericUpDown();
            this.field_LabelName2 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_TrackBar3 = new global::Beltevio.CLCtrl2.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly6 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly5 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName17 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName18 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName19 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.field_LabelName20 = new global::Beltevio.CLCtrl2.Field_LabelName();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_TrackBar5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_TrackBar3);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 96);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Factory";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = global::Beltevio.CLCtrl2.eField.A0034_0_01;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 71);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(106, 12);
            this.field_LabelName1.TabIndex = 42;
            this.field_LabelName1.Text = "6dB Gain Up[34H.0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = global::Beltevio.CLCtrl2.eField.A0034_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 68);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 41;
            this.field_ComboBox1.Value = -1;
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = global::Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 43);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 40;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = global::Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 45);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(92, 12);
            this.field_LabelName4.TabIndex = 39;
            this.field_LabelName4.Text = "Gain Offset[32H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = global::Beltevio.CLCtrl2.eField.A0032_0_08;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 43);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 38;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = global::Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 34;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = global::Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(136, 12);
            this.field_LabelName2.TabIndex = 33;
            this.field_LabelName2.Text = "Factory Gain Offset[0FH]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = global::Beltevio.CLCtrl2.eField.A000F_0_08;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 32;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly6);
            this.groupBox3.Controls.Add(this.field_ReadOnly5);
            this.groupBox3.Controls.Add(this.field_ReadOnly4);
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(this.field_LabelName17);
            this.groupBox3.Controls.Add(this.field_LabelName18);
            this.groupBox3.Controls.Add(this.field_LabelName19);
            this.groupBox3.Controls.Add(this.field_LabelName20);
            this.groupBox3.Location = new System.Drawing.Point(3, 105);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 127);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Other";
            // 
            // field_ReadOnly6
            // 
            this.field_ReadOnly6.Field = global::Beltevio.CLCtrl2.eField.A0080_1_01;
            this.field_ReadOnly6.Location = new System.Drawing.Point(228, 43);
            this.field_ReadOnly6.Name = "field_ReadOnly6";
            this.field_ReadOnly6.ReadOnly = true;
            this.field_ReadOnly6.Size = new System.Drawing.Size(393, 19);
            this.field_ReadOnly6.TabIndex = 56;
            // 
            // field_ReadOnly5
            // 
            this.field_ReadOnly5.Field = global::Beltevio.CLCtrl2.eField.A0080_0_01;
            this.field_ReadOnly5.Location = new System.Drawing.Point(228, 18);
            this.field_ReadOnly5.Name = "field_ReadOnly5";
            this.field_ReadOnly5.ReadOnly = true;
            this.field_ReadOnly5.Size = new System.Drawing.Size(393, 19);
            this.field_ReadOnly5.TabIndex = 55;
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = global::Beltevio.CLCtrl2.eField.A00FA_0_16;
            this.field_ReadOnly4.Location = new System.Drawing.Point(228, 98);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly4.TabIndex = 54;
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = global::Beltevio.CLCtrl2.eField.A00F8_0_16;
            this.field_ReadOnly3.Location = new System.Drawing.Point(228, 72);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly3.TabIndex = 53;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = global::Beltevio.CLCtrl2.eField.A00FA_0_16;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 101);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(115, 12);
            this.field_LabelName17.TabIndex = 43;
            this.field_LabelName17.Text = "Baud Rate[FAH,FBH]";
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = global::Beltevio.CLCtrl2.eField.A00F8_0_16;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 76);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName18.TabIndex = 41;
            this.field_LabelName18.Text = "H Frequency[F8H,F9H]";
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = global::Beltevio.CLCtrl2.eField.A0080_1_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(203, 12);
            this.field_LabelName19.TabIndex = 28;
            this.field_LabelName19.Text = "Update Register Sync EEPROM[80H.1]";
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = global::Beltevio.CLCtrl2.eField.A0080_0_01;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(155, 12);
            this.field_LabelName20.TabIndex = 26;
            this.field_LabelName20.Text = "Enable Write EEPROM[80H.0]";
            // 
            // TabPage_Advanced_CL232_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Advanced_CL232_0000";
            this.Size = new System.Drawing.Size(638, 241);
            this.TabName = "D)Advanced";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_ComboBox field_ComboBox1;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName4;
        private Field_TrackBar field_TrackBar5;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName2;
        private Field_TrackBar field_TrackBar3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_ReadOnly field_ReadOnly6;
        private Field_ReadOnly field_ReadOnly5;
        private Field_ReadOnly field_ReadOnly4;
        private Field_ReadOnly field_ReadOnly3;
        private Field_LabelName field_LabelName17;
        private Field_LabelName field_LabelName18;
        private Field_LabelName field_LabelName19;
        private Field_LabelName field_LabelName20;
    }
}
