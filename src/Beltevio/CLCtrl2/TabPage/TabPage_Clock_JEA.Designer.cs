namespace Beltevio.CLCtrl2.TabPage
{
    partial class TabPage_Clock_JEA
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
            this.pixelClockPhase_JEA9 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA10 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA11 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA12 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA13 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA14 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA15 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA16 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA5 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA6 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA7 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA8 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA4 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA3 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA2 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.pixelClockPhase_JEA1 = new Beltevio.CLCtrl2.TabPage.PixelClockPhase_JEA();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA9);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA10);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA11);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA12);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA13);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA14);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA15);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA16);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA5);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA6);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA7);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA8);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA4);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA3);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA2);
            this.groupBox3.Controls.Add(this.pixelClockPhase_JEA1);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(679, 1016);
            this.groupBox3.TabIndex = 38;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Clock Phase";
            // 
            // pixelClockPhase_JEA9
            // 
            this.pixelClockPhase_JEA9.Location = new System.Drawing.Point(5, 948);
            this.pixelClockPhase_JEA9.Name = "pixelClockPhase_JEA9";
            this.pixelClockPhase_JEA9.PhaseNo = 15;
            this.pixelClockPhase_JEA9.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA9.TabIndex = 15;
            // 
            // pixelClockPhase_JEA10
            // 
            this.pixelClockPhase_JEA10.Location = new System.Drawing.Point(5, 886);
            this.pixelClockPhase_JEA10.Name = "pixelClockPhase_JEA10";
            this.pixelClockPhase_JEA10.PhaseNo = 14;
            this.pixelClockPhase_JEA10.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA10.TabIndex = 14;
            // 
            // pixelClockPhase_JEA11
            // 
            this.pixelClockPhase_JEA11.Location = new System.Drawing.Point(5, 824);
            this.pixelClockPhase_JEA11.Name = "pixelClockPhase_JEA11";
            this.pixelClockPhase_JEA11.PhaseNo = 13;
            this.pixelClockPhase_JEA11.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA11.TabIndex = 13;
            // 
            // pixelClockPhase_JEA12
            // 
            this.pixelClockPhase_JEA12.Location = new System.Drawing.Point(5, 762);
            this.pixelClockPhase_JEA12.Name = "pixelClockPhase_JEA12";
            this.pixelClockPhase_JEA12.PhaseNo = 12;
            this.pixelClockPhase_JEA12.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA12.TabIndex = 12;
            // 
            // pixelClockPhase_JEA13
            // 
            this.pixelClockPhase_JEA13.Location = new System.Drawing.Point(5, 700);
            this.pixelClockPhase_JEA13.Name = "pixelClockPhase_JEA13";
            this.pixelClockPhase_JEA13.PhaseNo = 11;
            this.pixelClockPhase_JEA13.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA13.TabIndex = 11;
            // 
            // pixelClockPhase_JEA14
            // 
            this.pixelClockPhase_JEA14.Location = new System.Drawing.Point(5, 638);
            this.pixelClockPhase_JEA14.Name = "pixelClockPhase_JEA14";
            this.pixelClockPhase_JEA14.PhaseNo = 10;
            this.pixelClockPhase_JEA14.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA14.TabIndex = 10;
            // 
            // pixelClockPhase_JEA15
            // 
            this.pixelClockPhase_JEA15.Location = new System.Drawing.Point(5, 576);
            this.pixelClockPhase_JEA15.Name = "pixelClockPhase_JEA15";
            this.pixelClockPhase_JEA15.PhaseNo = 9;
            this.pixelClockPhase_JEA15.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA15.TabIndex = 9;
            // 
            // pixelClockPhase_JEA16
            // 
            this.pixelClockPhase_JEA16.Location = new System.Drawing.Point(5, 514);
            this.pixelClockPhase_JEA16.Name = "pixelClockPhase_JEA16";
            this.pixelClockPhase_JEA16.PhaseNo = 8;
            this.pixelClockPhase_JEA16.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA16.TabIndex = 8;
            // 
            // pixelClockPhase_JEA5
            // 
            this.pixelClockPhase_JEA5.Location = new System.Drawing.Point(6, 452);
            this.pixelClockPhase_JEA5.Name = "pixelClockPhase_JEA5";
            this.pixelClockPhase_JEA5.PhaseNo = 7;
            this.pixelClockPhase_JEA5.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA5.TabIndex = 7;
            // 
            // pixelClockPhase_JEA6
            // 
            this.pixelClockPhase_JEA6.Location = new System.Drawing.Point(6, 390);
            this.pixelClockPhase_JEA6.Name = "pixelClockPhase_JEA6";
            this.pixelClockPhase_JEA6.PhaseNo = 6;
            this.pixelClockPhase_JEA6.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA6.TabIndex = 6;
            // 
            // pixelClockPhase_JEA7
            // 
            this.pixelClockPhase_JEA7.Location = new System.Drawing.Point(6, 328);
            this.pixelClockPhase_JEA7.Name = "pixelClockPhase_JEA7";
            this.pixelClockPhase_JEA7.PhaseNo = 5;
            this.pixelClockPhase_JEA7.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA7.TabIndex = 5;
            // 
            // pixelClockPhase_JEA8
            // 
            this.pixelClockPhase_JEA8.Location = new System.Drawing.Point(6, 266);
            this.pixelClockPhase_JEA8.Name = "pixelClockPhase_JEA8";
            this.pixelClockPhase_JEA8.PhaseNo = 4;
            this.pixelClockPhase_JEA8.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA8.TabIndex = 4;
            // 
            // pixelClockPhase_JEA4
            // 
            this.pixelClockPhase_JEA4.Location = new System.Drawing.Point(6, 204);
            this.pixelClockPhase_JEA4.Name = "pixelClockPhase_JEA4";
            this.pixelClockPhase_JEA4.PhaseNo = 3;
            this.pixelClockPhase_JEA4.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA4.TabIndex = 3;
            // 
            // pixelClockPhase_JEA3
            // 
            this.pixelClockPhase_JEA3.Location = new System.Drawing.Point(6, 142);
            this.pixelClockPhase_JEA3.Name = "pixelClockPhase_JEA3";
            this.pixelClockPhase_JEA3.PhaseNo = 2;
            this.pixelClockPhase_JEA3.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA3.TabIndex = 2;
            // 
            // pixelClockPhase_JEA2
            // 
            this.pixelClockPhase_JEA2.Location = new System.Drawing.Point(6, 80);
            this.pixelClockPhase_JEA2.Name = "pixelClockPhase_JEA2";
            this.pixelClockPhase_JEA2.PhaseNo = 1;
            this.pixelClockPhase_JEA2.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA2.TabIndex = 1;
            // 
            // pixelClockPhase_JEA1
            // 
            this.pixelClockPhase_JEA1.Location = new System.Drawing.Point(6, 18);
            this.pixelClockPhase_JEA1.Name = "pixelClockPhase_JEA1";
            this.pixelClockPhase_JEA1.PhaseNo = 0;
            this.pixelClockPhase_JEA1.Size = new System.Drawing.Size(668, 56);
            this.pixelClockPhase_JEA1.TabIndex = 0;
            // 
            // TabPage_Clock_JEA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Name = "TabPage_Clock_JEA";
            this.Size = new System.Drawing.Size(690, 1026);
            this.TabName = "D)Clock";
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.GroupBox groupBox3;
        private PixelClockPhase_JEA pixelClockPhase_JEA9;
        private PixelClockPhase_JEA pixelClockPhase_JEA10;
        private PixelClockPhase_JEA pixelClockPhase_JEA11;
        private PixelClockPhase_JEA pixelClockPhase_JEA12;
        private PixelClockPhase_JEA pixelClockPhase_JEA13;
        private PixelClockPhase_JEA pixelClockPhase_JEA14;
        private PixelClockPhase_JEA pixelClockPhase_JEA15;
        private PixelClockPhase_JEA pixelClockPhase_JEA16;
        private PixelClockPhase_JEA pixelClockPhase_JEA5;
        private PixelClockPhase_JEA pixelClockPhase_JEA6;
        private PixelClockPhase_JEA pixelClockPhase_JEA7;
        private PixelClockPhase_JEA pixelClockPhase_JEA8;
        private PixelClockPhase_JEA pixelClockPhase_JEA4;
        private PixelClockPhase_JEA pixelClockPhase_JEA3;
        private PixelClockPhase_JEA pixelClockPhase_JEA2;
        private PixelClockPhase_JEA pixelClockPhase_JEA1;

        #endregion
    }
}
