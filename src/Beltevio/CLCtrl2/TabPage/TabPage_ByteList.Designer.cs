namespace Beltevio.CLCtrl2.TabPage
{
	partial class TabPage_ByteList
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && ( components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Initialization of component
		
		private System.ComponentModel.IContainer components;
		
		private Beltevio.CommonCtrl.EditListView editListView;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ColumnHeader columnHeader_AddHex;
		private System.Windows.Forms.ColumnHeader columnHeader_AddDec;
		private System.Windows.Forms.ColumnHeader columnHeader_BackupHex;
		private System.Windows.Forms.ColumnHeader columnHeader_EEPROMHex;
		private System.Windows.Forms.ColumnHeader columnHeader_RegisterHex;
		private System.Windows.Forms.ColumnHeader columnHeader_BackupDec;
		private System.Windows.Forms.ColumnHeader columnHeader_EEPROMDec;
		private System.Windows.Forms.ColumnHeader columnHeader_RegisterDec;
		private System.Windows.Forms.Label labelMessage;
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
																									"00",
																									"0",
																									"FF",
																									"FF",
																									"FF",
																									"255",
																									"255",
																									"255"}, -1);
			this.editListView = new Beltevio.CommonCtrl.EditListView();
			this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_BackupHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EEPROMHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_BackupDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EEPROMDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterDec = new System.Windows.Forms.ColumnHeader();
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelMessage = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			//
			// editListView
			//
			this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
															this.columnHeader_AddHex,
															this.columnHeader_AddDec,
															this.columnHeader_BackupHex,
															this.columnHeader_EEPROMHex,
															this.columnHeader_RegisterHex,
															this.columnHeader_BackupDec,
															this.columnHeader_EEPROMDec,
															this.columnHeader_RegisterDec});
			this.editListView.ColumnSizeLock = new bool[] {
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false};
			this.editListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.editListView.DoubleClickActivation = false;
			this.editListView.FullRowSelect = true;
			this.editListView.GridLines = true;
			this.editListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																listViewItem1});
			this.editListView.Location = new System.Drawing.Point(0, 34);
			this.editListView.Name = "editListView";
			this.editListView.Size = new System.Drawing.Size(515, 520);
			this.editListView.TabIndex = 0;
			this.editListView.UseCompatibleStateImageBehavior = false;
			this.editListView.View = System.Windows.Forms.View.Details;
			this.editListView.SubItemClicked += new Beltevio.CommonCtrl.SubItemEventHandler(this.editListView_SubItemClicked);
			this.editListView.SubItemEndEditing += new Beltevio.CommonCtrl.SubItemEndEditingEventHandler(this.editListView_SubItemEndEditing);
			//
			// columnHeader_AddHex
			//
			this.columnHeader_AddHex.Text = "Add(H)";
			//
			// columnHeader_AddDec
			//
			this.columnHeader_AddDec.Text = "Add(D)";
			this.columnHeader_AddDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// columnHeader_BackupHex
			//
			this.columnHeader_BackupHex.Text = "Back(H)";
			this.columnHeader_BackupHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// columnHeader_EEPROMHex
			//
			this.columnHeader_EEPROMHex.Text = "EEP(H)";
			this.columnHeader_EEPROMHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// columnHeader_RegisterHex
			//
			this.columnHeader_RegisterHex.Text = "Reg(H)";
			this.columnHeader_RegisterHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// columnHeader_BackupDec
			//
			this.columnHeader_BackupDec.Text = "Back(D)";
			this.columnHeader_BackupDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// columnHeader_EEPROMDec
			//
			this.columnHeader_EEPROMDec.Text = "EEP(D)";
			this.columnHeader_EEPROMDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// columnHeader_RegisterDec
			//
			this.columnHeader_RegisterDec.Text = "Reg(D)";
			this.columnHeader_RegisterDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// panel1
			//
			this.panel1.Controls.Add(this.labelMessage);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(515, 34);
			this.panel1.TabIndex = 1;
			//
			// labelMessage
			//
			this.labelMessage.AutoSize = true;
			this.labelMessage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelMessage.Location = new System.Drawing.Point(3, 9);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(107, 16);
			this.labelMessage.TabIndex = 2;
			this.labelMessage.Text = "labelMessage";
			//
			// TabPage_ByteList
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.editListView);
			this.Controls.Add(this.panel1);
			this.Name = "TabPage_ByteList";
			this.Size = new System.Drawing.Size(515, 554);
			this.TabDockStyle = System.Windows.Forms.DockStyle.Fill;
			this.TabName = "D)Address Table";
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
