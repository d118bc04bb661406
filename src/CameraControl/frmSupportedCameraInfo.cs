/*
 * Shows a dialog listing camera models grouped by their timing characteristics. On load, one
 * CSupportCameraInfo is built for each eCameraType value. Each one sets its camera type and
 * customer code in a 256-byte register image and tries the scan-rate settings. It then records, as
 * reported by CCameraInfo, the distinct frequencies and total H clocks, the total V lines, the
 * minimum exposure clocks and the maximum variable partial lines. Types whose five values match
 * are merged into one row with their names joined by commas. Three further fixed entries are
 * appended without merging, and every row is shown numbered from 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Beltevio.CommonCtrl;
using Beltevio.CommLib;


namespace Beltevio.CLCtrl2
{
    public class frmSupportedCameraInfo : Form
    {
        private System.ComponentModel.IContainer components;
        private Beltevio.CommonCtrl.ListViewLockColSize listView;

        public frmSupportedCameraInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 破棄処理
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザインのためのメソッドです。 
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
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
            this.listView.Size = new System.Drawing.Size(698, 553);
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            //
            // frmSupportedCameraInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 553);
            this.Controls.Add(this.listView);
            this.Name = "frmSupportedCameraInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supported camera information";
            this.Load += new System.EventHandler(this.frmSupportedCameraInfo_Load);
            this.ResumeLayout(false);
        }

        private void frmSupportedCameraInfo_Load(object sender, EventArgs e)
        {
            // 表示更新
            this.UpdateDisplay();
        }

        /// <summary>
        /// 表示更新（リスト作成）
        /// </summary>
        private void UpdateDisplay()
        {
            //全てクリア
            listView.Clear();
            //CameraInfo情報リスト作成
            List<CSupportCameraInfo> InfoList = new List<CSupportCameraInfo>();
            // ListView.Clear removes columns as well as items, so the columns added below are not
            // duplicated if this runs again. Each enum value becomes an entry named with '_'
            // replaced by '-', e.g. STC_CL33 shows as STC-CL33. Find compares entries by the
            // timing values in Equals, so a type matching an earlier entry only adds its name to
            // that entry, and that entry keeps its place in the list.
            CSupportCameraInfo cDummyFind;
            //リストの作成
            foreach (eCameraType emType in Enum.GetValues(typeof(eCameraType)))
            {
                //情報クラス
                CSupportCameraInfo cInfo = new CSupportCameraInfo(emType.ToString().Replace("_", "-"), emType, eCustomerCode.BELTEVIO);
                //一致する情報があるか検索
                cDummyFind = InfoList.Find(delegate(CSupportCameraInfo si) { return si.Equals(cInfo); });
                //一致していない場合
                if (cDummyFind == null)
                {
                    //一致していない場合
                    InfoList.Add(cInfo);
                }
                else
                {
                    //一致している場合
                    cDummyFind.AddName(cInfo.CameraName);
                }
            }

            // リストに "STC-CL500E" を追加
            InfoList.Add(new CSupportCameraInfo("STC-CL500E", eCameraType.STC_CL500, eCustomerCode.BELTEVIO2));

            // OM用
            InfoList.Add(new CSupportCameraInfo("33B", eCameraType.STC_CL33, eCustomerCode.OM));
            // These entries are appended directly and are not checked against existing rows, so
            // one may repeat another row's values.
            InfoList.Add(new CSupportCameraInfo("337B", eCameraType.STC_CL338, eCustomerCode.OM));


            //ListView表示設定
            this.listView.Columns.Add("No");
            // Seven columns, which each row below fills in the same order.
            this.listView.Columns.Add("Camera");
            this.listView.Columns.Add("Frequency");
            this.listView.Columns.Add("Total H clocks");
            this.listView.Columns.Add("Total V lines");
            this.listView.Columns.Add("Min. exposure clocks");
            this.listView.Columns.Add("Max. variable partial lines");

            this.listView.Columns[0].Width = 25;
            this.listView.Columns[1].Width = 400;
            this.listView.Columns[2].Width = 200;
            this.listView.Columns[3].Width = 100;
            this.listView.Columns[4].Width = 100;
            this.listView.Columns[5].Width = 100;
            this.listView.Columns[6].Width = 100;

            //リストを表示
            int nNo = 1;
            // Rows follow list order: the grouped enum entries in enum order, then the three fixed
            // entries.
            foreach (CSupportCameraInfo cInfo in InfoList)
            {
                ListViewItem LvItem = new ListViewItem(nNo.ToString());
               
                // Frequencys and TotalHClockListString already hold comma-joined lists; the other
                // three columns are single numbers.
                LvItem.SubItems.Add(cInfo.CameraName);
                LvItem.SubItems.Add(cInfo.Frequencys);
                LvItem.SubItems.Add(cInfo.TotalHClockListString);
                LvItem.SubItems.Add(cInfo.TotalVLine.ToString());
                LvItem.SubItems.Add(cInfo.MinExposureTime.ToString());
                LvItem.SubItems.Add(cInfo.MaxPartialLine.ToString());

                //リストに登録
                this.listView.Items.Add(LvItem);
                nNo++;
            }
        }

        /// <summary>
        /// CameraInfo情報を保持するクラス
        /// </summary>
        private class CSupportCameraInfo
        {
            /// <summary>
            /// Set at the end of the first Initialize, so later calls do nothing.
            /// </summary>
            protected bool m_Initialized = false;

            protected string m_CameraName;
            protected eCameraType m_CameraType;
            protected eCustomerCode m_CustommerCode;

            //周波数リスト
            protected List<int> m_FrequencyList = new List<int>();
            //TotalHClockリスト
            protected List<int> m_TotalHClockList = new List<int>();
            /// <summary>
            /// Overwritten by every GetClockInfo call, so it holds the value for the last rate
            /// tried.
            /// </summary>
            protected int m_TotalVLine;

            protected int m_MinExposureTime;
            protected int m_MaxPartialLine;



            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="cameraName"></param>
            /// <param name="cameraType"></param>
            /// <param name="custommerCode"></param>
            public CSupportCameraInfo(string cameraName, eCameraType cameraType, eCustomerCode custommerCode)
            {
                // The constructor runs Initialize at once, so every entry has its values computed
                // before it is compared with others.
                m_CameraName = cameraName;
                m_CameraType = cameraType;
                m_CustommerCode = custommerCode;

                //初期化
                Initialize();
            }
            /// <summary>
            /// 初期化
            /// </summary>
            public void Initialize()
            {
                if (!m_Initialized)
                {
                    //Cameraクラス作成
                    CCamera cCam = new CCamera(256, eDeviceCode.Register);

                    //カメラタイプを設定
                    cCam.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)m_CameraType);

                    //カスタマコードを設定
                    cCam.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08), (int)m_CustommerCode);

                    //FrequencyListを作成
                    for (int nRate = 0; nRate < 3; nRate++)
                    {
                        // The first rate field is tried with values 0 to 2. Each frequency and
                        // each total H clock is kept once, in first-seen order, so results 40, 20,
                        // 40 are stored as [40, 20].
                        int nFrequency = 0;

                        //一つ目のFull scan rateを設定
                        cCam.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA), nRate);

                        //周波数取得
                        int nTotalHClock = 0;
                        CCameraInfo.GetClockInfo(cCam, out nFrequency, out m_TotalVLine, out nTotalHClock);
                        //TotalHClockリスト
                        if (!m_TotalHClockList.Exists(delegate(int value) { return (value == nTotalHClock); }))
                        {
                            m_TotalHClockList.Add(nTotalHClock);
                        }
                        //周波数リスト
                        if (!m_FrequencyList.Exists(delegate(int value) { return (value == nFrequency); }))
                        {
                            m_FrequencyList.Add(nFrequency);
                        }
                    }

                    // Only the listed types also try the second rate field, with values 0 to 7,
                    // while the first rate field stays at 2 from the loop above. STC_CL33,
                    // STC_CL338 and every other type add nothing here.
                    switch (cCam.CameraType)
                    {
                        case eCameraType.STC_CMC2MCL:           // STC-C2MCL
                        case eCameraType.STC_CMB2MCL:           // STC-B2MCL
                        case eCameraType.STC_CMC4MCL:           // STC-C4MCL
                        case eCameraType.STC_CMB4MCL:           // STC-B4MCL
                        case eCameraType.STC_CMC12MCL:          // STC-C12MCL
                        case eCameraType.STC_CMB12MCL:          // STC-B12MCL
                        case eCameraType.STC_RHC400PCL:         // STC-RC400PCL
                        case eCameraType.STC_RHB400PCL:         // STC-RB400PCL
                        case eCameraType.STC_CMB12MOPTNIR:      // STC-B12MOPTNIR
                        case eCameraType.STC_CMB12MCLNIR:       // STC-B12MCLNIR
                            for (int nRate = 0; nRate < 8; nRate++)
                            {
                                int nFrequency = 0;

                                //二つ目Full scan rateを設定
                                cCam.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx2M), nRate);

                                //周波数取得
                                int nTotalHClock = 0;
                                CCameraInfo.GetClockInfo(cCam, out nFrequency, out m_TotalVLine, out nTotalHClock);
                                //周波数リスト
                                if (!m_FrequencyList.Exists(delegate(int value) { return (value == nFrequency); }))
                                {
                                    m_FrequencyList.Add(nFrequency);
                                }
                                //TotalHClockリスト
                                if (!m_TotalHClockList.Exists(delegate(int value) { return (value == nTotalHClock); }))
                                {
                                    m_TotalHClockList.Add(nTotalHClock);
                                }

                            }
                            break;
                        case eCameraType.STC_CL33:             // STC-33B,STC-CL33B
                            break;
                        case eCameraType.STC_CL338:            // STC-337B,STC-CL337B
                            break;
                    }

                    //最小露光時間取得
                    m_MinExposureTime = CCameraInfo.GetMinimumExposureClock(cCam);

                    //最大可変露光行数取得
                    m_MaxPartialLine = CCameraInfo.MaximumVariablePartialLineCount(cCam);


                    // The minimum exposure clocks and maximum partial lines were computed with
                    // whatever rate fields the loops above left set.
                    m_Initialized = true;
                }
            }

            /// <summary>
            /// データ数を取得
            /// </summary>
            public static int InfoCount { get { return 5; } }

            /// <summary>
            /// カメラ名を取得
            /// </summary>
            public string CameraName { get { return m_CameraName; } }

            /// <summary>
            /// カメラ名を連係
            /// </summary>
            /// <param name="cameraName"></param>
            public void AddName(string cameraName) { m_CameraName += "," + cameraName; }

            /// <summary>
            /// 読み出し周波数リストを取得
            /// </summary>
            public string Frequencys
            {
                // Joins the frequencies with commas in insertion order, e.g. [40, 20] gives
                // "40,20", and returns null if the list is empty. Equals compares these strings,
                // so the same values in another order count as different.
                get
                {
                    string str = null;
                    if (m_FrequencyList.Count > 0)
                    {
                        str = m_FrequencyList[0].ToString();
                        for (int i = 1; i < m_FrequencyList.Count; i++)
                        {
                            str += "," + m_FrequencyList[i].ToString();
                        }
                    }
                    return str;
                }
            }
            /// <summary>
            /// TotalHClockリストを取得
            /// </summary>
            public string TotalHClockListString
            {
                // Same format as Frequencys, for the total H clocks.
                get
                {
                    string str = null;
                    if (m_TotalHClockList.Count > 0)
                    {
                        str = m_TotalHClockList[0].ToString();
                        for (int i = 1; i < m_TotalHClockList.Count; i++)
                        {
                            str += "," + m_TotalHClockList[i].ToString();
                        }
                    }
                    return str;
                }
            }

            /// <summary>
            /// 全スキャン行数を取得
            /// </summary>
            public int TotalVLine { get { return m_TotalVLine; } }

            /// <summary>
            ///最小露光時間を取得
            /// </summary>
            public int MinExposureTime { get { return m_MinExposureTime; } }


            /// <summary>
            /// 可変部分スキャン行数の最大値の取得
            /// </summary>
            public int MaxPartialLine { get { return m_MaxPartialLine; } }

            /// <summary>
            /// クラス比較
            /// </summary>
            /// <param name="obj"></param>
            /// <returns></returns>
            public override bool Equals(object obj)
            {
                // Two entries are equal when their frequencies, total H clocks, total V lines,
                // minimum exposure and maximum partial lines all match; name, camera type and
                // customer code are not compared. GetHashCode uses only Frequencys, which equal
                // entries always share.
                bool bResult = false;

                CSupportCameraInfo cInfo = obj as CSupportCameraInfo;
                if (cInfo != null)
                {
                    if (this.Frequencys.Equals(cInfo.Frequencys))
                    {
                        if (this.TotalHClockListString.Equals(cInfo.TotalHClockListString))
                        {
                            if (this.TotalVLine.Equals(cInfo.TotalVLine))
                            {
                                if (this.MinExposureTime.Equals(cInfo.MinExposureTime))
                                {
                                    if (this.MaxPartialLine.Equals(cInfo.MaxPartialLine))
                                    {
                                        bResult = true;
                                    }
                                }
                            }
                        }
                    }
                }
                return bResult;
            }




            /// <summary>
            /// ハッシュコード取得
            /// </summary>
            /// <returns></returns>
            public override int GetHashCode()
            {
                //周波数リストを取得（適当）                
                return this.Frequencys.GetHashCode();
            }
        }
    }
}
