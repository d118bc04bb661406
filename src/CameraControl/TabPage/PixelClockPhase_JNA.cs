/*
 * A user control with a pixel clock phase row and an LVDS clock phase row, each made of a name
 * label, a numeric box and a track bar bound to one register field. Setting PhaseNo points all six
 * controls at the register pair for that phase, replacing the fields the designer assigned. The
 * setter does not refresh what the controls display; that waits for their own UpdateDisplay calls.
 */
using System.Windows.Forms;

namespace Beltevio.CLCtrl2.TabPage
{
    /// <summary>
    /// ピクセルクロック位相（JNA）設定コントロールクラス
    /// </summary>
    public partial class PixelClockPhase_JNA : UserControl
    {
        /// <summary>
        /// 選択しているPhaseNo
        /// </summary>
        protected int m_PhaseNo = 0;
        /// <summary>
        /// 選択しているPhaseNo
        /// </summary>
        public int PhaseNo
        {
            get { return m_PhaseNo; }
            set
            {
                // These defaults are used for phase 0 and for any value outside 1 to 3; PhaseNo =
                // 7, for example, binds the 004E/0084 fields but stores 7.
                eField pixelfield = eField.A004E_0_08_ForJNA;
                eField lvdsfield = eField.A0084_0_08_ForJNA;

                switch (value)
                {
                    case 1:
                        pixelfield = eField.A004F_0_08_ForJNA;
                        lvdsfield = eField.A0085_0_08_ForJNA;
                        break;
                    case 2:
                        pixelfield = eField.A0050_0_08_ForJNA;
                        lvdsfield = eField.A0086_0_08_ForJNA;
                        break;
                    case 3:
                        pixelfield = eField.A0051_0_08_ForJNA;
                        lvdsfield = eField.A0087_0_08_ForJNA;
                        break;
                }

                this.field_LabelNamePixelClockPhase.Field = pixelfield;
                this.field_NumericUpDownPixelClockPhase.Field = pixelfield;
                this.field_TrackBarPixelClockPhase.Field = pixelfield;
                this.field_LabelNameLVDSClockPhase.Field = lvdsfield;
                this.field_NumericUpDownLVDSClockPhase.Field = lvdsfield;
                this.field_TrackBarLVDSClockPhase.Field = lvdsfield;

                m_PhaseNo = value;
            }
        }     
        /// <summary>
        /// インスタンスを生成する
        /// </summary>
        public PixelClockPhase_JNA()
        {
            InitializeComponent();
        }
    }
}
