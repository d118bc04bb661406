/*
 * Carries a read or write request for a device. It holds the device code and page packed into one
 * byte, a start address, a length in bytes and, for writes, the data as little-endian bytes.
 */
using System;
using System.ComponentModel;

namespace Beltevio.CLCtrl2.TabPage
{
    [Description("FAGA送信要求イベントに渡されるクラス宣言")]
    public class SendToFPGAEventArgs : EventArgs
    {
        public SendToFPGAEventArgs(byte deviceCode, byte page, byte address, byte len, uint data)
        {
            // The device code sits above the page in the low two bits, e.g. deviceCode 3 and page
            // 1 give (3 << 2) | 1 = 13.
            m_DeviceCode = (byte)((deviceCode << 2) | page);
            m_StartAddress = address;
            m_DataLen = len;
            this.Data = data;
        }
        /// <summary>
        /// Read request: Read is set and no data array is created, so Data returns 0 until
        /// DataByteArray is assigned.
        /// </summary>
        public SendToFPGAEventArgs(byte deviceCode, byte page, byte address, byte len)
        {
            m_DeviceCode = (byte)((deviceCode << 2) | page);
            m_StartAddress = address;
            m_DataLen = len;
            m_Read = true;
        }

        public byte StartAddress { get { return m_StartAddress; } }
        public bool Read { get { return m_Read; } }
        public byte[] DataByteArray
        { 
            set { m_Data = value; }
            get { return m_Data; }
        }

        public uint Data
        {
            get
            {
                // Rebuilds the number from m_Data, lowest byte first; a null array gives 0.
                uint result = 0;
                if(m_Data!=null)
                for (int i = 0; i < m_Data.GetLength(0); i++)
                {
                    result += (uint)m_Data[i] << (8 * i);
                }
                return result;
            }
            set
            {
                // Splits value into m_DataLen bytes, lowest first, e.g. len 2 and 0x1234 give
                // {0x34, 0x12}; any higher bytes are dropped. For this reason the write
                // constructor sets m_DataLen before assigning Data.
                m_Data = new byte[m_DataLen];
                for (int i = 0; i < m_DataLen; i++)
                {
                    m_Data[i] = (byte)(value & 0xFF);
                    value = value >> 8;
                }
            }
        }
        public byte DeviceCode { get { return m_DeviceCode; } }
        public byte DataLen { get { return m_DataLen; } }

        byte m_StartAddress;
        bool m_Read;
        byte[] m_Data;
        byte m_DeviceCode;
        byte m_DataLen = 1;
    }
}
