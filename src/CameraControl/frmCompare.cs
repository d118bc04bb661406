using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Compare dialog shown before a write. It lists the enabled, writable fields whose values
	/// differ between the destination (current) and the source (new), and on OK copies the
	/// checked ones into the destination, where they are marked for its next Flush.
	/// </summary>
	public class frmCompare : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label labelMessage;
		private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.ColumnHeader columnHeaderSelect;
		private System.Windows.Forms.ColumnHeader columnHeaderAddress;
		private System.Windows.Forms.ColumnHeader columnHeaderFieldName;
		private System.Windows.Forms.ColumnHeader columnHeaderCurrent;
		private System.Windows.Forms.ColumnHeader columnHeaderNew;
		private System.Windows.Forms.Button buttonCheckAll;
		private System.Windows.Forms.Button buttonUncheckAll;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		/// <summary>
		/// Releases the components of the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.labelMessage = new System.Windows.Forms.Label();
			this.listView = new System.Windows.Forms.ListView();
			this.columnHeaderSelect = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderAddress = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderFieldName = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderCurrent = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderNew = new System.Windows.Forms.ColumnHeader();
			this.buttonCheckAll = new System.Windows.Forms.Button();
			this.buttonUncheckAll = new System.Windows.Forms.Button();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelMessage
			// 
			this.labelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.labelMessage.Location = new System.Drawing.Point(12, 9);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(616, 96);
			this.labelMessage.TabIndex = 0;
			this.labelMessage.Text = "Message";
			// 
			// listView
			// 
			this.listView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.listView.CheckBoxes = true;
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeaderSelect,
			this.columnHeaderAddress,
			this.columnHeaderFieldName,
			this.columnHeaderCurrent,
			this.columnHeaderNew});
			this.listView.FullRowSelect = true;
			this.listView.GridLines = true;
			this.listView.Location = new System.Drawing.Point(12, 108);
			this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(616, 325);
			this.listView.TabIndex = 1;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			this.listView.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.listView_ItemChecked);
			// 
			// columnHeaderSelect
			// 
			this.columnHeaderSelect.Text = "Select";
			this.columnHeaderSelect.Width = 50;
			// 
			// columnHeaderAddress
			// 
			this.columnHeaderAddress.Text = "Address";
			this.columnHeaderAddress.Width = 100;
			// 
			// columnHeaderFieldName
			// 
			this.columnHeaderFieldName.Text = "Field name";
			this.columnHeaderFieldName.Width = 200;
			// 
			// columnHeaderCurrent
			// 
			this.columnHeaderCurrent.Text = "Current";
			this.columnHeaderCurrent.Width = 120;
			// 
			// columnHeaderNew
			// 
			this.columnHeaderNew.Text = "New";
			this.columnHeaderNew.Width = 120;
			// 
			// buttonCheckAll
			// 
			this.buttonCheckAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonCheckAll.Location = new System.Drawing.Point(12, 445);
			this.buttonCheckAll.Name = "buttonCheckAll";
			this.buttonCheckAll.Size = new System.Drawing.Size(90, 23);
			this.buttonCheckAll.TabIndex = 2;
			this.buttonCheckAll.Text = "Check All";
			this.buttonCheckAll.UseVisualStyleBackColor = true;
			this.buttonCheckAll.Click += new System.EventHandler(this.buttonCheckAll_Click);
			// 
			// buttonUncheckAll
			// 
			this.buttonUncheckAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.buttonUncheckAll.Location = new System.Drawing.Point(108, 445);
			this.buttonUncheckAll.Name = "buttonUncheckAll";
			this.buttonUncheckAll.Size = new System.Drawing.Size(90, 23);
			this.buttonUncheckAll.TabIndex = 3;
			this.buttonUncheckAll.Text = "Uncheck All";
			this.buttonUncheckAll.UseVisualStyleBackColor = true;
			this.buttonUncheckAll.Click += new System.EventHandler(this.buttonUncheckAll_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(472, 445);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(75, 23);
			this.buttonOK.TabIndex = 4;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(553, 445);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(75, 23);
			this.buttonCancel.TabIndex = 5;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// frmCompare
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonUncheckAll);
			this.Controls.Add(this.buttonCheckAll);
			this.Controls.Add(this.listView);
			this.Controls.Add(this.labelMessage);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCompare";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Compare";
			this.Load += new System.EventHandler(this.frmCompare_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Source of the new values.
		/// </summary>
		protected CCamera m_SrcCamera = null;

		/// <summary>
		/// Destination that holds the current values and receives the checked ones.
		/// </summary>
		protected CCamera m_DestCamera = null;

		/// <summary>
		/// Fields that may be listed.
		/// </summary>
		protected List<eField> m_EnabledFieldList = new List<eField>();

		/// <summary>
		/// Constructor
		/// </summary>
		public frmCompare()
		{
			InitializeComponent();

			this.Text = System.Windows.Forms.Application.ProductName;
		}

		/// <summary>
		/// Source of the new values. Set it before the form is shown, because Load builds the list
		/// once.
		/// </summary>
		public CCamera SrcCamera
		{
			get { return m_SrcCamera; }
			set { m_SrcCamera = value; }
		}

		/// <summary>
		/// Destination. On OK the checked fields are set into it and marked for its next Flush;
		/// otherwise it is left unchanged.
		/// </summary>
		public CCamera DestCamera
		{
			get { return m_DestCamera; }
			set { m_DestCamera = value; }
		}

		/// <summary>
		/// Fields compared, in the order they are listed.
		/// </summary>
		public List<eField> EnabledFieldList
		{
			get { return m_EnabledFieldList; }
			set { m_EnabledFieldList = value; }
		}

		private void frmCompare_Load(object sender, System.EventArgs e)
		{
			this.columnHeaderSelect.Text = Properties.Resources.Select;
			this.columnHeaderAddress.Text = Properties.Resources.Address;
			this.columnHeaderFieldName.Text = Properties.Resources.FieldName;
			this.columnHeaderCurrent.Text = Properties.Resources.Current;
			this.columnHeaderNew.Text = Properties.Resources.New;
			this.buttonCheckAll.Text = Properties.Resources.CheckAll;
			this.buttonUncheckAll.Text = Properties.Resources.UncheckAll;

			// Only writable fields whose values differ are listed, all checked. The field info is
			// kept in the row's Tag for the OK path.
			foreach (eField field in m_EnabledFieldList)
			{
				CFieldInfo fieldinfo = CFieldInfoList.GetFieldInfoByField(field);
				if (fieldinfo.IsReadOnly)
				{
					continue;
				}

				// The gamma fields live in bank 1, as the Gamma page shows them.
				bool bank1 = IsBank1Field(field);
				int iCurrentValue = bank1 ? m_DestCamera.GetFieldValueBank1(fieldinfo) : m_DestCamera.GetFieldValue(fieldinfo);
				int iNewValue = bank1 ? m_SrcCamera.GetFieldValueBank1(fieldinfo) : m_SrcCamera.GetFieldValue(fieldinfo);
				if (iCurrentValue == iNewValue)
				{
					continue;
				}

				// Selection fields show value names, as the field list page does; other fields
				// show the number.
				string DispCurrentValue = iCurrentValue.ToString();
				string DispNewValue = iNewValue.ToString();
				if (fieldinfo.IsSelectionField)
				{
					DispCurrentValue = fieldinfo.ValueName(iCurrentValue);
					DispNewValue = fieldinfo.ValueName(iNewValue);
				}

				// Sub-items follow the column order: select, address, field name, current, new.
				ListViewItem item = new ListViewItem();
				item.Tag = fieldinfo;
				item.SubItems.Add(fieldinfo.AddressName());
				item.SubItems.Add(fieldinfo.FieldName());
				item.SubItems.Add(DispCurrentValue);
				item.SubItems.Add(DispNewValue);
				item.Checked = true;
				this.listView.Items.Add(item);
			}

			UpdateMessage();
		}

		/// <summary>
		/// Shows the confirmation for the destination with the number of checked fields, or
		/// ConfirmNoData when no field differs.
		/// </summary>
		private void UpdateMessage()
		{
			if (0 == this.listView.Items.Count)
			{
				this.labelMessage.Text = Properties.Resources.ConfirmNoData;
			}
			else
			{
				// Only the Register has its own text; EEPROM and backup EEPROM share the EEPROM
				// one.
				string format = Properties.Resources.ConfirmToEEPROM;
				if (eDeviceCode.Register.Equals(m_DestCamera.DeviceCode))
				{
					format = Properties.Resources.ConfirmToRegister;
				}
				this.labelMessage.Text = String.Format(format, this.listView.CheckedItems.Count);
			}
		}

		private void listView_ItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e)
		{
			UpdateMessage();
		}

		private void buttonCheckAll_Click(object sender, System.EventArgs e)
		{
			foreach (ListViewItem item in this.listView.Items)
			{
				item.Checked = true;
			}
		}

		private void buttonUncheckAll_Click(object sender, System.EventArgs e)
		{
			foreach (ListViewItem item in this.listView.Items)
			{
				item.Checked = false;
			}
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			// The checked fields are copied from the source; SetFieldValue marks every byte it
			// touches for the next Flush of the destination, SetFieldValueBank1 the bank-1 gamma
			// bytes for the caller's FlushBank1Special.
			List<eField> listField = new List<eField>();
			List<eField> listBank1 = new List<eField>();
			foreach (ListViewItem item in this.listView.CheckedItems)
			{
				eField field = (item.Tag as CFieldInfo).Field;
				(IsBank1Field(field) ? listBank1 : listField).Add(field);
			}
			m_DestCamera.SetFieldValue(listField, m_SrcCamera);
			m_DestCamera.SetFieldValueBank1(listBank1, m_SrcCamera);
		}

		/// <summary>
		/// The 32 gamma fields that CCamera.SetFieldValueBank1 copies (bank 1, 50H..6FH).
		/// </summary>
		private static bool IsBank1Field(eField field)
		{
			return Array.IndexOf(new eField[] {
				eField.A0050_0_08_ForMINEZO, eField.A0051_0_08_ForMINEZO, eField.A0052_0_08_ForMINEZO, eField.A0053_0_08_ForMINEZO,
				eField.A0054_0_08_ForMINEZO, eField.A0055_0_08_ForMINEZO, eField.A0056_0_08_ForMINEZO, eField.A0057_0_08_ForMINEZO,
				eField.A0058_0_08_ForMINEZO, eField.A0059_0_08_ForMINEZO, eField.A005A_0_08_ForMINEZO, eField.A005B_0_08_ForMINEZO,
				eField.A005C_0_08_ForMINEZO, eField.A005D_0_08_ForMINEZO, eField.A005E_0_08_ForMINEZO, eField.A005F_0_08_ForMINEZO,
				eField.A0060_0_08_ForMINEZO, eField.A0061_0_08_ForMINEZO, eField.A0062_0_08_ForMINEZO, eField.A0063_0_08_ForMINEZO,
				eField.A0064_0_08_ForMINEZO, eField.A0065_0_08_ForMINEZO, eField.A0066_0_08_ForMINEZO, eField.A0067_0_08_ForMINEZO,
				eField.A0068_0_08_ForMINEZO, eField.A0069_0_08_ForMINEZO, eField.A006A_0_08_ForMINEZO, eField.A006B_0_08_ForMINEZO,
				eField.A006C_0_08_ForMINEZO, eField.A006D_0_08_ForMINEZO, eField.A006E_0_08_ForMINEZO, eField.A006F_0_08_ForMINEZO }, field) >= 0;
		}
	}
}
