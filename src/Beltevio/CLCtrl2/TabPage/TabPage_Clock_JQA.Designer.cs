namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Clock_JQA
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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
            this.pixelClockPhase_JQA5 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA6 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA7 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA8 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA4 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA3 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA2 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA1 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA9 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA10 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA11 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA12 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA13 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA14 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA15 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.pixelClockPhase_JQA16 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JQA();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA9);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA10);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA11);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA12);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA13);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA14);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA15);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA16);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA5);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA6);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA7);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA8);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA4);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA3);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA2);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JQA1);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(679, 1006);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Clock Phase";
            // 
            // pixelClockPhase_JQA5
            // 
            this.pixelClockPhase_JQA5.Location = new System.Drawing.Point(6, 265);
            this.pixelClockPhase_JQA5.Name = "pixelClockPhase_JQA5";
            this.pixelClockPhase_JQA5.PhaseNo = 4;
            this.pixelClockPhase_JQA5.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA5.TabIndex = 4;
            // 
            // pixelClockPhase_JQA6
            // 
            this.pixelClockPhase_JQA6.Location = new System.Drawing.Point(5, 327);
            this.pixelClockPhase_JQA6.Name = "pixelClockPhase_JQA6";
            this.pixelClockPhase_JQA6.PhaseNo = 5;
            this.pixelClockPhase_JQA6.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA6.TabIndex = 5;
            // 
            // pixelClockPhase_JQA7
            // 
            this.pixelClockPhase_JQA7.Location = new System.Drawing.Point(6, 389);
            this.pixelClockPhase_JQA7.Name = "pixelClockPhase_JQA7";
            this.pixelClockPhase_JQA7.PhaseNo = 6;
            this.pixelClockPhase_JQA7.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA7.TabIndex = 6;
            // 
            // pixelClockPhase_JQA8
            // 
            this.pixelClockPhase_JQA8.Location = new System.Drawing.Point(6, 451);
            this.pixelClockPhase_JQA8.Name = "pixelClockPhase_JQA8";
            this.pixelClockPhase_JQA8.PhaseNo = 7;
            this.pixelClockPhase_JQA8.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA8.TabIndex = 7;
            // 
            // pixelClockPhase_JQA4
            // 
            this.pixelClockPhase_JQA4.Location = new System.Drawing.Point(6, 204);
            this.pixelClockPhase_JQA4.Name = "pixelClockPhase_JQA4";
            this.pixelClockPhase_JQA4.PhaseNo = 3;
            this.pixelClockPhase_JQA4.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA4.TabIndex = 3;
            // 
            // pixelClockPhase_JQA3
            // 
            this.pixelClockPhase_JQA3.Location = new System.Drawing.Point(6, 142);
            this.pixelClockPhase_JQA3.Name = "pixelClockPhase_JQA3";
            this.pixelClockPhase_JQA3.PhaseNo = 2;
            this.pixelClockPhase_JQA3.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA3.TabIndex = 2;
            // 
            // pixelClockPhase_JQA2
            // 
            this.pixelClockPhase_JQA2.Location = new System.Drawing.Point(6, 80);
            this.pixelClockPhase_JQA2.Name = "pixelClockPhase_JQA2";
            this.pixelClockPhase_JQA2.PhaseNo = 1;
            this.pixelClockPhase_JQA2.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA2.TabIndex = 1;
            // 
            // pixelClockPhase_JQA1
            // 
            this.pixelClockPhase_JQA1.Location = new System.Drawing.Point(6, 18);
            this.pixelClockPhase_JQA1.Name = "pixelClockPhase_JQA1";
            this.pixelClockPhase_JQA1.PhaseNo = 0;
            this.pixelClockPhase_JQA1.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA1.TabIndex = 0;
            // 
            // pixelClockPhase_JQA9
            // 
            this.pixelClockPhase_JQA9.Location = new System.Drawing.Point(6, 760);
            this.pixelClockPhase_JQA9.Name = "pixelClockPhase_JQA9";
            this.pixelClockPhase_JQA9.PhaseNo = 12;
            this.pixelClockPhase_JQA9.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA9.TabIndex = 12;
            // 
            // pixelClockPhase_JQA10
            // 
            this.pixelClockPhase_JQA10.Location = new System.Drawing.Point(5, 822);
            this.pixelClockPhase_JQA10.Name = "pixelClockPhase_JQA10";
            this.pixelClockPhase_JQA10.PhaseNo = 13;
            this.pixelClockPhase_JQA10.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA10.TabIndex = 13;
            // 
            // pixelClockPhase_JQA11
            // 
            this.pixelClockPhase_JQA11.Location = new System.Drawing.Point(6, 884);
            this.pixelClockPhase_JQA11.Name = "pixelClockPhase_JQA11";
            this.pixelClockPhase_JQA11.PhaseNo = 14;
            this.pixelClockPhase_JQA11.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA11.TabIndex = 14;
            // 
            // pixelClockPhase_JQA12
            // 
            this.pixelClockPhase_JQA12.Location = new System.Drawing.Point(6, 946);
            this.pixelClockPhase_JQA12.Name = "pixelClockPhase_JQA12";
            this.pixelClockPhase_JQA12.PhaseNo = 15;
            this.pixelClockPhase_JQA12.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA12.TabIndex = 15;
            // 
            // pixelClockPhase_JQA13
            // 
            this.pixelClockPhase_JQA13.Location = new System.Drawing.Point(6, 699);
            this.pixelClockPhase_JQA13.Name = "pixelClockPhase_JQA13";
            this.pixelClockPhase_JQA13.PhaseNo = 11;
            this.pixelClockPhase_JQA13.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA13.TabIndex = 11;
            // 
            // pixelClockPhase_JQA14
            // 
            this.pixelClockPhase_JQA14.Location = new System.Drawing.Point(6, 637);
            this.pixelClockPhase_JQA14.Name = "pixelClockPhase_JQA14";
            this.pixelClockPhase_JQA14.PhaseNo = 10;
            this.pixelClockPhase_JQA14.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA14.TabIndex = 10;
            // 
            // pixelClockPhase_JQA15
            // 
            this.pixelClockPhase_JQA15.Location = new System.Drawing.Point(6, 575);
            this.pixelClockPhase_JQA15.Name = "pixelClockPhase_JQA15";
            this.pixelClockPhase_JQA15.PhaseNo = 9;
            this.pixelClockPhase_JQA15.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA15.TabIndex = 9;
            // 
            // pixelClockPhase_JQA16
            // 
            this.pixelClockPhase_JQA16.Location = new System.Drawing.Point(6, 513);
            this.pixelClockPhase_JQA16.Name = "pixelClockPhase_JQA16";
            this.pixelClockPhase_JQA16.PhaseNo = 8;
            this.pixelClockPhase_JQA16.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JQA16.TabIndex = 8;
            // 
            // TabPage_Clock_JQA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Clock_JQA";
            this.Size = new System.Drawing.Size(689, 1018);
            this.TabName = "D)Clock";
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.GroupBox groupBox3;
        private PixelClockPhase_JQA pixelClockPhase_JQA5;
        private PixelClockPhase_JQA pixelClockPhase_JQA6;
        private PixelClockPhase_JQA pixelClockPhase_JQA7;
        private PixelClockPhase_JQA pixelClockPhase_JQA8;
        private PixelClockPhase_JQA pixelClockPhase_JQA4;
        private PixelClockPhase_JQA pixelClockPhase_JQA3;
        private PixelClockPhase_JQA pixelClockPhase_JQA2;
        private PixelClockPhase_JQA pixelClockPhase_JQA1;
        private PixelClockPhase_JQA pixelClockPhase_JQA9;
        private PixelClockPhase_JQA pixelClockPhase_JQA10;
        private PixelClockPhase_JQA pixelClockPhase_JQA11;
        private PixelClockPhase_JQA pixelClockPhase_JQA12;
        private PixelClockPhase_JQA pixelClockPhase_JQA13;
        private PixelClockPhase_JQA pixelClockPhase_JQA14;
        private PixelClockPhase_JQA pixelClockPhase_JQA15;
        private PixelClockPhase_JQA pixelClockPhase_JQA16;

        #endregion
    }
}
