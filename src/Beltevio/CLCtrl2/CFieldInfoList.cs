namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// IFieldInfoList、Enumと順番が合っているかの判定
    /// </summary>
    public static partial class CFieldInfoList
    {
        public static CFieldInfo[] m_FieldInfo;
        /// <summary>
        /// The number of fields in the table.
        /// </summary>
        public static int Count
        {
            get { return m_FieldInfo.Length; }
        }

        /// <summary>
        /// The table entry of a field; the enum value is its index (see IsFieldListCorrect).
        /// </summary>
        public static CFieldInfo GetFieldInfoByField(eField field)
        {
            return m_FieldInfo[(int)field];
        }

        /// <summary>
        /// Every field of the table, in table order.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<CFieldInfo> GetEnumerator()
        {
            return m_FieldInfo;
        }

        /// <summary>
        /// IFieldInfoList、Enumと定義順が合っているかを判定
        /// </summary>
        /// <returns>順番が合っている場合True 合ってない場合False</returns>
        public static bool IsFieldListCorrect()
        {
            bool OK = true;
            // Throws if m_FieldInfo is still null; an empty array returns true.
            int FieldNum = m_FieldInfo.GetLength(0);
            for (int ix = 0; ix < FieldNum; ix++)
            {
                // An entry passes only when its Field enum value equals its array index, so
                // indexing by (int)field returns that field's entry; one mismatch fails the whole
                // table.
                if (ix != (int)m_FieldInfo[ix].Field)
                {
                    OK = false;   //不一致
                }

            }
            return OK;
        }

    }
}
