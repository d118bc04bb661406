/*
 * Keeps a table of FPGA register operations plus a panel for writing one register directly. List
 * rows hold R/W, device code, page, address, byte count and data as display text; they are added
 * from the direct panel's state, edited in place, turned into text and parsed back, and replayed
 * top to bottom through the SendToFPGA event, with read results written back into the row. The
 * direct panel keeps its target and value in fields; moving the track bar or value box sends a
 * write at once, and _nowUpdatting stops UpdateDisplyaDirect's redisplay from re-entering those
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary> FPGA向けの設定タブ
    /// </summary>
    public partial class TabContent_FPGA : Beltevio.CLCtrl2.TabPage.TabPage_Base
    {
        /// <summary> リストビューの列 R/W
        /// </summary>
        private const int LIST_VIEW_COL_RW   = 1;
        /// <summary> リストビューの列 デバイスコード
        /// </summary>
        private const int LIST_VIEW_COL_DEV  = 2;
        /// <summary> リストビューの列 ページ番号
        /// </summary>
        private const int LIST_VIEW_COL_PAGE  = 3;
        /// <summary> リストビューの列 アドレス
        /// </summary>
        private const int LIST_VIEW_COL_ADD  = 4;
        /// <summary> リストビューの列 データ長
        /// </summary>
        private const int LIST_VIEW_COL_LEN  = 5;
        /// <summary> リストビューの列 データ バイト配列
        /// </summary>
        private const int LIST_VIEW_COL_DATA = 6;
        /// <summary> リストビューの列 データ 数値
        /// </summary>
        private const int LIST_VIEW_COL_DATA_UNSIGNED = 7;

        /// <summary> FPGAへの読み書きを要求するイベント
        /// </summary>
        public event Beltevio.CLCtrl2.TabPage.SendToFPGAEventHandler SendToFPGA;

        /// <summary> コンストラクタ
        /// </summary>
        public TabContent_FPGA()
        {
            InitializeComponent();
        }

        /// <summary> デバイスコードの現在値
        /// </summary>
        private byte m_DeviceCode   = 0;
        /// <summary> ページ番号の現在値
        /// </summary>
        private byte m_Page         = 0;
        /// <summary> アドレスの現在値
        /// </summary>
        private byte m_Address      = 0;
        /// <summary> データ長さの現在値
        /// </summary>
        private byte m_DataLen      = 1;

        /// <summary> （手動操作モード時）値の現在値
        /// </summary>
        private uint _value = 0;
        /// <summary> （手動操作モード時）値表示のアップデート中はイベントキャプチャしないためのフラグ
        /// </summary>
        private bool _nowUpdatting = false;

        /// <summary>（リストへ追加するためのボタン）リストにアイテムを1個追加する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リストにアイテムを1個追加する")]
        private void btnAddData_Click(object sender, EventArgs e)
        {
            // Add always creates a write row from the direct panel's current device code, page,
            // address, byte count and value.
            AddItem(false, m_DeviceCode, m_Page, m_Address, m_DataLen, _value);
        }

        /// <summary> リストにアイテムを1個追加する
        /// </summary>
        /// <param name="read"></param>
        /// <param name="deviceCode"></param>
        /// <param name="page"></param>
        /// <param name="address"></param>
        /// <param name="length"></param>
        /// <param name="data"></param>
        [Description("リストにアイテムを1個追加する")]
        private void AddItem(bool read, byte deviceCode, byte page, byte address, byte length, uint data)
        {
            // Column 0 gets an empty string for the zero-width column, so visible values line up
            // with the LIST_VIEW_COL_ constants.
            ListViewItem item = new ListViewItem("");
            item.SubItems.Add(read ? "R" : "W");
            // Device code and address get a 0x prefix and two hex digits, e.g. 0x1A, while page
            // and byte count are bare hex, e.g. 1; every reader parses these columns in base 16,
            // which accepts both forms.
            item.SubItems.Add("0x" + deviceCode.ToString("X02"));
            item.SubItems.Add(page.ToString("X"));
            item.SubItems.Add("0x" + address.ToString("X02"));
            item.SubItems.Add(length.ToString("X"));
            // Data is shown twice, as hex padded to at least four digits and as unsigned decimal,
            // so 300 becomes 0x012C and 300; the end-editing handler keeps both in step.
            item.SubItems.Add("0x" + data.ToString("X04"));
            item.SubItems.Add(data.ToString());
            listViewData.Items.Add(item);
        }

        /// <summary>（クリアボタン）リストをクリアする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リストをクリアする")]
        private void btnClearListView_Click(object sender, EventArgs e)
        {
            listViewData.Items.Clear();
        }

        /// <summary> （削除ボタン） リストからアイテムを1個削除する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リストからアイテムを1個削除する")]
        private void btnRemoveData_Click(object sender, System.EventArgs e)
        {
            // Removes the focused row, not the selected ones; with no focused row the click does
            // nothing.
            if (listViewData.FocusedItem != null)
            {
                listViewData.FocusedItem.Remove();
            }
        }

        /// <summary>（リスト上の編集作業開始時のチェック）コントロール表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リスト上での編集開始")]
        private void listViewData_SubItemClicked(object sender, Beltevio.CommonCtrl.SubItemEventArgs e)
        {
            // Excludes the zero-width column 0 and also bounds the editor array lookup below.
            if (1 <= e.SubItem && e.SubItem <= LIST_VIEW_COL_DATA_UNSIGNED)
            {
                // Editors are indexed by column number, RW through Dec[unsigned]; slot 0 is null
                // and never reached because of the range check.
                Control[] controls = { null, comboBoxRW, numericUpDownDevCode, numericUpDownPage, numericUpDownAddress, numericUpDownDataLen, numericUpDownData, numericUpDownDecUS };
                listViewData.StartEditing(controls[e.SubItem], e.Item, e.SubItem);
            }
        }

        /// <summary> リスト上のデータ編集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リスト上での編集完了")]
        private void listViewData_SubItemEndEditing(object sender, Beltevio.CommonCtrl.SubItemEndEditingEventArgs e)
        {
            // 16進数をdecへ
            if (e.SubItem == LIST_VIEW_COL_DATA )
            {
                // After the hex cell is edited its text is parsed in base 16, where Convert
                // accepts the 0x prefix, and the decimal column is rewritten, e.g. 0x012C gives
                // 300.
                uint data = Convert.ToUInt32(e.Item.SubItems[LIST_VIEW_COL_DATA].Text, 16);
                e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = data.ToString();
            }
            // decを16進へ
            else if (e.SubItem == LIST_VIEW_COL_DATA_UNSIGNED)
            {
                // After the decimal cell is edited, the hex column is rebuilt in AddItem's form,
                // e.g. 300 gives 0x012C.
                uint data = Convert.ToUInt32(e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text);
                e.Item.SubItems[LIST_VIEW_COL_DATA].Text = "0x" + data.ToString("X04");
            }
        }

        /// <summary> （->ボタン）リスト上のデータを文字列に変換しテキストボックスへ表示します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("リスト上のデータを文字列に変換しテキストボックスへ表示します")]
        private void btnListViewToTextBox_Click(object sender, EventArgs e)
        {
            textBox.Text = "";
            for (int i = 0; i < listViewData.Items.Count; i++)
            {
                string rw   = listViewData.Items[i].SubItems[LIST_VIEW_COL_RW].Text;
                // Each column is parsed back from its display text in base 16, so both the bare 1
                // of the byte count and the prefixed 0x1A of the device code read correctly.
                byte devCode= Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_DEV].Text, 16);
                byte page   = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_PAGE].Text, 16);
                byte address= Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD].Text, 16);
                byte len    = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_LEN].Text, 16);
                uint data   = Convert.ToUInt32(listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);

                // Every number is written with a 0x prefix, so the text parser reads all fields as
                // hex; a row prints as W, 0x1A, 0x01, 0x10, 0x01, 0x012C.
                string oneItemString = rw + ", 0x" + devCode.ToString("X02")
                    + ", 0x" + page.ToString("X02") + ", 0x" + address.ToString("X02") + ", 0x" + len.ToString("X02") + ", 0x" + data.ToString("X04");
                textBox.Text += oneItemString + "\r\n";
            }
        }

        /// <summary> （<- ボタン）テキストボックスのデータをリスト上に反映します
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("テキストボックスのデータをリスト上に反映します")]
        private void btnTextBoxToListView_Click(object sender, EventArgs e)
        {
            // The list is cleared before parsing, so lines that fail to parse are simply absent,
            // and text with no valid line leaves the list empty.
            listViewData.Items.Clear();
            // Lines split on CRLF, or on LF alone as Mono's text box ends typed lines. Mapping them
            // to '|' allows a one-character Split, so a '|' typed in the text also starts a new line.
            string text = textBox.Text.Replace("\r\n", "|").Replace("\n", "|");

            // Removing every space and tab makes "W, 0x10" and "W,0x10" parse the same.
            text = text.Replace(" ", "");
            text = text.Replace("\t", "");

            string[] lines = text.Split('|');

            foreach (string line in lines)
            {
                string[] elems = line.Split(',');
                // Only lines with exactly six comma-separated fields are parsed; blank lines and
                // any other field count are skipped silently.
                if (6 == elems.GetLength(0))
                {
                    try
                    {
                        string rw= elems[0];
                        byte deviceCode= 0;
                        // Each numeric field is read as hex only when it contains a lowercase 0x,
                        // otherwise as decimal, so 0x10 is sixteen but 10 is ten; a value too
                        // large for its type, such as 256 for a byte, throws OverflowException and
                        // the line is dropped.
                        if (elems[1].Contains("0x"))
                        {
                            deviceCode = Convert.ToByte(elems[1], 16);
                        }
                        else
                        {
                            deviceCode = Convert.ToByte(elems[1]);
                        }

                        byte page= 0;
                        if (elems[2].Contains("0x"))
                        {
                            page  = Convert.ToByte(elems[2], 16);
                        }
                        else
                        {
                            page  = Convert.ToByte(elems[2]);
                        }

                        byte address= 0;
                        if (elems[3].Contains("0x"))
                        {
                            address = Convert.ToByte(elems[3], 16);
                        }
                        else
                        {
                            address = Convert.ToByte(elems[3]);
                        }

                        byte length= 1;
                        if (elems[4].Contains("0x"))
                        {
                            length = Convert.ToByte(elems[4], 16);
                        }
                        else
                        {
                            length = Convert.ToByte(elems[4]);
                        }

                        uint data= 0;
                        if (elems[5].Contains("0x"))
                        {
                            data = Convert.ToUInt32(elems[5], 16);
                        }
                        else
                        {
                            data = Convert.ToUInt32(elems[5]);
                        }
                        // Only the exact text R marks a read; any other first field, including r
                        // or an empty field, yields a write row.
                        AddItem(rw.Equals("R"), deviceCode, page, address, length, data);
                    }
                    catch (FormatException) { }
                    catch (OverflowException) { }
                }
            }
        }

        /// <summary> （送信ボタン）FPGAへ送信する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        [Description("FPGAへ送信する")]
        private void btnSendToDevice_Click(object sender, EventArgs e)
        {
            // Rows run top to bottom and each event is raised synchronously, so row order is the
            // order of device accesses.
            for (int i = 0; i < listViewData.Items.Count; i++)
            {
                try
                {
                    // Every field is re-parsed from the row text; a FormatException skips just
                    // that row and later rows still run.
                    string rw       = listViewData.Items[i].SubItems[LIST_VIEW_COL_RW].Text;
                    byte deviceCode = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_DEV].Text, 16);
                    byte page       = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_PAGE].Text, 16);
                    byte address    = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD].Text, 16);
                    byte length     =  Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_LEN].Text, 16);
                    uint data       = Convert.ToUInt32(listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);

                    // With no subscriber, rows are parsed but nothing is sent and read rows keep
                    // their old data.
                    if( SendToFPGA != null)
                    {
                        if (rw.Equals("R"))// レジスタRead
                        {
                            // The read constructor carries no data; whatever the handler leaves in
                            // eventArgs.Data is written into both data columns in AddItem's hex
                            // and decimal forms.
                            SendToFPGAEventArgs eventArgs = new SendToFPGAEventArgs(deviceCode, page, address, length);
                            SendToFPGA(this, eventArgs);
                            //---------------
                            // 読み取った値をリストアイテムへ反映する
                            //---------------
                            listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text = "0x" + eventArgs.Data.ToString("X04");
                            listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = eventArgs.Data.ToString();
                        }
                        else// レジスタWrite
                        {
                            // Write rows send the parsed data with device code, page, address and
                            // byte count; the row itself is not changed.
                            SendToFPGAEventArgs eventArgs = new SendToFPGAEventArgs(deviceCode, page, address, length, data);
                            SendToFPGA(this, eventArgs);
                        }
                    }
                }
                catch (FormatException) { }
            }
        }

        /// <summary> （手動操作モード時）選択されたアイテムが変わったときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary> （手動操作モード時）初期化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabContent_FPGA_Load(object sender, EventArgs e)
        {
            // Selecting index 7 (8 bits) raises comboBoxBitCount_SelectedIndexChanged, which
            // already runs UpdateDisplyaDirect once.
            comboBoxBitCount.SelectedIndex = 7;
            // These runtime limits replace the designer values: direct address and device code
            // span 0 to 0xFF, page 0 to 1.
            numericUpDownDirectAddress.Minimum      = 0x00;
            numericUpDownDirectAddress.Maximum      = 0xFF;
            numericUpDownDirectDeviceCode.Minimum   = 0x00;
            numericUpDownDirectDeviceCode.Maximum   = 0xFF;
            numericUpDownDirectPage.Minimum         = 0x00;
            numericUpDownDirectPage.Maximum         = 0x01;
            trackBarValue.Minimum= 0;
            numericUpDownValue.Minimum = 0;

            // Refreshes again after the limits are set so the track bar, value box and hex text
            // all show _value.
            UpdateDisplyaDirect();
        }

        /// <summary> （手動操作モード時）表示 ビット数が変更された際の最大値設定
        /// </summary>
        private void UpdateDisplyaDirect()
        {
            // While set, the ValueChanged events raised by the assignments below return early in
            // their handlers, so a refresh never sends a write or recurses.
            _nowUpdatting = true;
            // The range follows the bit count: index 7 means 8 bits, so max is (1 << 8) - 1 = 255;
            // index 15 gives 65535.
            uint max = (uint)((1 << (comboBoxBitCount.SelectedIndex + 1)) - 1);
            // _value is clamped before the new maximum and Value are assigned, so those
            // assignments stay in range; 300 shrunk to 8 bits becomes 255, and that clamped value
            // is not sent.
            if (max < _value)
            {
                _value = max;
            }
            numericUpDownValue.Maximum = max;
            trackBarValue.Maximum = (int)max;
            // Aims at about sixteen ticks: 8 bits gives 256 >> 4 = 16, while widths up to 3 bits
            // give 0 (1 bit: 2 >> 4), hence the floor of 1 below.
            trackBarValue.TickFrequency = ((int)(max + 1)) >> 4;
            if (trackBarValue.TickFrequency <= 0)
            {
                trackBarValue.TickFrequency = 1;
            }
            trackBarValue.LargeChange = trackBarValue.TickFrequency;
            // Byte count is the bit count rounded up to whole bytes: 8 bits gives (8 + 7) / 8 = 1,
            // and 9 to 16 bits give 2.
            m_DataLen = (byte)((comboBoxBitCount.SelectedIndex + 1 + 7) / 8);
            //----
            // 現在値を更新する
            //----
            trackBarValue.Value = (int)_value;
            numericUpDownValue.Value = _value;
            textBoxValue.Text = "0x" + _value.ToString("X04");
            _nowUpdatting = false;
        }

        /// <summary> （手動操作モード時）値が変更された際のイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trackBarValue_ValueChanged(object sender, EventArgs e)
        {
            if (_nowUpdatting == false)
            {
                _value = (uint)((System.Windows.Forms.TrackBar)sender).Value;
                // A user move sends a write at once to the direct device code, page and address
                // with the current byte count; the refresh then syncs the other value control
                // without a second write.
                SendToFPGA(this, new SendToFPGAEventArgs(m_DeviceCode, m_Page, m_Address, m_DataLen, _value));
                UpdateDisplyaDirect();
            }
        }

        /// <summary> （手動操作モード時）値が変更された際のイベントハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownValue_ValueChanged(object sender, EventArgs e)
        {
            if (_nowUpdatting == false)
            {
                _value = (uint)((System.Windows.Forms.NumericUpDown)sender).Value;
                // Same path as the track bar: write the new value, then refresh so the track bar
                // follows.
                SendToFPGA(this, new SendToFPGAEventArgs(m_DeviceCode, m_Page, m_Address, m_DataLen, _value));
                UpdateDisplyaDirect();
            }
        }

        /// <summary>（手動操作モード時）Bit変更されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBoxBitCount_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new bit count only rescales and clamps; nothing is sent until the value moves.
            UpdateDisplyaDirect();
        }

        /// <summary> （手動操作モード時）番地変更されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownDirectAddress_ValueChanged(object sender, EventArgs e)
        {
            if (_nowUpdatting == false)
            {
                // Address, device code and page changes only set the target used by the next
                // direct write or Add; they send nothing, and the cast to byte holds under the
                // 0xFF maximum set on load.
                m_Address = (byte)numericUpDownDirectAddress.Value;
                UpdateDisplyaDirect();
            }
        }

        /// <summary>（手動操作モード時）デバイスコード変更されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownDirectDeviceCode_ValueChanged(object sender, EventArgs e)
        {
            if (_nowUpdatting == false)
            {
                m_DeviceCode = (byte)numericUpDownDirectDeviceCode.Value;
                UpdateDisplyaDirect();
            }
        }

        /// <summary>（手動操作モード時）ページ変更されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownDirectPage_ValueChanged(object sender, EventArgs e)
        {
            if (_nowUpdatting == false)
            {
                m_Page = (byte)numericUpDownDirectPage.Value;
                UpdateDisplyaDirect();
            }
        }
    }
}
