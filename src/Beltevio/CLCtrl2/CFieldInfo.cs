/*
 * Describes one bit field at a byte offset: where its bits sit (offset, start bit, bit count, byte
 * order), its numeric type, limits, access right and update mode, plus a localized name and value
 * list. The localized strings are loaded lazily by CheckLanguage, which ComboList and FieldName
 * call before returning the cached text, so they follow the current thread's UI culture.
 * IsSelectionField, ComboListForDocument and ValueName all build on ComboList's
 * semicolon-separated list. AddressName turns the position values into a hex address label such as
 * 10H.4-2.
 */
using System;
using System.Text;
using System.Globalization;
using System.Threading;


namespace Beltevio.CLCtrl2
{
    public class CFieldInfo : IAddressInfo
    {
        #region members
        protected eField m_Field;
        protected eTab m_Tab;
        protected int m_Min;
        protected int m_Max;
        /// <summary>
        /// Culture the cached name and list were last loaded for; it starts null, and a culture
        /// never equals null, so the first CheckLanguage call always loads them.
        /// </summary>
        private CultureInfo m_CultureInfo;
        protected string m_FieldName;
        protected string m_FieldList;
        protected eUserRight m_UserRight;
        protected eUpdateType m_UpdateType;

        protected int m_OffsetAddress;
        protected int m_StartBit;
        protected int m_BitCount;
        protected bool m_IsLittleEndian;
        protected eNumericType m_Type;
        #endregion

        #region properties

        public int Minimum
        {
            get { return (m_Min); }
        }

        public int Maximum
        {
            get { return (m_Max); }
        }

        private void CheckLanguage()
        {
            // Reloads only when the UI culture has changed, so repeated calls under one culture
            // cost a single comparison.
            if (!(System.Threading.Thread.CurrentThread.CurrentUICulture.Equals(m_CultureInfo)))
            {

                m_CultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;

                // Resource keys are the enum member name in upper case with _NAME or _LIST
                // appended.
                string strFieldName = m_Field.ToString().ToUpper();
                m_FieldName = Properties.FieldResource.GetString(strFieldName + "_NAME");
                m_FieldList = Properties.FieldResource.GetString(strFieldName + "_LIST");
            }
        }
        #endregion
        #region Constructor
        public CFieldInfo(
            eField field,
            eTab tab,
            int offsetAddress,
            int startBit,
            int bitCount,
            bool isLittleEndian,
            eNumericType type,
            long min,
            long max,
            eUserRight userRight,
            eUpdateType updateType)
        {
            m_Field = field;
            m_OffsetAddress = offsetAddress;
            m_StartBit = startBit;
            m_BitCount = bitCount;
            m_IsLittleEndian = isLittleEndian;
            m_Type = type;
            m_Field = field;
            m_Tab = tab;
            // The long limits are narrowed with a plain cast, so in the default unchecked context
            // values outside the int range wrap instead of throwing.
            m_Min = (int)min;
            m_Max = (int)max;
            m_UserRight = userRight;
            m_UpdateType = updateType;
        }
        #endregion
        #region Public methods

        public eField Field
        {
            get { return (m_Field); }
        }

        public bool IsReadOnly
        {
            get { return (m_UpdateType == eUpdateType.ReadOnly); }
        }


        public bool IsSelectionField
        {
            // True only when the localized list exists and is non-empty; each of the two ComboList
            // calls goes through CheckLanguage.
            get { return ((ComboList() != null) && (0 < ComboList().Length)); }
        }

        //!< get the selection list in a format that can be written to XML
        public string ComboListForDocument()
        {
            string list = ComboList();

            StringBuilder sb = new StringBuilder(list.Length + 1024);

            if (0 < list.Length)
            {
                // Each entry keeps its position in the split list as its number, so empty entries
                // are skipped without renumbering: "Off;;On" gives "0:Off,2:On".
                string[] strings = list.Split(new char[] { ';' });

                for (int i = 0; i < strings.GetLength(0); ++i)
                {
                    if (0 < strings[i].Length)
                    {
                        // The comma goes only between entries actually written, so skipped empties
                        // leave no stray separators.
                        if (0 < sb.Length)
                        {
                            sb.Append(",");
                        }
                        sb.Append(i.ToString() + ":" + strings[i]);
                    }
                }
            }

            return (sb.ToString());
        }

        public string ComboList()
        {
            CheckLanguage();

            return (m_FieldList);
        }
        public string ValueName(int value)
        {
            char[] delimiterChars = { ';' };
            string[] strArray = ComboList().Split(delimiterChars);

            string desc = null;
            // number of chars
            int cChars = (BitCount + 3) / 4;
            // Values that index a list entry get its text appended after the hex part; other
            // values show the hex part alone.
            if ((0 <= value) && (value < strArray.GetLength(0)))
            {
                desc = "[" + value.ToString("X" + cChars.ToString()) + "H]" + strArray[value];
            }
            else
            {
                desc = "[" + value.ToString("X" + cChars.ToString()) + "H]";
            }

            return (desc);
        }

