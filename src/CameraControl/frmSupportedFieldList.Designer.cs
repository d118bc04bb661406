namespace Beltevio.CLCtrl2
{
    partial class frmSupportedFieldList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listView = new Beltevio.CommonCtrl.ListViewLockColSize();
            this.SuspendLayout();
            // 
            // listView
            // 
            this.listView.ColumnSizeLock = null;
            this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView.FullRowSelect = true;
            this.listView.GridLines = true;
            this.listView.Location = new System.Drawing.Point(0, 0);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(562, 517);
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            // 
            // frmSupportedFieldList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 517);
            this.Controls.Add(this.listView);
            this.Name = "frmSupportedFieldList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supported fields and cameras information";
            this.Load += new System.EventHandler(this.frmSupportedFieldList_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Beltevio.CommonCtrl.ListViewLockColSize listView;
    }
}
