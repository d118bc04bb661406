/*
 * Shows a device's memory as a 255-row table of addresses, with EEPROM and register bytes in hex
 * and decimal, and turns user actions into SendToFPGA requests. The device code picked in the hex
 * spinner is kept in m_DeviceCode and goes into every request. Load fills the table with zeros.
 * The Read button raises two read requests and rebuilds the rows from the byte arrays the handler
 * leaves in the event args. When a cell edit ends, its hex or decimal twin is synced and SendFPGA
 * raises a write for that row's address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CommonCtrl;

namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// Free型デバイスリストを表示するタブです。
	/// </summary>
	public class TabPage_FreeDeviceList : Beltevio.CLCtrl2.TabPage.TabPage_Base
	{
		/// <summary>Free型デバイスリストのColumnの1番目のアドレスを書いている列番目を返す。</summary>
		protected const int COL_ADD_HEX	= 1;
		/// <summary>Free型デバイスリストのColumnの2番目のアドレス（10進数）を書いている列番目を返す。</summary>
		protected const int COL_ADD_DEC			= 2;
		/// <summary>Free型デバイスリストのColumnの3番目のEEPROM（16進数）を書いている列番目を返す。</summary>
		protected const int COL_EEPROM_HEX		= 3;
		/// <summary>Free型デバイスリストのColumnの4番目のレジスタ（16進数）を書いている列番目を返す。</summary>
		protected const int COL_REGISTER_HEX		= 4;
		/// <summary>Free型デバイスリストのColumnの5番目のEEPROM（10進数）を書いている列番目を返す。</summary>
		protected const int COL_DISP_EEPROM_DEC			= 5;
		/// <summary>Free型デバイスリストのColumnの6番目のレジスタ（10進数）を書いている列番目を返す。</summary>
		protected const int COL_DISP_REGISTER_DEC				= 6;

		#region コンポーネント デザイナで生成されたコード 

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The designer caps this at 63, but Load raises the range to 0–255, so the byte cast in
		/// its ValueChanged handler stays in range.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownDirectDeviceCode;
		/// <summary>
		/// The first column is zero-width and empty, so the visible columns are sub-items 1 to 6,
		/// which the COL_ constants index directly.
		/// </summary>
		private Beltevio.CommonCtrl.EditListView editListView;
		private System.Windows.Forms.ColumnHeader columnHeader_AddHex;
		private System.Windows.Forms.ColumnHeader columnHeader_AddDec;
		private System.Windows.Forms.ColumnHeader columnHeader_EEPROMHex;
		private System.Windows.Forms.ColumnHeader columnHeader_RegisterHex;
		private System.Windows.Forms.ColumnHeader columnHeader_EEPROMDec;
		private System.Windows.Forms.ColumnHeader columnHeader_RegisterDec;
		private System.Windows.Forms.Button btnReadFromDevice;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		/// <summary>
		/// These four hidden spinners are the in-place editors for the value columns; Load narrows
		/// each to 0–255.
		/// </summary>
		private System.Windows.Forms.NumericUpDown numericUpDownEEPHex;
		private System.Windows.Forms.NumericUpDown numericUpDownRegHex;
		private System.Windows.Forms.NumericUpDown numericUpDownEEPDec;
		private System.Windows.Forms.NumericUpDown numericUpDownRegDec;
		/// <summary>
		/// Read-only editors for the two address columns, so an address cell can be opened but its
		/// text cannot be changed.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxAddDec;
		private System.Windows.Forms.TextBox textBoxAddHex;
	
		/// <summary>使用中のリソースをすべてクリーンアップします。</summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
																													   "00",
																													   "FF",
																													   "0",
																													   "FF",
																													   "FF",
																													   "0",
																													   "0"}, -1);
			this.label1 = new System.Windows.Forms.Label();
			this.numericUpDownDirectDeviceCode = new System.Windows.Forms.NumericUpDown();
			this.editListView = new Beltevio.CommonCtrl.EditListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AddHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_AddDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EEPROMHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterHex = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_EEPROMDec = new System.Windows.Forms.ColumnHeader();
			this.columnHeader_RegisterDec = new System.Windows.Forms.ColumnHeader();
			this.btnReadFromDevice = new System.Windows.Forms.Button();
			this.numericUpDownEEPHex = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownRegHex = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownEEPDec = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownRegDec = new System.Windows.Forms.NumericUpDown();
			this.textBoxAddDec = new System.Windows.Forms.TextBox();
			this.textBoxAddHex = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectDeviceCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEEPHex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRegHex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEEPDec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRegDec)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(388, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(98, 12);
			this.label1.TabIndex = 1570;
			this.label1.Text = "デバイスコード(Hex)";
			// 
			// numericUpDownDirectDeviceCode
			// 
			this.numericUpDownDirectDeviceCode.Hexadecimal = true;
			this.numericUpDownDirectDeviceCode.Location = new System.Drawing.Point(401, 34);
			this.numericUpDownDirectDeviceCode.Maximum = new decimal(new int[] {
																						   63,
																						   0,
																						   0,
																						   0});
			this.numericUpDownDirectDeviceCode.Name = "numericUpDownDirectDeviceCode";
			this.numericUpDownDirectDeviceCode.Size = new System.Drawing.Size(75, 19);
			this.numericUpDownDirectDeviceCode.TabIndex = 1569;
			this.numericUpDownDirectDeviceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownDirectDeviceCode.ValueChanged += new System.EventHandler(this.numericUpDownDirectDeviceCode_ValueChanged);
			// 
			// editListView
			// 
			this.editListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						  this.columnHeader1,
																						  this.columnHeader_AddHex,
																						  this.columnHeader_AddDec,
																						  this.columnHeader_EEPROMHex,
																						  this.columnHeader_RegisterHex,
																						  this.columnHeader_EEPROMDec,
																						  this.columnHeader_RegisterDec});
			this.editListView.ColumnSizeLock = new bool[] {
															  false,
															  false,
															  false,
															  false,
															  false,
															  false,
															  false};
			this.editListView.DoubleClickActivation = false;
			this.editListView.FullRowSelect = true;
			this.editListView.GridLines = true;
			this.editListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																						 listViewItem1});
			this.editListView.Location = new System.Drawing.Point(0, 0);
			this.editListView.Name = "editListView";
			this.editListView.Size = new System.Drawing.Size(382, 995);
			this.editListView.TabIndex = 1572;
			this.editListView.UseCompatibleStateImageBehavior = false;
			this.editListView.View = System.Windows.Forms.View.Details;
			this.editListView.SubItemClicked += new Beltevio.CommonCtrl.SubItemEventHandler(this.editListView_SubItemClicked);
			this.editListView.SubItemEndEditing += new Beltevio.CommonCtrl.SubItemEndEditingEventHandler(this.editListView_SubItemEndEditing);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Width = 0;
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
			// btnReadFromDevice
			// 
			this.btnReadFromDevice.Location = new System.Drawing.Point(401, 75);
			this.btnReadFromDevice.Name = "btnReadFromDevice";
			this.btnReadFromDevice.Size = new System.Drawing.Size(75, 23);
			this.btnReadFromDevice.TabIndex = 1574;
			this.btnReadFromDevice.Text = "Read";
			this.btnReadFromDevice.UseVisualStyleBackColor = true;
			this.btnReadFromDevice.Click += new System.EventHandler(this.btnReadFromDevice_Click);
			// 
			// numericUpDownEEPHex
			// 
			this.numericUpDownEEPHex.Hexadecimal = true;
			this.numericUpDownEEPHex.Location = new System.Drawing.Point(123, 57);
			this.numericUpDownEEPHex.Maximum = new decimal(new int[] {
																					 -1,
																					 0,
																					 0,
																					 0});
			this.numericUpDownEEPHex.Name = "numericUpDownEEPHex";
			this.numericUpDownEEPHex.Size = new System.Drawing.Size(78, 19);
			this.numericUpDownEEPHex.TabIndex = 1575;
			this.numericUpDownEEPHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEEPHex.Visible = false;
			this.numericUpDownEEPHex.ValueChanged += new System.EventHandler(this.numericUpDownEEPHex_ValueChanged);
			// 
			// numericUpDownRegHex
			// 
			this.numericUpDownRegHex.Hexadecimal = true;
			this.numericUpDownRegHex.Location = new System.Drawing.Point(164, 82);
			this.numericUpDownRegHex.Maximum = new decimal(new int[] {
																					 -1,
																					 0,
																					 0,
																					 0});
			this.numericUpDownRegHex.Name = "numericUpDownRegHex";
			this.numericUpDownRegHex.Size = new System.Drawing.Size(78, 19);
			this.numericUpDownRegHex.TabIndex = 1576;
			this.numericUpDownRegHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownRegHex.Visible = false;
			// 
			// numericUpDownEEPDec
			// 
			this.numericUpDownEEPDec.Location = new System.Drawing.Point(224, 107);
			this.numericUpDownEEPDec.Maximum = new decimal(new int[] {
																					 -1,
																					 0,
																					 0,
																					 0});
			this.numericUpDownEEPDec.Name = "numericUpDownEEPDec";
			this.numericUpDownEEPDec.Size = new System.Drawing.Size(78, 19);
			this.numericUpDownEEPDec.TabIndex = 1577;
			this.numericUpDownEEPDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownEEPDec.Visible = false;
			// 
			// numericUpDownRegDec
			// 
			this.numericUpDownRegDec.Location = new System.Drawing.Point(285, 132);
			this.numericUpDownRegDec.Maximum = new decimal(new int[] {
																					 -1,
																					 0,
																					 0,
																					 0});
			this.numericUpDownRegDec.Name = "numericUpDownRegDec";
			this.numericUpDownRegDec.Size = new System.Drawing.Size(78, 19);
			this.numericUpDownRegDec.TabIndex = 1578;
			this.numericUpDownRegDec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDownRegDec.Visible = false;
			// 
			// textBoxAddDec
			// 
			this.textBoxAddDec.Location = new System.Drawing.Point(69, 56);
			this.textBoxAddDec.Name = "textBoxAddDec";
			this.textBoxAddDec.ReadOnly = true;
			this.textBoxAddDec.Size = new System.Drawing.Size(0, 19);
			this.textBoxAddDec.TabIndex = 1579;
			this.textBoxAddDec.Visible = false;
			// 
			// textBoxAddHex
			// 
			this.textBoxAddHex.Location = new System.Drawing.Point(15, 57);
			this.textBoxAddHex.Name = "textBoxAddHex";
			this.textBoxAddHex.ReadOnly = true;
			this.textBoxAddHex.Size = new System.Drawing.Size(0, 19);
			this.textBoxAddHex.TabIndex = 1580;
			this.textBoxAddHex.Visible = false;
			// 
			// TabPage_FreeDeviceList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.textBoxAddHex);
			this.Controls.Add(this.textBoxAddDec);
			this.Controls.Add(this.numericUpDownRegDec);
			this.Controls.Add(this.numericUpDownEEPDec);
			this.Controls.Add(this.numericUpDownRegHex);
			this.Controls.Add(this.numericUpDownEEPHex);
			this.Controls.Add(this.btnReadFromDevice);
			this.Controls.Add(this.editListView);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.numericUpDownDirectDeviceCode);
			this.Name = "TabPage_FreeDeviceList";
			this.Size = new System.Drawing.Size(499, 1001);
			this.TabName = "D)FreeDevice";
			this.Load += new System.EventHandler(this.TabPage_FreeDeviceList_Load);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectDeviceCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEEPHex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRegHex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownEEPDec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRegDec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

		/// <summary>
		/// タブページの初期化メソッドです。
		/// </summary>
		public TabPage_FreeDeviceList()
		{
			InitializeComponent();					// 初期化処理
		}

		/// <summary>
		/// FPGA通信開始の要求発生イベントハンドラを定義
		/// </summary>
		public event SendToFPGAEventHandler SendToFPGA;


		private void TabPage_FreeDeviceList_Load(object sender, System.EventArgs e)
		{
			#region numericの設定

			// デバイスコードの選択
			this.numericUpDownDirectDeviceCode.Minimum = 0;
			this.numericUpDownDirectDeviceCode.Maximum = 255;

			// EEPROM内の数値項目
			this.numericUpDownEEPDec.Minimum = 0;
			this.numericUpDownEEPDec.Maximum = 255;

			// EEPROM内の数値項目
			this.numericUpDownEEPHex.Minimum = 0;
			this.numericUpDownEEPHex.Maximum = 255;

			// レジスタ内の数値項目
			this.numericUpDownRegDec.Minimum = 0;
			this.numericUpDownRegDec.Maximum = 255;

			// レジスタ内の数値項目
			this.numericUpDownRegHex.Minimum = 0;
			this.numericUpDownRegHex.Maximum = 255;

			#endregion

			// デバイス内データを格納するリストボックスの設定
			this.editListView.Items.Clear();
			// Replaces the designer's single sample row. The byte counter runs from 0 to 254, so
			// there are 255 rows and no row for 0xFF. Each row holds an empty hidden cell, the
			// address in both forms (for example "0x1A" and "26") and zeros in all four value
			// columns.
			for (byte address = 0; address < 255; address++)
			{
				ListViewItem listItem = new ListViewItem("");
				listItem.SubItems.Add("0x" + address.ToString("X02"));
				listItem.SubItems.Add( address.ToString() );
				listItem.SubItems.Add("0x00");
				listItem.SubItems.Add("0x00");
				listItem.SubItems.Add( 0.ToString() );
				listItem.SubItems.Add( 0.ToString() );
				this.editListView.Items.Add( listItem );
			}
		}

		// Free型デバイスリスト用のDeviceCode
		private byte m_DeviceCode = 0;
		/// <summary>
		/// m_DeviceCode stays 0 until the user changes this spinner.
		/// </summary>
		private void numericUpDownDirectDeviceCode_ValueChanged(object sender, System.EventArgs e)
		{
			this.m_DeviceCode = (byte)this.numericUpDownDirectDeviceCode.Value;
		}

		/// <summary>
		/// FreeDeviceリストの値を自動で読む時にクリックすると
		/// EEPROMの256コードと
		/// レジスタの256余りをセット、
		/// </summary>
		private void btnReadFromDevice_Click(object sender, System.EventArgs e)
		{
			// リストの初期化をして直します。
			this.editListView.Items.Clear();

			//EEPROM共通領域を取得
			SendToFPGAEventArgs ee = new SendToFPGAEventArgs( this.m_DeviceCode , 0 , 0x00 , 0xff );
			// The event is raised without a null check, so a handler must be attached first. The
			// handler must also fill DataByteArray before it returns, because the loop reads it
			// straight away, and the array needs at least 255 entries.
			this.SendToFPGA( this , ee );
			SendToFPGAEventArgs er = new SendToFPGAEventArgs( this.m_DeviceCode , 1 , 0x00 , 0xff );
			this.SendToFPGA( this , er );
			for (byte address = 0; address < 255; address++)
			{
				ListViewItem listItem = new ListViewItem("");
				listItem.SubItems.Add("0x" + address.ToString("X02"));
				listItem.SubItems.Add( address.ToString() );
				// The selector-1 request fills the EEP columns and the selector-0 request fills
				// the Reg columns, the same pairing SendFPGA uses for writes. For example, if
				// er.DataByteArray[0x10] is 200, row 0x10 shows 0xC8 and 200 in the EEP columns.
				listItem.SubItems.Add("0x" + er.DataByteArray[address].ToString("X02"));
				listItem.SubItems.Add("0x" + ee.DataByteArray[address].ToString("X02"));
				listItem.SubItems.Add( er.DataByteArray[address].ToString() );
				listItem.SubItems.Add( ee.DataByteArray[address].ToString() );
				this.editListView.Items.Add( listItem );
			}
		}
		private void editListView_SubItemClicked(object sender, Beltevio.CommonCtrl.SubItemEventArgs e)
		{
			#region 行ごとに、番目のサブアイテムをクリックしたときの動作をさせます。
			// Sub-item 0 is the hidden column, so only columns 1 to 6 open an editor, each with
			// its own control.
			if(0 < e.SubItem && e.SubItem <= 6)
			{
				Control control;
				switch( e.SubItem )
				{
					case COL_ADD_HEX	: control = this.textBoxAddHex; break;
					case COL_ADD_DEC	: control = this.textBoxAddDec; break;
					case COL_EEPROM_HEX: control = this.numericUpDownEEPHex; break;
					case COL_REGISTER_HEX	: control = this.numericUpDownRegHex; break;
					case COL_DISP_EEPROM_DEC: control = this.numericUpDownEEPDec; break;
					case COL_DISP_REGISTER_DEC	: control = this.numericUpDownRegDec; break;
					default : control = null; break;
				}
				this.editListView.StartEditing(control, e.Item, e.SubItem);
			}
			#endregion
		}
		// デバイスに書き込む際の動作
		private uint _value = 0x00;
		private uint _Address = 0;
		/// <summary>
		/// Only the four value columns act; an edit to an address column falls through every branch
		/// and sends nothing. The target address is always parsed from the decimal address column.
		/// </summary>
		private void editListView_SubItemEndEditing(object sender, Beltevio.CommonCtrl.SubItemEndEditingEventArgs e)
		{
			#region サブアイテム編集が終わったときに動作させる処理です。
			if(e.SubItem == COL_DISP_EEPROM_DEC) 
			{	//DECが変更されたら
				// Non-numeric text throws FormatException and a negative number throws
				// OverflowException, before the twin cell or the device is touched. For example,
				// "200" becomes 200 and sets EEP(H) to 0xC8.
				uint value = System.Convert.ToUInt32(e.Item.SubItems[COL_DISP_EEPROM_DEC].Text);
				uint address = System.Convert.ToUInt32(e.Item.SubItems[COL_ADD_DEC].Text);
				e.Item.SubItems[COL_EEPROM_HEX].Text = "0x"+ value.ToString("X02");
				_value = value;
				_Address = address;
				SendFPGA(e,_Address,_value);
			}
			else
			{	//HEXが変更されたら
				if(e.SubItem == COL_EEPROM_HEX) 
				{
					// Base-16 parsing accepts the "0x" prefix the table shows, so "0x1F" gives 31.
					uint value = System.Convert.ToUInt32( e.Item.SubItems[COL_EEPROM_HEX].Text , 16 );
					uint address = System.Convert.ToUInt32( e.Item.SubItems[COL_ADD_DEC].Text );
					e.Item.SubItems[COL_DISP_EEPROM_DEC].Text = value.ToString();
					_value = value;
					_Address = address;
					SendFPGA(e,_Address,_value);
				}
				else
				{
					if(e.SubItem == COL_DISP_REGISTER_DEC) 
					{	//DECが変更されたら
						uint value = System.Convert.ToUInt32(e.Item.SubItems[COL_DISP_REGISTER_DEC].Text);
						uint address = System.Convert.ToUInt32(e.Item.SubItems[COL_ADD_DEC].Text);
						e.Item.SubItems[COL_REGISTER_HEX].Text = "0x"+ value.ToString("X02");
						_value = value;
						_Address = address;
						SendFPGA(e,_Address,_value);
					}
					else
					{//HEXが変更されたら
						if(e.SubItem == COL_REGISTER_HEX) 
						{
							uint value = System.Convert.ToUInt32( e.Item.SubItems[COL_REGISTER_HEX].Text , 16 );
							uint address = System.Convert.ToUInt32( e.Item.SubItems[COL_ADD_DEC].Text );
							e.Item.SubItems[COL_DISP_REGISTER_DEC].Text = value.ToString();
							_value = value;
							_Address = address;
							SendFPGA(e,_Address,_value);
						}
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// FPGAに指定してSubItemのアドレスに入れます。
		/// </summary>
		private void SendFPGA(SubItemEndEditingEventArgs e,uint address,uint value)
		{
			// Writes to the EEPROM columns use selector 0x01 and writes to the register columns
			// use 0x00.
			if (e.SubItem == COL_DISP_EEPROM_DEC || e.SubItem == COL_EEPROM_HEX) 
			{
				// The address and the value are narrowed to byte, which keeps only their low eight
				// bits; a value of 300 would be sent as 44.
				SendToFPGAEventArgs se = new SendToFPGAEventArgs( this.m_DeviceCode , 0x01 ,(byte)address , 1 , (byte)value);
				this.SendToFPGA( this , se );
			}
			else
			{
				if (e.SubItem == COL_DISP_REGISTER_DEC || e.SubItem == COL_REGISTER_HEX) 
				{
					SendToFPGAEventArgs se = new SendToFPGAEventArgs( this.m_DeviceCode , 0x00 ,(byte)address , 1 , (byte)value);
					this.SendToFPGA( this , se );
				}
			}
		}

		private void numericUpDownEEPHex_ValueChanged(object sender, System.EventArgs e)
		{
		
		}
	}
}
