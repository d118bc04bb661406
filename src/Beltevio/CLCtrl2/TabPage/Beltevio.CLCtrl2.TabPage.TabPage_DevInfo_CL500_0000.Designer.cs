namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_DevInfo_CL500_0000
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly3 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName3 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ReadOnly2 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName2 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ReadOnly1 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName1 = new Beltevio.CLCtrl2.Field_LabelName();
            this.field_ReadOnly4 = new Beltevio.CLCtrl2.Field_ReadOnly();
            this.field_LabelName17 = new Beltevio.CLCtrl2.Field_LabelName();

            this.groupBox3.SuspendLayout();
            this.SuspendLayout();

            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_ReadOnly3);
            this.groupBox3.Controls.Add(this.field_LabelName3);
            this.groupBox3.Controls.Add(this.field_ReadOnly2);
            this.groupBox3.Controls.Add(this.field_LabelName2);
            this.groupBox3.Controls.Add(this.field_ReadOnly1);
            this.groupBox3.Controls.Add(this.field_LabelName1);
            this.groupBox3.Controls.Add(this.field_ReadOnly4);
            this.groupBox3.Controls.Add(this.field_LabelName17);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 199);
            this.groupBox3.TabIndex = 23;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Partial";
            // 
            // field_ReadOnly3
            // 
            this.field_ReadOnly3.Field = Beltevio.CLCtrl2.eField.A008E_0_12;
            this.field_ReadOnly3.Location = new System.Drawing.Point(226, 174);
            this.field_ReadOnly3.Name = "field_ReadOnly3";
            this.field_ReadOnly3.ReadOnly = true;
            this.field_ReadOnly3.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly3.TabIndex = 54;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Beltevio.CLCtrl2.eField.A008E_0_12;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 159);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(267, 12);
            this.field_LabelName3.TabIndex = 53;
            this.field_LabelName3.Text = "パーシャル時高速転送 後側 終了ライン[8EH,8FH.3-0]";
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Beltevio.CLCtrl2.eField.A008C_0_12;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 132);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly2.TabIndex = 52;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Beltevio.CLCtrl2.eField.A008C_0_12;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 114);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(269, 12);
            this.field_LabelName2.TabIndex = 51;
            this.field_LabelName2.Text = "パーシャル時高速転送 後側 開始ライン[8CH,8DH.3-0]";
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Beltevio.CLCtrl2.eField.A008A_0_12;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 87);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly1.TabIndex = 50;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Beltevio.CLCtrl2.eField.A008A_0_12;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 70);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(269, 12);
            this.field_LabelName1.TabIndex = 49;
            this.field_LabelName1.Text = "パーシャル時高速転送 前側 終了ライン[8AH,8BH.3-0]";
            // 
            // field_ReadOnly4
            // 
            this.field_ReadOnly4.Field = Beltevio.CLCtrl2.eField.A0088_0_12;
            this.field_ReadOnly4.Location = new System.Drawing.Point(226, 43);
            this.field_ReadOnly4.Name = "field_ReadOnly4";
            this.field_ReadOnly4.ReadOnly = true;
            this.field_ReadOnly4.Size = new System.Drawing.Size(100, 19);
            this.field_ReadOnly4.TabIndex = 48;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Beltevio.CLCtrl2.eField.A0088_0_12;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(265, 12);
            this.field_LabelName17.TabIndex = 43;
            this.field_LabelName17.Text = "パーシャル時高速転送 前側 開始ライン[88H,89H.3-0]";
            // 
            // TabPage_DevInfo_CL500_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_DevInfo_CL500_0000";
            this.Size = new System.Drawing.Size(638, 211);
            this.TabName = "D)DevInfo";
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private CLCtrl2.Field_ReadOnly field_ReadOnly4;
        private CLCtrl2.Field_LabelName field_LabelName17;
        private CLCtrl2.Field_ReadOnly field_ReadOnly3;
        private CLCtrl2.Field_LabelName field_LabelName3;
        private CLCtrl2.Field_ReadOnly field_ReadOnly2;
        private CLCtrl2.Field_LabelName field_LabelName2;
        private CLCtrl2.Field_ReadOnly field_ReadOnly1;
        private CLCtrl2.Field_LabelName field_LabelName1;
    }
}
