/*
 * Shows each address of the camera's register space as a list row holding its backup EEPROM,
 * EEPROM and register bytes, in hex and decimal columns. UpdateDisplay rebuilds every row from a
 * setting, colours rows pink where register and EEPROM differ, and writes a count of those rows
 * into labelMessage. Clicking a value cell opens a Byte_NumericUpDown over it that is wired to
 * this page's UpdateSetting event, and SubItemEndEditing removes and disposes that control. The
 * click handler reads the setting stored by the first UpdateDisplay call. Mouse-wheel messages
 * reaching the page are passed to the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CLCtrl2.Properties;
using Beltevio.CommonCtrl;

using SyleTec.Common;

namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// Summary description for ByteList.
	/// </summary>
	public partial class TabPage_ByteList : TabPage_Base, IDisplay, IUpdateSetting
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public TabPage_ByteList()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Display received value
		/// </summary>
		/// <param name="setting">setting value to be displayed</param>
		/// <remarks>
		/// Implement @IF IDisplay
		/// </remarks>
		public void UpdateDisplay(ISetting setting)
		{
			// Only the first setting passed in is kept; later calls display their own argument but
			// leave the stored reference as it is.
			if(null == m_ISetting)
			{
				m_ISetting = setting;
			}
			//drawing mode off
			this.editListView.Visible = false;
			
			//
			// set item count
			//
			int countCurrent = this.editListView.Items.Count;

			// Backup columns stay visible only when the camera has a backup EEPROM and UserRight
			// as an int is at least 255; otherwise both backup columns get width 0.
			bool hasBackEEP =
				CCameraInfo.HasBackupEEPROM(setting.Register) && !( 255 > (int)setting.UserRight );
			if(!hasBackEEP)
			{
				this.editListView.Columns[COL_BACKUP_HEX].Width = 0;
				this.editListView.Columns[COL_DISP_BACKUP_DEC].Width = 0;
			}

			// save changed address
			int changeCount = 0;
			string saveAllAverage = "";

			for ( int add = 0 ; add < setting.Register.Size ; add++ )
			{
				int valueReg		= setting.Register.GetByteValue(add);
				int valueEEP		= setting.EEPROM.GetByteValue(add);
				int valueBackupEEP	= setting.BackupEEPROM.GetByteValue(add);

				// For the 32 addresses 0x50 through 0x6F, a non-zero bank-1 EEPROM byte switches
				// all three values to their bank-1 bytes.
				if(0x50 <= add && 0x6F >= add)
				{	
					if(0 != setting.EEPROM.GetByteValueBank1(add))
					{
						valueReg 			= setting.Register.GetByteValueBank1(add);
						valueEEP 			= setting.EEPROM.GetByteValueBank1(add);
						valueBackupEEP		= setting.BackupEEPROM.GetByteValueBank1(add);	
					}
				}
				
				ListViewItem newAddress = new ListViewItem();
				
				// Needed so the pink back colour set on each sub-item below is drawn per cell.
				newAddress.UseItemStyleForSubItems = false;
				
				// Sub-items are added in the order of the COL_ constants: address hex and decimal,
				// the three hex values, then the three decimal values.
				newAddress.Text = "0x" + add.ToString("X2");
				newAddress.SubItems.Add(add.ToString());
				
				newAddress.SubItems.Add("0x" + valueBackupEEP.ToString("X2"));
				newAddress.SubItems.Add("0x" + valueEEP.ToString("X2"));
				newAddress.SubItems.Add("0x" + valueReg.ToString("X2"));
				
				newAddress.SubItems.Add(valueBackupEEP.ToString());
				newAddress.SubItems.Add(valueEEP.ToString());
				newAddress.SubItems.Add(valueReg.ToString());

				// A row counts as changed when the register byte differs from the EEPROM byte.
				if(valueReg != valueEEP)
				{
					Color backColor = Color.Pink;
					
					// The first three changed addresses are listed and the fourth adds "..."; e.g.
					// changes at 0x01, 0x05, 0x10, 0x20, 0x30 give "[0x01],[0x05],[0x10],..." with
					// changeCount 5.
					if(4 > changeCount)
					{
						if(0 != changeCount)
						{
							saveAllAverage += ",";
						}
						switch(changeCount)
						{
							case 3:
								saveAllAverage += "...";
								break;
							default:
								saveAllAverage += "[0x" + add.ToString("X2") + "]";
								break;
						}
					}

					changeCount++;

					newAddress.BackColor = backColor;
					foreach(ListViewItem.ListViewSubItem subItem in newAddress.SubItems)
					{
						subItem.BackColor = backColor;
					}
				}
				
				// New rows are appended after the old ones, which are removed below.
				this.editListView.Items.Add(newAddress);
			}
			
			//
			// item count adjustment
			//
			while( 0 < countCurrent-- )
			{
				// Removing the old count from index 0 leaves only the new rows; e.g. 256 old plus
				// 256 new rows is 512, and 256 removals at the front keep the new 256.
				this.editListView.Items.RemoveAt(0);
			}

			//
			// draw update
			//
			this.editListView.Visible = true;
			
			//
			// マイカメラ画面メッセージ更新
			//
			if(0 < changeCount)
			{
				// With the example above this reads "5 " plus the AnyFieldsChanged text plus
				// "([0x01],[0x05],[0x10],...)".
				labelMessage.Text = changeCount.ToString() + " " + Beltevio.CLCtrl2.Properties.Resources.AnyFieldsChanged + "(" + saveAllAverage + ")";
				labelMessage.ForeColor = Color.Red;
			}
			else
			{
				labelMessage.Text = Beltevio.CLCtrl2.Properties.Resources.NoFieldsChanged;
				labelMessage.ForeColor = Color.Black;
			}
		}

		#region Register IUpdateSetting
		/// <remarks>Implement @IF IUpdateSetting</remarks>
		public event EventHandler<UpdateSettingEventArgs> UpdateSetting;
		#endregion
	
		/// <summary>
		/// Inspect whether the address is editable when selecting the address in listview
		/// </summary>
		/// <param name="sender">caller object</param>
		/// <param name="e">event argument</param>
		private void editListView_SubItemClicked(object sender, SubItemEventArgs e)
		{
			// Only value columns (index 2 and up) react, and only after the setting has been read.
			if( COL_BACKUP_HEX <= e.SubItem && m_ISetting.HasRead )
			{
				// The address comes from the decimal address column; for bank-1 rows it is still
				// the plain address.
				int address = int.Parse(e.Item.SubItems[COL_ADD_DEC].Text);
				CCamera device = m_ISetting.Register;
				bool isEditable = true;
				
				//
				// acquire target row
				//
				switch(e.SubItem)
				{
					// Register stays the device for both register columns; isEditable only chooses
					// the spinner base: hex columns get a hexadecimal spinner and decimal columns
					// a decimal one.
					case COL_BACKUP_HEX:
						device = m_ISetting.BackupEEPROM;
						isEditable = false;
						break;
					case COL_EEPROM_HEX:
						device = m_ISetting.EEPROM;
						isEditable = false;
						break;
					case COL_REGISTER_HEX:
						isEditable = false;
						break;
					case COL_DISP_BACKUP_DEC:
						device = m_ISetting.BackupEEPROM;
						break;
					case COL_DISP_EEPROM_DEC:
						device = m_ISetting.EEPROM;
						break;
					case COL_DISP_REGISTER_DEC:
						break;
				}
				
				//
				// NumericUpDown create, add control
				//
				m_EditControl = new Byte_NumericUpDown();
				(m_EditControl as IByteCtrl).Address = address;
				(m_EditControl as IByteCtrl).DeviceCode = device.DeviceCode;
				(m_EditControl as NumericUpDown).Hexadecimal = !isEditable;
				(m_EditControl as IUpdateSetting).UpdateSetting += UpdateSetting;
				(m_EditControl as IDisplay).UpdateDisplay(m_ISetting);
				this.Controls.Add(m_EditControl);
				
				//
				// appoint step editing
				//
				this.editListView.StartEditing(m_EditControl, e.Item, e.SubItem);
			}
		}
		
		/// <summary>
		/// release NumericUpDown attached when the address is edited
		/// </summary>
		/// <param name="sender">caller object</param>
		/// <param name="e">event argument</param>
		private void editListView_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e)
		{
			// Clearing the field lets the next click create a fresh spinner.
			this.Controls.Remove(m_EditControl);
			m_EditControl.Dispose();
			m_EditControl = null;
			
		}
		
		/// <summary>
		/// Windowメッセージに対する処理を定義します。
		/// </summary>
		/// <param name="m">メッセージ構造体</param> 
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
            switch (m.Msg)
            {
                // Wheel messages are sent on to the list view and are not passed to the base
                // procedure.
                case Native.WM_MOUSEWHEEL:
                    //
                    // ホイール操作時は、EditListViewにメッセージを投げる
                    //
                    Native.SendMessage(this.editListView.Handle, m.Msg, m.WParam, m.LParam);
                    m.Result = IntPtr.Zero;
                    break;
                default:
                    //
                    //このフレームワークで処理するメッセージ以外はデフォルトの
                    //ウィンドウプロシージャを呼びます。
                    //
                    base.WndProc(ref m);
                    break;
            }
		}
		
		/// <summary>
		/// NumericUpDown to edit Listview(address, value)
		/// </summary>
		protected Control m_EditControl;
		
		/// <summary>
		/// Latest acquired setting value
		/// </summary>
		protected ISetting m_ISetting;
		
		/// <summary>
		/// column index
		/// </summary>
		protected const int COL_ADD_HEX				= 0;
		protected const int COL_ADD_DEC				= 1;
		/// <summary>
		/// Indexes must match the column AddRange order in InitializeComponent and the sub-item
		/// order in UpdateDisplay; the click handler treats 2 as the first value column.
		/// </summary>
		protected const int COL_BACKUP_HEX			= 2;
		protected const int COL_EEPROM_HEX			= 3;
		protected const int COL_REGISTER_HEX		= 4;
		protected const int COL_DISP_BACKUP_DEC		= 5;
		protected const int COL_DISP_EEPROM_DEC		= 6;
		protected const int COL_DISP_REGISTER_DEC	= 7;

	}
}
