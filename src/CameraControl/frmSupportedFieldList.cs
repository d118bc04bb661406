/*
 * Builds a table showing, for every field in CFieldInfoList, which camera types support it.
 * CSupportInfo simulates a camera by writing its type and customer code into a register image. It
 * then asks CCameraInfo for the supported field list under two settings of one field and counts
 * the hits per field. Camera types with identical counts are merged into one column, and a
 * separate OM entry is added. UpdateDisplay then fills one row per field with a mark per column,
 * and it runs when the form loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Beltevio.CommLib;
using Beltevio.CommonCtrl;

namespace Beltevio.CLCtrl2
{
    public partial class frmSupportedFieldList : Form
    {
        private class CSupportInfo
        {
            protected bool m_Initialized = false;

            protected string m_CameraName;
            protected eCameraType m_CameraType;
            protected eCustomerCode m_CustommerCode;

            /// <summary>
            /// One counter per field, indexed by the field's enum value; after Initialize each
            /// counter holds how many of the two passes listed that field.
            /// </summary>
            protected int[] m_SupportedCount = new int[CFieldInfoList.Count];
            public CSupportInfo(string cameraName, eCameraType cameraType, eCustomerCode custommerCode)
            {
                m_CameraName = cameraName;
                m_CameraType = cameraType;
                m_CustommerCode = custommerCode;

                Initialize();
            }


            public void Initialize()
            {
                // The flag makes repeat calls do nothing, and the constructor already runs the
                // method once.
                if (!m_Initialized)
                {
                    IAddressInfo addr = CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08);
                    CCamera camera = new CCamera(256, eDeviceCode.Register);
                    camera.SetFieldValue(addr, (int)m_CameraType);  // キャラ設
                    addr = CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08);
                    camera.SetFieldValue(addr, (byte)m_CustommerCode);  // キャラ設のため

                    //入出力設定

                    addr = CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04);

                    // Two settings of the A0002_4_04 field. A field supported under both ends with
                    // count 2, and a field supported under only one ends with count 1.
                    int[] values = { 
                                       0,
                                       3,
                                   };

                    foreach (int value in values)
                    {
                        camera.SetFieldValue(addr, value);

                        List<eField> resultList = CCameraInfo.GetSupportedFieldList(camera, eUserRight.DevelopUser); // DevUser
                        foreach (eField field in resultList)
                        {
                            m_SupportedCount[(int)field]++;
                        }
                    }


                    m_Initialized = true;
                }
            }

            /// <summary>
            /// Returns the counter for the field whose enum value is index.
            /// </summary>
            public int GetInfo(int index)
            {
                return m_SupportedCount[index];
            }


            public string CameraName
            {
                get { return m_CameraName; }
            }

            /// <summary>
            /// Names accumulate as a comma-separated list, e.g. A then B gives "A,B".
            /// </summary>
            public void AddName(string cameraName)
            {
                m_CameraName += "," + cameraName;
            }

            // 各項目について一致したとき同一とみなす
            public override bool Equals(object obj)
            {
                // Two entries are equal when every per-field count matches, regardless of name,
                // camera type or customer code. This is what merges columns in UpdateDisplay.
                bool ret = true;

                CSupportInfo target = obj as CSupportInfo;
                if (target == null)
                {
                    ret = false;    // 型が不適合
                }
                else
                {
                    for (int i=0; i<m_SupportedCount.GetLength(0); i++)
                    {
                        if (target.GetInfo(i) != m_SupportedCount[i])
                        {
                            ret = false;
                            break;
                        }
                    }
                }

                return ret;
            }

            public override int GetHashCode()
            {
                return m_SupportedCount.GetHashCode();
            }

            
        }

        public frmSupportedFieldList()
        {
            InitializeComponent();
        }

        private void frmSupportedFieldList_Load(object sender, EventArgs e)
        {
            UpdateDisplay();
        }

        private void UpdateDisplay()
        {
            listView.Clear();

            List<CSupportInfo> infoList = new List<CSupportInfo>();

            // リストに追加
            foreach (eCameraType cameraType in Enum.GetValues(typeof(eCameraType)))
            {
                // Underscores become hyphens in the column name, so STC_CL33 shows as STC-CL33. A
                // type whose counts match an earlier entry only has its name appended to that
                // entry.
                CSupportInfo info = new CSupportInfo(cameraType.ToString().Replace("_", "-"), cameraType, eCustomerCode.BELTEVIO);
                CSupportInfo foundInfo = infoList.Find(delegate(CSupportInfo si)
                {
                    return si.Equals(info);
                });

                if (foundInfo == null)
                {
                    infoList.Add(info);
                }
                else
                {
                    foundInfo.AddName(info.CameraName);
                }
            }

            {
                // OM用 2016年5月調査時点
                CSupportInfo info = new CSupportInfo("33B", eCameraType.STC_CL33, eCustomerCode.OM);
                // Added without the duplicate search, so it always gets its own column even when
                // its counts match another entry.
                infoList.Add(info);
            }


            // 列ヘッダの作成
            listView.Columns.Add("No");
            listView.Columns.Add("Add");
            listView.Columns.Add("R/W");
            listView.Columns.Add("Name");
            listView.Columns.Add("Selection");

            // The five fixed columns come first, and camera columns follow from index 5 in
            // infoList order, 100 pixels each.
            listView.Columns[0].Width = 30;
            listView.Columns[1].Width = 80;
            listView.Columns[2].Width = 40;
            listView.Columns[3].Width = 200;
            listView.Columns[4].Width = 200;
            foreach (CSupportInfo info in infoList)
            {
                listView.Columns.Add(info.CameraName);

                listView.Columns[listView.Columns.Count - 1].Width = 100;
            }

            // 行データの作成
            int no = 1;
            foreach (CFieldInfo addr in CFieldInfoList.GetEnumerator())
            {
                ListViewItem item = new ListViewItem(no.ToString());
                item.SubItems.Add(addr.AddressName());
                item.SubItems.Add(addr.IsReadOnly ? "R" : "RW");
                item.SubItems.Add(addr.FieldName());
                item.SubItems.Add(addr.ComboListForDocument());

                // 値設定
                foreach (CSupportInfo info in infoList)
                {
                    // The field's enum value indexes the counters, the same way as in Initialize.
                    int supportLevel = info.GetInfo((int)addr.Field);

                    string value = "-";
                    // A Japanese UI culture gets ○ and △ marks, and other cultures get o and *. A
                    // count of 2 or more means the field was listed in both passes, 1 means one
                    // pass, and 0 keeps "-".
                    if (System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.Equals("ja"))
                    {
                        if (supportLevel >= 2)
                        {
                            value = "○";
                        }
                        else if (supportLevel > 0)
                        {
                            value = "△";
                        }
                    }
                    else
                    {
                        if (supportLevel >= 2)
                        {
                            value = "o";
                        }
                        else if (supportLevel > 0)
                        {
                            value = "*";
                        }
                    }

                    item.SubItems.Add(value);
                }

                listView.Items.Add(item);

                no++;
            }

        }

    }
}