        public string FieldName()
        {
            CheckLanguage();

            return (m_FieldName);
        }

        public string AddressName()
        {
            // Counts the bits not yet described while the label is built from the offset byte
            // outward.
            int bitsToGo = m_BitCount;
            string name = m_OffsetAddress.ToString("X02") + "H";

            // Little-endian: the first byte holds the low bits. With offset 10H, start bit 4 and 8
            // bits, the first byte gives .7-4 and leaves 4 bits, which follow as ,11H.3-0, giving
            // 10H.7-4,11H.3-0.
            if (IsLittleEndiean)
            {
                if (0 == m_StartBit)
                {
                    // A whole byte from bit 0 needs no bit suffix; fewer than 8 bits give a range
                    // down to 0, so 4 bits give 10H.3-0.
                    if (8 <= bitsToGo)
                    {
                        bitsToGo -= 8;
                    }
                    else
                    {
                        name += ".";
                        if (1 < bitsToGo)
                        {
                            name += (bitsToGo - 1).ToString() + "-";
                        }
                        name += "0";
                        bitsToGo = 0;
                    }
                }
                else
                {
                    name += ".";
                    // A single bit is written as just its number, e.g. 10H.5.
                    if (bitsToGo == 1)
                    {
                        bitsToGo = 0;
                    }
                    else
                    {
                        if (7 <= (m_StartBit + bitsToGo - 1))
                        {
                            name += "7-";
                            bitsToGo -= 8 - m_StartBit;
                        }
                        else
                        {
                            name += (m_StartBit + bitsToGo - 1).ToString() + "-";
                            bitsToGo = 0;
                        }
                    }
                    name += m_StartBit.ToString();
                }

                if (0 < bitsToGo)
                {
                    // Nine or more remaining bits span several bytes joined by a dash: 32 bits
                    // from bit 0 leave 24 and give 10H-13H, while 16 bits leave 8 and give
                    // 10H,11H.
                    if (9 <= bitsToGo)
                    {
                        name += "-" + (m_OffsetAddress + ((bitsToGo + 7) / 8)).ToString("X02") + "H";
                    }
                    else
                    {
                        name += "," + (m_OffsetAddress + ((bitsToGo + 7) / 8)).ToString("X02") + "H";
                    }

                    // remaining bits
                    bitsToGo = bitsToGo % 8;

                    if (0 < bitsToGo)
                    {
                        name += "." + (bitsToGo - 1).ToString() + "-0";

                    }
                }
            }
            else
            {
                // Big-endian: a field inside the first byte gets a bit range unless it fills the
                // byte exactly, so 3 bits from bit 2 give 10H.4-2 and 8 bits from bit 0 give just
                // 10H.
                if ((m_StartBit + bitsToGo - 1) <= 7)
                {
                    if ((0 != m_StartBit) || (8 != bitsToGo))
                    {
                        name += "." + (m_StartBit + bitsToGo - 1).ToString() + "-" + m_StartBit.ToString();
                    }
                    bitsToGo = 0;
                }
                else
                {
                    // topend is the number of bits in a partly used first byte; 12 bits from bit 0
                    // give topend 4 and the suffix .3-0.
                    int topend = (bitsToGo - m_StartBit) % 8;
                    if (0 != topend)
                    {
                        name += "." + (topend - 1).ToString() + "-0";

                    }
                    bitsToGo = bitsToGo - topend;
                    // remaining bits
                    bitsToGo = bitsToGo % 8;


                    // The last byte is the offset plus the bytes the full BitCount needs, minus
                    // one; 17 or more bits use a dash, so 32 bits give 10H-13H, and 12 bits from
                    // bit 0 give 10H.3-0,11H.
                    if (17 <= m_BitCount)
                    {
                        name += "-" + (m_OffsetAddress + ((m_BitCount + 7) / 8) - 1).ToString("X02") + "H";
                    }
                    else
                    {
                        name += "," + (m_OffsetAddress + ((m_BitCount + 7) / 8) - 1).ToString("X02") + "H";
                    }

                    if (0 != bitsToGo)
                    {
                        // Remaining partial bits sit at the top of the last byte: 10 bits from bit
                        // 2 leave 2 and give 10H,11H.7-6.
                        name += ".7-" + (8 - bitsToGo).ToString();
                    }
                }
            }
            return (name);
        }

        #endregion Public methods

        #region properies concerning type reserved address
        public int OffsetAddress
        {
            get { return (m_OffsetAddress); }
        }

        public int StartBit
        {
            get { return (m_StartBit); }
        }

        public int BitCount
        {
            get { return (m_BitCount); }
        }

        /// <summary>
        /// Selects which branch of AddressName builds the address label.
        /// </summary>
        public bool IsLittleEndiean
        {
            get { return (m_IsLittleEndian); }
        }

        public eNumericType Type
        {
            get { return (m_Type); }
        }
        #endregion
    }
}
