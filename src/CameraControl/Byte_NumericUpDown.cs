/*
 * A 0–255 spin box bound to one address in one device memory of a settings object. UpdateDisplay
 * reads that byte into the control, and a user change raises UpdateSetting with the new value. The
 * m_NowDrawing flag separates the two directions, so values pushed in by UpdateDisplay are not
 * sent back as setting updates. DeviceCode and Address must be set before UpdateDisplay, because
 * they choose the memory and byte to read.
 */
using System;
using System.Windows.Forms;

using SyleTec.Common;
using Beltevio.CommLib;


namespace Beltevio.CLCtrl2
{
    public partial class Byte_NumericUpDown : NumericUpDown, IByteCtrl, IUpdateSetting, IDisplay
    {
        protected eDeviceCode m_DeviceCode;
        protected int m_Address;

        /// <summary>
        /// Starts true so that no UpdateSetting is raised before the first UpdateDisplay has
        /// finished and cleared it.
        /// </summary>
        protected bool m_NowDrawing = true;
        protected bool m_FirstTimeDisplay = true;

        public Byte_NumericUpDown()
        {
            InitializeComponent();
            // The text box goes in front of the spin buttons: Mono docks it under them, where a
            // right-aligned value is hidden (on .NET only the z-order changes).
            this.Controls[1].BringToFront();
        }

        public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

        public void UpdateDisplay(ISetting setting)
        {
            // The range is forced to 0–255 only on the first call.
            if (m_FirstTimeDisplay)
            {
                this.Minimum = 0;
                this.Maximum = 255;

                m_FirstTimeDisplay = false;
            }

            int iValue = 0;
            switch (m_DeviceCode)
            {
                case eDeviceCode.Register:
                    // For addresses 80 to 111, the bank-1 copy is read when the EEPROM's bank-1
                    // byte at that address is non-zero. All three memory cases test the EEPROM
                    // bank 1, whichever device is shown. Example: Address 90 with EEPROM bank-1
                    // byte 5 reads Register bank 1 here.
                    if (m_Address >= 80 && m_Address <= 111 && setting.EEPROM.GetByteValueBank1(m_Address) != 0)
                    {// See "User_Customer_Spec_Note_20150316-1.xls"
                        iValue = setting.Register.GetByteValueBank1(m_Address);
                    }
                    else
                    {
                        iValue = setting.Register.GetByteValue(m_Address);
                    }
                    break;
                case eDeviceCode.EEPROM:
                    if (m_Address >= 80 && m_Address <= 111 && setting.EEPROM.GetByteValueBank1(m_Address) != 0)
                    {// See "User_Customer_Spec_Note_20150316-1.xls"
                        iValue = setting.EEPROM.GetByteValueBank1(m_Address);
                    }
                    else
                    {
                        iValue = setting.EEPROM.GetByteValue(m_Address);
                    }
                    break;
                case eDeviceCode.BackUpEEPROM:
                    if (m_Address >= 80 && m_Address <= 111 && setting.EEPROM.GetByteValueBank1(m_Address) != 0)
                    {// See "User_Customer_Spec_Note_20150316-1.xls"
                        iValue = setting.BackupEEPROM.GetByteValueBank1(m_Address);
                    }
                    else
                    {
                        iValue = setting.BackupEEPROM.GetByteValue(m_Address);
                    }
                    break;

                case eDeviceCode.PixelDefect1BackUp:
                    iValue = setting.PixelDefect1BackupEEPROM.GetByteValue(m_Address);
                    break;
                case eDeviceCode.PixelDefect1:
                    iValue = setting.PixelDefect1.GetByteValue(m_Address);
                    break;
                case eDeviceCode.PixelDefect1EEPROM:
                    iValue = setting.PixelDefect1EEPROM.GetByteValue(m_Address);
                    break;

                case eDeviceCode.PixelDefect2:
                    iValue = setting.PixelDefect2.GetByteValue(m_Address);
                    break;

                case eDeviceCode.PixelDefect2BackUp:
                    iValue = setting.PixelDefect2BackupEEPROM.GetByteValue(m_Address);
                    break;

                case eDeviceCode.PixelDefect2EEPROM:
                    iValue = setting.PixelDefect2EEPROM.GetByteValue(m_Address);
                    break;

                case eDeviceCode.PhaseAdjust:
                    iValue = setting.PhaseAdjust.GetByteValue(m_Address);
                    break;

                // Any other device code leaves iValue at 0, so the control shows 0.
                default:
                    // Ignore
                    break;
            }

            m_NowDrawing = true;

            // A value outside the range leaves the displayed value unchanged, since assigning it
            // to Value would throw.
            if ((Minimum <= iValue) && (iValue <= Maximum))
            {
                this.Value = iValue;

            }
            // The control stays disabled until the settings report they have been read.
            this.Enabled = setting.HasRead;
            m_NowDrawing = false;
        }

        public eDeviceCode DeviceCode
        {
            get { return m_DeviceCode; }
            set { m_DeviceCode = value; }
        }
        
        public int Address
        {
            get { return m_Address; }
            set { m_Address = value; }
        }

        private void Byte_NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Only user edits arrive here with m_NowDrawing false, and the decimal is sent as an
            // int from 0 to 255.
            if (m_NowDrawing == false)
            {
                if (UpdateSetting != null)
                {
                    UpdateSetting(this, new UpdateSettingEventArgs((int)this.Value));
                }
            }
        }

        #region Enable wheel mouse event

        protected override void WndProc(ref Message m)
        {
            // Wheel messages go to the parent instead of the base handler, so scrolling over the
            // control scrolls its container and does not step the value.
            const Int32 WM_MOUSEWHEEL = 522;
            if (m.Msg == WM_MOUSEWHEEL)
            {
                Native.SendMessage(this.Parent.Handle, m.Msg, m.WParam, m.LParam);
                m.Result = IntPtr.Zero;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        #endregion

    }
}
