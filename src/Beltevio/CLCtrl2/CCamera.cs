/*
 * Keeps a local byte image of a camera's register map in two banks, the main bank (m_Data) and
 * bank 1 (m_DataBank1), each paired with a bitset that marks addresses waiting to be sent. Field
 * setters pack values into the bytes and set those marks, and Flush, FlushBank1 and
 * FlushBank1Special walk the marks, merge nearby marked addresses into ranges of up to 16 and
 * write them through CStCommCL. Reads pull device bytes into the same image at their own
 * addresses. Transfers are bracketed by ProcBeforeTransfer and ProcAfterTransfer, and on
 * line-sensor cameras, detected from the cached image, main-bank transfers add a busy poll. The
 * image can be saved to and loaded from profile files, and questions about camera type are passed
 * to CCameraInfo with this instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Beltevio.CLCtrl2.TabPage;

using Beltevio.CommLib;

namespace Beltevio.CLCtrl2
{
    /// <summary>
    /// LineScan用レジスタ保存すため
    /// </summary>
    public class CCamera
    {
        /// <summary>
        /// レジスタ
        /// </summary>
        protected byte[] m_Data;

        /// <summary>
        /// 送信レジスタフラグ
        /// </summary>
        protected UInt32[] m_aUpdateFg;

        /// <summary>
        /// デバイスコード
        /// </summary>
        protected eDeviceCode m_DeviceCode;

        /// <summary>
        /// Addr blockxxx用
        /// </summary>
        protected byte[] m_DataBank1;

        /// <summary>
        /// Addr blockxxx用送信レジスタフラグ
        /// </summary>
        protected UInt32[] m_aUpdateBank1Fg;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CCamera(int size, eDeviceCode deviceCode)
        {
            // SetSize allocates both banks at the same size, with every byte zero and no marks
            // set, so a new instance has nothing pending until a setter or LoadFile marks
            // addresses.
            SetSize(size);
            m_DeviceCode = deviceCode;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CCamera(CCamera src)
        {
            // The copy gets fresh arrays from SetSize, so its mark bitsets start empty even if src
            // holds unsent changes; only register bytes and the device code are carried over.
            SetSize(src.Size);
            m_DeviceCode = src.DeviceCode;
            for (int i = 0; i < m_Data.GetLength(0); i++)
            {
                // This reads every address of src, so src must be at least as large as this
                // instance. Bank 1 comes along, so keys a file lacks keep the current gamma too.
                m_Data[i] = src.GetByteValue(i);
                m_DataBank1[i] = src.GetByteValueBank1(i);
            }
        }

        /// <summary>
        /// データ領域設定
        /// </summary>
        /// <param name="size">サイズ</param>
        protected void SetSize(int size)
        {
            // Both byte images get the same length, so Size, which reads only m_Data, also bounds
            // bank 1. Calling this again replaces all four arrays and discards the bytes and marks
            // held so far.
            m_Data = new byte[size];
            // One mark bit per address, rounded up to whole 32-bit words: a size of 200 gives (200
            // + 31) / 32 = 7 words, or 224 bits, of which the last 24 are never addressed.
            m_aUpdateFg = new UInt32[((size + 31) / 32)];
            m_DataBank1 = new byte[size];
            m_aUpdateBank1Fg = new UInt32[((size + 31) / 32)];
        }

        /// <summary>
        /// サイズ取得
        /// </summary>
        public int Size
        {
            get
            {
                return m_Data.GetLength(0);
            }
        }

        /// <summary>
        /// デバイスコード
        /// </summary>
        public eDeviceCode DeviceCode
        {
            get
            {
                return m_DeviceCode;
            }
        }

        /// <summary>
        /// フラグセット
        /// </summary>
        /// <param name="address">アドレス</param>
        private void SetFlag(int address, UInt32 value)
        {
            // Address N maps to bit N % 32 of word N / 32, so address 37 gives word 1 and mask
            // 0x20. The bit is cleared first and set again only for a nonzero value, so any
            // nonzero value counts as 1. An address outside the image throws on the array index.
            UInt32 mask = ((UInt32)1) << (address % 32);
            UInt32 index = (UInt32)(address / 32);
            m_aUpdateFg[index] = m_aUpdateFg[index] & ~mask;
            if (0 != value)
            {
                m_aUpdateFg[index] = m_aUpdateFg[index] | mask;
            }
        }

        /// <summary>
        /// バンク１フラグセット
        /// </summary>
        /// <param name="address">アドレス</param>
        private void SetBank1Flag(int address, UInt32 value)
        {
            // Same bit layout as SetFlag but on the bank 1 bitset, so the two banks track pending
            // sends independently of each other.
            UInt32 mask = ((UInt32)1) << (address % 32);
            UInt32 index = (UInt32)(address / 32);
            m_aUpdateBank1Fg[index] = m_aUpdateBank1Fg[index] & ~mask;
            if (0 != value)
            {
                m_aUpdateBank1Fg[index] = m_aUpdateBank1Fg[index] | mask;
            }
        }

        /// <summary>
        /// バンク１フラグ取得
        /// </summary>
        /// <param name="address">アドレス</param>
        private UInt32 GetBank1Flag(int address)
        {
            UInt32 Value = 0;
            // The tested bit is reduced to 0 or 1 because the flush loops compare the result with
            // 1; returning the raw masked bit, such as 0x20, would make those loops skip it.
            UInt32 mask = ((UInt32)1) << (address % 32);
            UInt32 index = (UInt32)(address / 32);
            if (0 != (m_aUpdateBank1Fg[index] & mask))
            {
                Value = 1;
            }
            else
            {
                Value = 0;
            }

            return Value;
        }

        /// <summary>
        /// フラグ取得
        /// </summary>
        /// <param name="address">アドレス</param>
        private UInt32 GetFlag(int address)
        {
            UInt32 Value = 0;
            // Main-bank counterpart of GetBank1Flag, with the same 0 or 1 result that Flush and
            // ResetRegister compare against.
            UInt32 mask = ((UInt32)1) << (address % 32);
            UInt32 index = (UInt32)(address / 32);
            if (0 != (m_aUpdateFg[index] & mask))
            {
                Value = 1;
            }
            else
            {
                Value = 0;
            }

            return Value;
        }

        /// <summary>
        /// フラグクリア
        /// </summary>
        private void ClearFlag()
        {
            // Drops every pending mark in both banks without sending anything; after this, none of
            // the flush loops sends anything until a setter marks an address again.
            for (int i = 0; i < m_aUpdateFg.GetLength(0); i++)
            {
                m_aUpdateFg[i] = 0;
            }

            // Plus
            for (int i = 0; i < m_aUpdateBank1Fg.GetLength(0); i++)
            {
                m_aUpdateBank1Fg[i] = 0;
            }
        }

        #region データ読み書き
        /// <summary>
        /// 全読み込み
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        public uint ReadAll(CStCommCL stComm)
        {
            // Reads the whole main bank, 0 to Size - 1, with the dummy read and possible busy wait
            // of ReadFromCamera. Marks are left as they are, so an edit still pending stays marked
            // even though the device value has now replaced its byte.
            uint lRet = 0;

            byte startAdd = 0;
            // Addresses travel as bytes, so with a 256-byte image the range ends at 255.
            byte endAdd = (byte)(m_Data.GetLength(0) - 1);

            lRet = ReadFromCamera(stComm, startAdd, endAdd);

            return lRet;
        }

        /// <summary>
        /// Gamma読み込み
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        public uint ReadGamma(CStCommCL stComm)
        {
            // Reads all of bank 1 through ReadGammaFromCamera, which has no dummy read and no busy
            // wait; bank 1 marks are not changed.
            uint lRet = 0;

            byte startAdd = 0;
            // Bank 1 has the same length as the main bank because SetSize allocates both together.
            byte endAdd = (byte)(m_DataBank1.GetLength(0) - 1);

            lRet = ReadGammaFromCamera(stComm, startAdd, endAdd);

            return lRet;
        }

        /// <summary>
        /// Gamma書き込み
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        public uint SendGamma(CStCommCL stComm)
        {
            // Writes the whole of bank 1 as one range whatever the marks say. Only main-bank marks
            // are untouched either way.
            uint lRet = 0;

            byte startAdd = 0;
            byte endAdd = (byte)(m_DataBank1.GetLength(0) - 1);

            lRet = WriteGammaToCamera(stComm, startAdd, endAdd);

            // 成功ならフラグクリア
            if (0 == lRet)
            {
                // フラグクリアする
                for (int i = 0; i < m_aUpdateBank1Fg.GetLength(0); i++)
                {
                    m_aUpdateBank1Fg[i] = 0;
                }
            }
            return lRet;
        }

        /// <summary>
        /// 全送信
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        public uint SendAll(CStCommCL stComm)
        {
            // Writes the whole main bank as one range through WriteToCamera, so line-sensor
            // cameras also get the busy wait after the write. Bank 1 marks are untouched.
            uint lRet = 0;

            byte startAdd = 0;
            byte endAdd = (byte)(m_Data.GetLength(0) - 1);

            lRet = WriteToCamera(stComm, startAdd, endAdd);

            // 成功ならフラグクリア
            if (0 == lRet)
            {
                // フラグクリアする
                for (int i = 0; i < m_aUpdateFg.GetLength(0); i++)
                {
                    m_aUpdateFg[i] = 0;
                }
            }
            return lRet;
        }

        /// <summary>
        /// データ読み込み
        /// </summary>
        /// <param name="stComm">通信クラスのインスタンス</param>
        /// <param name="startAdd">読み始めのアドレス</param>
        /// <param name="endAdd">読み終わりのアドレス</param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        protected uint ReadFromCamera(CStCommCL stComm, int startAdd, int endAdd)
        {
            // Each step's nonzero result jumps to EXIT, so ProcAfterTransfer runs only when every
            // earlier step succeeded, and the first failing code is what the caller sees.
            uint lRet = 0;
            bool useBlockFlg = false;
            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            // CIS
            // 本来必要な処理ではないが、READ命令をCAM-LINKのRegister ModeがAddressか
            // BlockかでSubADDRWIDTHが異なること対処して問題起こさないため、Block ModeでRead前に、
            // 明示で一回dummyRead。
            lRet = stComm.ReadFromDevice(m_DeviceCode, 0, 0, m_Data, 0, useBlockFlg);
            if (0 != lRet)
            {
                goto EXIT;
            }

            // Line Sensor Camera
            // KSPLUSの時はReadWaitがない
            if (!CheckLineSensorCamera()) { }
            else
            {
                // EEPROMの場合はReadWaitをする
                if ((eDeviceCode.Register == m_DeviceCode)
                    || (eDeviceCode.EEPROM == m_DeviceCode)
                    || (eDeviceCode.BackUpEEPROM == m_DeviceCode))
                {
                    // CAMERASTATUS
                    // not busy and empty出ないと、エラーがでて処理失敗
                    // 但しKSPLAUSは除外
                    //
                    lRet = KS_WAIT_BUSY(stComm);
                    if (0 != lRet)
                    {
                        goto EXIT;
                    }
                }
            }

            // startAdd doubles as the buffer offset, so device address N always lands in
            // m_Data[N]; ReadPixelDefect's range 214..217 fills m_Data[214..217] and leaves every
            // other byte as it was.
            lRet = stComm.ReadFromDevice(m_DeviceCode, (byte)startAdd, (byte)endAdd, m_Data, (ushort)startAdd, useBlockFlg);
            if (0 != lRet)
            {
                goto EXIT;
            }

            // Reached only when the dummy read, any busy wait and the range read all returned 0.
            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:
            return lRet;
        }

        /// <summary>
        /// Bank 1 counterpart of ReadFromCamera with the same Before/After bracketing and
        /// first-failure exit, but without the dummy read or the busy wait; bytes land in
        /// m_DataBank1 at their own addresses.
        /// </summary>
        protected uint ReadGammaFromCamera(CStCommCL stComm, int startAdd, int endAdd)
        {
            uint lRet = 0;
            bool useBlockFlg = false;
            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ReadFromDevice(m_DeviceCode, (byte)startAdd, (byte)endAdd, m_DataBank1, (ushort)startAdd, useBlockFlg);
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }
        EXIT:
            return lRet;
        }

        /// <summary>
        /// LINE SENSOR BUSY WAIT!!
        /// </summary>
        public uint KS_WAIT_BUSY(CStCommCL stComm)
        {
            // Public and opens no transfer of its own; both shown callers run it after
            // ProcBeforeTransfer and before ProcAfterTransfer. Each poll overwrites m_Data[172]
            // with the device byte, even if that address had a pending edit.
            bool useBlockFlg = false;
            uint lRet = 0;
            int StatusValue;
            // This polls address 172 and evaluates the field until it reads 0. There is no retry
            // limit here, so the call blocks for as long as the field stays nonzero. A failed
            // read ends the loop and its result is returned.
            do
            {
                // A plain single-address ReadFromDevice, with no dummy read and no bracketing of
                // its own.
                lRet = stComm.ReadFromDevice(m_DeviceCode, 172, 172, m_Data, 172, useBlockFlg);
                if (0 != lRet)
                {
                    break;
                }
                // The status is decoded from the cached image through the field table, so only the
                // bits that field covers decide when the loop stops.
                StatusValue = GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A00AC_0_08_ForLS));
            } while (StatusValue != 0);

            return lRet;
        }

        /// <summary>
        /// デバイスステータス取得
        /// </summary>
        /// <param name="stComm">通信クラスのインスタンス</param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        public uint GetStatus(CStCommCL stComm)
        {
            // Refreshes only m_Data[183] from the device; callers decode it afterwards with
            // GetFieldValue. Marks are not touched.
            uint lRet = 0;
            bool useBlockFlg = false;

            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ReadFromDevice(m_DeviceCode, 183, 183, m_Data, 183, useBlockFlg);
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:

            return lRet;
        }

        public uint GetDebugStatus(CStCommCL stComm)
        {
            // Same single-byte refresh as GetStatus, for address 170 instead.
            uint lRet = 0;
            bool useBlockFlg = false;

            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ReadFromDevice(m_DeviceCode, 170, 170, m_Data, 170, useBlockFlg);
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:
            return lRet;
        }

        /// <summary>
        /// Gamma Shading Bank1書き込み
        /// </summary>
        /// <param name="stComm">通信クラスのインスタンス</param>
        /// <param name="startAdd">書き始めのアドレス</param>
        /// <param name="endAdd">書き終わりのアドレス</param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        protected uint WriteGammaToCameraSpecial(CStCommCL stComm, int startAdd, int endAdd)
        {
            // Sends m_DataBank1[startAdd..endAdd] through WriteToDeviceSpecial rather than
            // WriteToDevice; otherwise it matches WriteGammaToCamera, with no busy wait.
            // FlushBank1Special is the shown caller.
            uint lRet = 0;

            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.WriteToDeviceSpecial(m_DeviceCode, (byte)startAdd, (byte)endAdd, m_DataBank1, (ushort)startAdd);
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:
            return lRet;
        }

        /// <summary>
        /// Bank 1 write of startAdd..endAdd with the standard WriteToDevice, and no busy wait
        /// afterwards, unlike WriteToCamera. SendGamma uses it for the whole bank and FlushBank1
        /// for marked ranges.
        /// </summary>
        protected uint WriteGammaToCamera(CStCommCL stComm, int startAdd, int endAdd)
        {
            uint lRet = 0;

            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.WriteToDevice(m_DeviceCode, (byte)startAdd, (byte)endAdd, m_DataBank1, (ushort)startAdd);
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:
            return lRet;
        }

        /// <summary>
        /// データ書き込み
        /// </summary>
        /// <param name="stComm">通信クラスのインスタンス</param>
        /// <param name="startAdd">書き始めのアドレス</param>
        /// <param name="endAdd">書き終わりのアドレス</param>
        /// <returns>
        ///     成功 0
        ///     失敗 0以外
        /// </returns>
        protected uint WriteToCamera(CStCommCL stComm, int startAdd, int endAdd)
        {
            // Sends m_Data[startAdd..endAdd] and never reads or changes marks, so callers such as
            // Flush and SendAll look after them. The ints are cast to byte, so addresses are
            // expected within 0..255.
            uint lRet = 0;

            lRet = stComm.ProcBeforeTransfer();                         // 転送前処理
            if (0 != lRet)
            {
                goto EXIT;
            }

            lRet = stComm.WriteToDevice(m_DeviceCode, (byte)startAdd, (byte)endAdd, m_Data, (ushort)startAdd);
            if (0 != lRet)
            {
                goto EXIT;
            }

            // Line Sensor Camera
            // KSPLUSの時はReadWaitがない
            if (!CheckLineSensorCamera()) { }
            else
            {
                // EEPROM書き込み後　２００ｍｓかかりますから、ｗａｉｔは入れないと、書き込み可能にはならない
                if ((eDeviceCode.Register == m_DeviceCode)
                    || (eDeviceCode.EEPROM == m_DeviceCode)
                    || (eDeviceCode.BackUpEEPROM == m_DeviceCode))
                {
                    // CAMERASTATUS
                    // not busy and empty出ないと、エラーがでて処理失敗
                    // 但しKSPLAUSは除外
                    //
                    lRet = KS_WAIT_BUSY(stComm);
                    if (0 != lRet)
                    {
                        goto EXIT;
                    }
                }
            }

            lRet = stComm.ProcAfterTransfer();                          // 終了処理
            if (0 != lRet)
            {
                goto EXIT;
            }

        EXIT:
            return lRet;

        }

        public bool CheckLineSensorCamera()
        {
            // Reads the field from the cached image and accepts the thirteen consecutive values
            // 0xC0 through 0xCC; any other value, including 0 from a freshly allocated image,
            // gives false.
            bool BoolValue = false;
            int IntValue = 0;

            IntValue = GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08));

            if (IntValue == 0xC0
                || IntValue == 0xC1
                || IntValue == 0xC2
                || IntValue == 0xC3
                || IntValue == 0xC4
                || IntValue == 0xC5
                || IntValue == 0xC6
                || IntValue == 0xC7
                || IntValue == 0xC8
                || IntValue == 0xC9
                || IntValue == 0xCA
                || IntValue == 0xCB
                || IntValue == 0xCC
                )
            {
                BoolValue = true;
            }

            return BoolValue;
        }

        /// <summary>
        /// 撮像条件だけ書きフラッシュする
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushOnlyCommMode(CStCommCL stComm)
        {
            // Sends the single address 203 at once, whether or not it is marked. Its mark is left
            // set, so a later Flush sends it again.
            uint lRet = 0;

            lRet = WriteToCamera(stComm, 203, 203);

            return lRet;
        }
        /// <summary>
        /// EEPROM書くflag
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushOnlyFactoryToEEPROM(CStCommCL stComm)
        {
            // Sends the single address 227 at once, regardless of marks; as with
            // FlushOnlyCommMode, a pending mark on it survives.
            uint lRet = 0;

            lRet = WriteToCamera(stComm, 227, 227);

            return lRet;
        }

        /// <summary>
        /// 欠点画素設定読み取り
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint ReadPixelDefect(CStCommCL stComm)
        {
            // Goes through ReadFromCamera, so the dummy read and, for line-sensor cameras, the
            // busy wait come before the 214..217 read.
            uint lRet = 0;

            lRet = ReadFromCamera(stComm, 214, 217);

            return lRet;
        }
        /// <summary>
        /// 欠点画素設定(位置だけ)だけ書きフラッシュする
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushOnlyPixelDefectPos(CStCommCL stComm)
        {
            uint lRet = 0;

            // Sends 208 and 209 as one range, one address more than FlushOnlyPixelDefect; marks on
            // both stay as they were.
            lRet = WriteToCamera(stComm, 208, 209);

            return lRet;
        }
        /// <summary>
        /// 欠点画素設定だけ書きフラッシュする
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushOnlyPixelDefect(CStCommCL stComm)
        {
            uint lRet = 0;

            // Only address 208 is sent here.
            lRet = WriteToCamera(stComm, 208, 208);

            return lRet;
        }

        /// <summary>
        /// BankSetting書くflag
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushOnlyBankSetting(CStCommCL stComm)
        {
            uint lRet = 0;

            // Sends address 15 alone, without consulting or clearing its mark.
            lRet = WriteToCamera(stComm, 15, 15);

            return lRet;
        }

        /// <summary>
        /// レジスタをブロック単位でリセット
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint ResetRegister(CStCommCL stComm)
        {
            // Walks the main-bank marks like Flush and clears each mark before its range is
            // written. Unlike Flush, a failed write leaves those marks cleared and the loop
            // carries on; lRet is overwritten by every range, so it holds the last range's result,
            // or 0 when nothing was marked.
            uint lRet = 0;
            int i = 0;
            int blockSize = 16;
            while (i < m_Data.GetLength(0))
            {
                // 送りのフラグが立っているものを探す
                //
                while (m_Data.GetLength(0) > i)
                {
                    if (GetFlag(i) == 1)
                    {
                        break;
                    }
                    i++;
                }

                // フラグが見つかって場合は送首レジスタを探す終了位置を探す
                //
                if (m_Data.GetLength(0) > i)
                {
                    SetFlag(i, 0);
                    int endAdd = i;
                    int j = 1;
                    while (j < blockSize)
                    {
                        int index = i + j;
                        if (m_Data.GetLength(0) <= index)
                        {
                            break;
                        }

                        if (GetFlag(index) != 0)
                        {
                            endAdd = index;
                            SetFlag(endAdd, 0);
                        }
                        j++;
                    }

                    // フラグを落とした後にレジスタの値を送る
                    lRet = WriteToCamera(stComm, i, endAdd);

                    i = endAdd;
                }
                i++;
            }

            return lRet;
        }

        /// <summary>
        /// GammaShadingAGCのF-Plus用
        /// Bank1の一括最適送信
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushBank1Special(CStCommCL stComm)
        {
            // Bank 1 version of Flush that writes each merged range through
            // WriteGammaToCameraSpecial; a failed range gets its bank 1 marks back and the first
            // failure code is returned.
            uint lRet = 0;
            int i = 0;
            int blockSize = 16;
            while (i < m_DataBank1.GetLength(0))
            {
                // 送りのフラグが立っているものを探す
                //
                while (m_DataBank1.GetLength(0) > i)
                {
                    if (GetBank1Flag(i) == 1)
                    {
                        break;
                    }
                    i++;
                }

                // フラグが見つかって場合は送首レジスタを探す終了位置を探す
                //
                if (m_DataBank1.GetLength(0) > i)
                {
                    SetBank1Flag(i, 0);
                    int endAdd = i;
                    int j = 1;
                    while (j < blockSize)
                    {
                        int index = i + j;
                        if (m_DataBank1.GetLength(0) <= index)
                        {
                            break;
                        }

                        if (GetBank1Flag(index) != 0)
                        {
                            endAdd = index;
                            SetBank1Flag(endAdd, 0);
                        }
                        j++;
                    }

                    // フラグを落とした後にレジスタの値を送る
                    uint lWrite = WriteGammaToCameraSpecial(stComm, i, endAdd);
                    // Later ranges are still attempted after a failure; only the earliest nonzero
                    // code is kept in lRet.
                    if (0 != lWrite)
                    {
                        for (int k = i; k <= endAdd; k++)
                        {
                            SetBank1Flag(k, 1);
                        }
                        if (0 == lRet)
                        {
                            lRet = lWrite;
                        }
                    }

                    i = endAdd;
                }
                i++;
            }

            return lRet;
        }

        /// <summary>
        /// GammaShadingAGC用
        /// Bank1の一括最適送信
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint FlushBank1(CStCommCL stComm)
        {
            // Same walk as FlushBank1Special, merging bank 1 marks into ranges of up to 16, but
            // each range goes out through WriteGammaToCamera.
            uint lRet = 0;
            int i = 0;
            int blockSize = 16;
            while (i < m_DataBank1.GetLength(0))
            {
                // 送りのフラグが立っているものを探す
                //
                while (m_DataBank1.GetLength(0) > i)
                {
                    if (GetBank1Flag(i) == 1)
                    {
                        break;
                    }
                    i++;
                }

                // フラグが見つかって場合は送首レジスタを探す終了位置を探す
                //
                if (m_DataBank1.GetLength(0) > i)
                {
                    SetBank1Flag(i, 0);
                    int endAdd = i;
                    int j = 1;
                    while (j < blockSize)
                    {
                        int index = i + j;
                        if (m_DataBank1.GetLength(0) <= index)
                        {
                            break;
                        }

                        if (GetBank1Flag(index) != 0)
                        {
                            endAdd = index;
                            SetBank1Flag(endAdd, 0);
                        }
                        j++;
                    }

                    // フラグを落とした後にレジスタの値を送る
                    uint lWrite = WriteGammaToCamera(stComm, i, endAdd);
                    if (0 != lWrite)
                    {
                        for (int k = i; k <= endAdd; k++)
                        {
                            SetBank1Flag(k, 1);
                        }
                        if (0 == lRet)
                        {
                            lRet = lWrite;
                        }
                    }

                    i = endAdd;
                }
                i++;
            }

            return lRet;
        }

        /// <summary>
        /// 一括最適送信
        /// </summary>
        /// <param name="stComm"></param>
        /// <returns></returns>
        public uint Flush(CStCommCL stComm)
        {
            // Pending addresses are merged into ranges that start at a marked address and end at
            // the last marked address among the next 15. Marks at 3, 5 and 20 give the writes 3..5
            // and 20..20; address 4 was not marked but still goes out with its cached value. A
            // mark at 19 would start a new range, since 19 - 3 = 16 is outside the window.
            uint lRet = 0;
            int i = 0;

            int blockSize = 16;
            while (i < m_Data.GetLength(0))
            {
                // 送りのフラグが立っているものを探す
                //
                while (m_Data.GetLength(0) > i)
                {
                    if (GetFlag(i) == 1)
                    {
                        break;
                    }
                    i++;
                }

                // フラグが見つかって場合は送首レジスタを探す終了位置を探す
                //
                if (m_Data.GetLength(0) > i)
                {
                    // Flags are cleared before the write is made and set again if the write
                    // fails. The result of the first failed range is returned.
                    SetFlag(i, 0);
                    int endAdd = i;
                    int j = 1;
                    // j runs from 1 to 15, so a range spans at most 16 addresses and stops early
                    // at the end of the image.
                    while (j < blockSize)
                    {
                        int index = i + j;
                        if (m_Data.GetLength(0) <= index)
                        {
                            break;
                        }

                        if (GetFlag(index) != 0)
                        {
                            endAdd = index;
                            SetFlag(endAdd, 0);
                        }
                        j++;
                    }

                    // フラグを落とした後にレジスタの値を送る
                    uint lWrite = WriteToCamera(stComm, i, endAdd);
                    // Re-marking covers the whole range, including addresses that were never
                    // marked, such as 4 in the example above, so a retry resends them too.
                    if (0 != lWrite)
                    {
                        for (int k = i; k <= endAdd; k++)
                        {
                            SetFlag(k, 1);
                        }
                        if (0 == lRet)
                        {
                            lRet = lWrite;
                        }
                    }

                    // Resuming after endAdd (the i++ below) means no address is sent twice within
                    // one call.
                    i = endAdd;
                }
                i++;
            }

            return lRet;
        }
        #endregion

        #region アドレス指定でレジスタの値を取得・変更
        /// <summary>
        /// byte値取得
        /// 
        /// Do not use
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public byte GetByteValue(int address)
        {
            // Plain array access; the copy constructor uses it for every address of the main bank.
            return m_Data[address];
        }
        /// <summary>
        /// Bank1 byte値取得
        /// 
        /// Do not use
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        public byte GetByteValueBank1(int address)
        {
            return m_DataBank1[address];
        }
        /// <summary>
        /// byte値設定
        /// ・やる前にSelectBank切り替えしてください
        /// 
        /// Do not use
        /// </summary>
        /// <param name="address"></param>
        /// <param name="value"></param>
        public void SetByteValue(int address, byte value)
        {
            // Marks the address even when the value is unchanged, which is why LoadFile ends up
            // marking every address it visits.
            m_Data[address] = value;
            SetFlag(address, 1);
        }
        /// <summary>
        /// Bank1 byte値設定
        /// ・やる前にSelectBank切り替えしてください
        /// 
        /// Do not use
        /// </summary>
        /// <param name="address"></param>
        /// <param name="value"></param>
        public void SetByteValueBank1(int address, byte value)
        {
            // Bank 1 counterpart of SetByteValue; the mark is picked up by FlushBank1 or
            // FlushBank1Special, not by Flush.
            m_DataBank1[address] = value;
            SetBank1Flag(address, 1);
        }

        /// <summary>
        /// Bank1, 指定した値値を取り出す
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <returns></returns>
        public int GetFieldValueBank1(int offsetAddress, int startBit, int bitCount, bool isLittleEndian,eNumericType type)
        {
            // Same decoding as GetFieldValue, reading m_DataBank1 instead of m_Data.
            int value = 0;
            int byteCount = (bitCount + 7) / 8;

            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    value += m_DataBank1[offsetAddress + i] << (i * 8);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    value <<= 8;
                    value += m_DataBank1[offsetAddress + i];
                }
            }
            value >>= startBit;

            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;

            if (type.Equals(eNumericType.HOSU))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    value -= (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    value = boundary - value;
                }
            }

            return value;
        }
        /// <summary>
        /// 指定した値値を取り出す
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <returns></returns>
        public int GetFieldValue(int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type)
        {
            // byteCount rounds bitCount up to whole bytes, so 12 bits read 2 bytes. Little-endian
            // bytes 0x34, 0x12 assemble to 0x1234, as do big-endian bytes 0x12, 0x34; with
            // startBit 0 the mask then keeps the low 12 bits, 0x234.
            int value = 0;
            int byteCount = (bitCount + 7) / 8;

            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    value += m_Data[offsetAddress + i] << (i * 8);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    value <<= 8;
                    value += m_Data[offsetAddress + i];
                }
            }
            // Single-byte example: a byte of 0x35 with startBit 4 and bitCount 4 gives 0x35 >> 4 =
            // 3 after masking.
            value >>= startBit;

            int Mask = 0;
            // Builds a mask of bitCount ones, 0xF for 4 bits; for 32 bits it wraps to -1 and keeps
            // every bit.
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;

            // HOSU reads the field as two's complement: in 8 bits a raw 240 (0xF0) is at least the
            // boundary 128, so the result is 240 - 256 = -16.
            if (type.Equals(eNumericType.HOSU))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    value -= (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    // MSB_FUGO reads the top bit as a sign over a magnitude: in 8 bits a raw 0x85
                    // = 133 gives 128 - 133 = -5. Any other type returns the masked value as
                    // unsigned.
                    value = boundary - value;
                }
            }

            return value;
        }

        public int GetFieldValueFromFPGA(CStCommCL stComm, int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type)
        {
            // Reads each byte of the field from the device, one address per ReadFromCamera, then
            // decodes exactly as GetFieldValue does. Read results are not checked, so the decode
            // uses whatever m_Data holds for each byte afterwards.
            int value = 0;
            int byteCount = (bitCount + 7) / 8;

            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    // One full transfer per byte, each with its own dummy read and possible busy
                    // wait, so a 16-bit field costs two.
                    ReadFromCamera(stComm, offsetAddress + i, offsetAddress + i);
                    value += m_Data[offsetAddress + i] << (i * 8);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    ReadFromCamera(stComm, offsetAddress + i, offsetAddress + i);
                    value <<= 8;
                    value += m_Data[offsetAddress + i];
                }
            }
            value >>= startBit;

            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;

            if (type.Equals(eNumericType.HOSU))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    value -= (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                // 10をビット数分左にシフトする
                int boundary = 1 << (bitCount - 1);
                // 2の補数であるならば、
                if (boundary <= value)
                {
                    value = boundary - value;
                }
            }

            return value;
        }

        public int GetFieldValue(IAddressInfo ai)
        {
            // Takes offset, bit position, bit count, byte order and type from the field
            // description and forwards to the explicit overload.
            return GetFieldValue(ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type);
        }
        /// <summary>
        /// Same forwarding as the overload above, for the device-reading decode.
        /// </summary>
        public int GetFieldValueFromFPGA(CStCommCL stComm, IAddressInfo ai)
        {
            return GetFieldValueFromFPGA(stComm, ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type);
        }
        /// <summary>
        /// Same forwarding, for the bank 1 decode.
        /// </summary>
        public int GetFieldValueBank1(IAddressInfo ai)
        {
            return GetFieldValueBank1(ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type);
        }

        /// <summary>
        /// Bank1, 指定したスタートアドレスに指定した値を
        /// リトル・エンディアン形式で設定する
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <param name="value">値</param>
        public void SetFieldValueBank1(int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type, int value)
        {
            // Bank 1 twin of SetFieldValue: the same encoding and byte update, written into
            // m_DataBank1 and marked in the bank 1 bitset, which FlushBank1 or FlushBank1Special
            // then send.
            if (type.Equals(eNumericType.HOSU))
            {
                if (value < 0)
                {
                    value += (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                if (value < 0)
                {
                    value = (1 << (bitCount - 1)) - value;
                }
            }
            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;
            int byteCount = (bitCount + 7) / 8;
            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + i;
                    // Same clear-then-OR byte update as SetFieldValue, applied to bank 1.
                    m_DataBank1[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_DataBank1[index] |= (byte)((0xFF & (value << startBit)));
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    SetBank1Flag(index, 1);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + byteCount - 1 - i;
                    m_DataBank1[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_DataBank1[index] |= (byte)((0xFF & (value << startBit)));
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    SetBank1Flag(index, 1);
                }
            }
        }

        /// <summary>
        /// 指定したスタートアドレスに指定した値を
        /// リトル・エンディアン形式で設定する
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <param name="value">値</param>
        public void SetFieldValue(int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type, int value)
        {
            // Negative inputs are encoded first: HOSU adds 2^bitCount, so -16 in 8 bits becomes
            // 240, and MSB_FUGO stores sign plus magnitude, so -5 in 8 bits becomes 128 + 5 = 133.
            // Non-negative values pass through unchanged.
            if (type.Equals(eNumericType.HOSU))
            {
                if (value < 0)
                {
                    value += (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                if (value < 0)
                {
                    value = (1 << (bitCount - 1)) - value;
                }
            }
            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            // Masking the value keeps it from spilling into neighbouring bits of the same byte.
            value &= Mask;
            int byteCount = (bitCount + 7) / 8;
            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + i;
                    // Clears the field's bits in this byte and ORs in the new ones, leaving other
                    // bits as they were: a byte of 0x35 with startBit 4, 4 bits and value 0xA
                    // gives (0x35 & 0x0F) | 0xA0 = 0xA5.
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    // After the first byte the remaining mask and value shift down by the bits
                    // already placed and startBit drops to 0, so later bytes start at bit 0. For
                    // 16 bits of 0x1234 from startBit 0, the offset byte receives 0x34 and the
                    // next one 0x12.
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    // Each touched byte is marked, so Flush sends exactly the bytes the field
                    // covers.
                    SetFlag(index, 1);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    // Big-endian walks from the last byte back to offsetAddress, so the low-order
                    // part lands at the highest address: 0x1234 over two bytes puts 0x34 at offset
                    // + 1 and 0x12 at offset.
                    int index = offsetAddress + byteCount - 1 - i;
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    SetFlag(index, 1);
                }
            }
        }

        /// <summary>
        /// 指定したスタートアドレスに指定した値を
        /// リトル・エンディアン形式で設定する
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <param name="value">値</param>
        public void NotFlagSetFieldValue(int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type, int value)
        {
            // Same encoding and byte update as SetFieldValue but no mark is set, so the change
            // stays in the cache and no flush sends it; an address already marked stays marked.
            if (type.Equals(eNumericType.HOSU))
            {
                if (value < 0)
                {
                    value += (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                if (value < 0)
                {
                    value = (1 << (bitCount - 1)) - value;
                }
            }
            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;
            int byteCount = (bitCount + 7) / 8;
            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + i;
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + byteCount - 1 - i;
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                }
            }
        }

        /// <summary>
        /// 指定したスタートアドレスに指定した値を
        /// リトル・エンディアン形式で設定し
        /// FPGAに即送信する
        /// 事前にシャッター動作速度系、SI/SG Freeを送信する時に使う
        /// </summary>
        /// <param name="offsetAddress">開始アドレス</param>
        /// <param name="startBit">開始bitの位置</param>
        /// <param name="bitCount">bit数</param>
        /// <param name="isLittleEndian">リトル・エンディアンならtrue</param>
        /// <param name="type">型</param>
        /// <param name="value">値</param>
        public void SetFieldValueToFPGA(CStCommCL stComm, int offsetAddress, int startBit, int bitCount, bool isLittleEndian, eNumericType type, int value)
        {
            // Encodes like SetFieldValue, but each updated byte is sent at once with a
            // single-address WriteToCamera, which includes the busy wait on line-sensor cameras.
            // The write result is discarded and the mark is set after the send anyway, so a later
            // Flush sends the byte again.
            if (type.Equals(eNumericType.HOSU))
            {
                if (value < 0)
                {
                    value += (1 << bitCount);
                }
            }
            else if (type.Equals(eNumericType.MSB_FUGO))
            {
                if (value < 0)
                {
                    value = (1 << (bitCount - 1)) - value;
                }
            }
            int Mask = 0;
            for (int i = 0; i < bitCount; i++)
            {
                Mask <<= 1;
                Mask++;
            }
            value &= Mask;
            int byteCount = (bitCount + 7) / 8;
            if (isLittleEndian)
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + i;
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    // Each byte is sent as soon as it is composed, so a multi-byte field reaches
                    // the device as separate writes, lowest address first in little-endian order.
                    WriteToCamera(stComm, index, index);
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    SetFlag(index, 1);
                }
            }
            else
            {
                for (int i = 0; i < byteCount; i++)
                {
                    int index = offsetAddress + byteCount - 1 - i;
                    m_Data[index] &= (byte)((byte)((0xFF & (Mask << startBit))) ^ 0xFF);
                    m_Data[index] |= (byte)((0xFF & (value << startBit)));
                    // In big-endian order the highest address is composed and sent first.
                    WriteToCamera(stComm, index, index);
                    Mask >>= (8 - startBit);
                    value >>= (8 - startBit);
                    startBit = 0;
                    SetFlag(index, 1);
                }
            }
        }

        /// <summary>
        /// Forwards to the explicit overload with the values from the field description; no checks
        /// are added.
        /// </summary>
        public void SetFieldValue(IAddressInfo ai, int value)
        {
            SetFieldValue(ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type, value);
        }
        /// <summary>
        /// Forwards to the bank 1 encoder, which marks bank 1 addresses.
        /// </summary>
        public void SetFieldValueBank1(IAddressInfo ai, int value)
        {
            SetFieldValueBank1(ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type, value);
        }
        /// <summary>
        /// Forwards to the unmarked variant, for changes that should stay in the cache.
        /// </summary>
        public void NotFlagSetFieldValue(IAddressInfo ai, int value)
        {
            NotFlagSetFieldValue(ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type, value);
        }
        /// <summary>
        /// Forwards to the immediate-send encoder, which writes each byte as it is built.
        /// </summary>
        public void SetFieldValueToFPGA(CStCommCL stComm, IAddressInfo ai, int value)
        {
            SetFieldValueToFPGA(stComm, ai.OffsetAddress, ai.StartBit, ai.BitCount, ai.IsLittleEndiean, ai.Type, value);
        }
        #endregion

        #region 指定した項目を更新
        /// <summary>
        /// 指定項目コピー
        /// </summary>
        /// <param name="listField">指定項目群</param>
        /// <param name="src">コピー元</param>
        public void SetFieldValue(List<eField> listField, CCamera src)
        {
            // Copies each listed field by decoding it from src's main bank and encoding it here,
            // so only the field's bits change and every byte it covers is marked for the next
            // Flush. An empty list changes nothing.
            foreach (eField filed in listField)
            {
                CFieldInfo fi = CFieldInfoList.GetFieldInfoByField(filed);
                SetFieldValue(fi, src.GetFieldValue(fi));
            }
        }

        /// <summary>
        /// バンク１指定項目コピー
        /// </summary>
        /// <param name="listField">指定項目群</param>
        /// <param name="src">コピー元</param>
        public void SetFieldValueBank1(List<eField> listField, CCamera src)
        {
            foreach (eField filed in listField)
            {
                CFieldInfo fi = CFieldInfoList.GetFieldInfoByField(filed);
                // Only the 32 listed fields are copied from src's bank 1; any other field in the
                // list is skipped without notice.
                if (filed.Equals(eField.A0050_0_08_ForMINEZO)
                    || filed.Equals(eField.A0051_0_08_ForMINEZO)
                    || filed.Equals(eField.A0052_0_08_ForMINEZO)
                    || filed.Equals(eField.A0053_0_08_ForMINEZO)
                    || filed.Equals(eField.A0054_0_08_ForMINEZO)
                    || filed.Equals(eField.A0055_0_08_ForMINEZO)
                    || filed.Equals(eField.A0056_0_08_ForMINEZO)
                    || filed.Equals(eField.A0057_0_08_ForMINEZO)
                    || filed.Equals(eField.A0058_0_08_ForMINEZO)
                    || filed.Equals(eField.A0059_0_08_ForMINEZO)
                    || filed.Equals(eField.A005A_0_08_ForMINEZO)
                    || filed.Equals(eField.A005B_0_08_ForMINEZO)
                    || filed.Equals(eField.A005C_0_08_ForMINEZO)
                    || filed.Equals(eField.A005D_0_08_ForMINEZO)
                    || filed.Equals(eField.A005E_0_08_ForMINEZO)
                    || filed.Equals(eField.A005F_0_08_ForMINEZO)
                    || filed.Equals(eField.A0060_0_08_ForMINEZO)
                    || filed.Equals(eField.A0061_0_08_ForMINEZO)
                    || filed.Equals(eField.A0062_0_08_ForMINEZO)
                    || filed.Equals(eField.A0063_0_08_ForMINEZO)
                    || filed.Equals(eField.A0064_0_08_ForMINEZO)
                    || filed.Equals(eField.A0065_0_08_ForMINEZO)
                    || filed.Equals(eField.A0066_0_08_ForMINEZO)
                    || filed.Equals(eField.A0067_0_08_ForMINEZO)
                    || filed.Equals(eField.A0068_0_08_ForMINEZO)
                    || filed.Equals(eField.A0069_0_08_ForMINEZO)
                    || filed.Equals(eField.A006A_0_08_ForMINEZO)
                    || filed.Equals(eField.A006B_0_08_ForMINEZO)
                    || filed.Equals(eField.A006C_0_08_ForMINEZO)
                    || filed.Equals(eField.A006D_0_08_ForMINEZO)
                    || filed.Equals(eField.A006E_0_08_ForMINEZO)
                    || filed.Equals(eField.A006F_0_08_ForMINEZO)
                    )
                {
                    SetFieldValueBank1(fi, src.GetFieldValueBank1(fi));
                }
            }
        }
        #endregion

        #region Save/Loadファイル
        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        public uint SaveFile(String fileName)
        {
            // Writes the INFO header first and the DATA section only if the header succeeded; the
            // result is 0 or the Win32 error code from whichever stage failed.
            uint Ret = 0;

            Ret = SaveFileHeader(fileName);     // ヘッダ書き込み
            if (0 == Ret)                       // エラーがなければデータ書き込み
            {
                Ret = SaveFileAllData(fileName);
            }

            return Ret;
        }        

        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        public uint SaveFile1(String fileName)
        {
            // Writes only the DATA_1 section with no INFO header; other sections already in the
            // file are left as they are.
            uint Ret = 0;

            Ret = SaveFileAllData1(fileName);

            return Ret;
        }        

        /// <summary>
        /// ファイル保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        public uint SaveFile2(String fileName)
        {
            // Writes only the DATA_2 section, also without a header, leaving other sections of the
            // file in place.
            uint Ret = 0;

            Ret = SaveFileAllData2(fileName);

            return Ret;
        }

        /// <summary>
        /// Gamma保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        public uint SaveFileGamma(String fileName)
        {
            // Saves bank 1 addresses 80..111 only, into DATA_GAMMA, without a header.
            uint Ret = 0;

            Ret = SaveFileAllDataGamma(fileName);

            return Ret;
        }

        /// <summary>
        /// ファイルヘッダー保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        protected uint SaveFileHeader(String fileName)
        {
            uint Ret = 0;
            uint ErrCode = 0;

            // WritePrivateProfileString returns nonzero on success, so each later key is written
            // only if the one before succeeded, and a 0 result leads to GetLastError. Success
            // returns 0.
            String SecName = "INFO";

            String ValName = "DATE";
            // DateTime.ToString uses the current culture, so the text written for DATE depends on
            // the machine's settings.
            DateTime time = DateTime.Now;
            Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, time.ToString(), fileName);
            if (0 != Ret)
            {
                ValName = "APP";
                // APP and APPVer come from the running application's assembly information.
                String ProductName = Application.ProductName;
                Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, ProductName, fileName);
                if (0 != Ret)
                {
                    ValName = "APPVer";
                    String ProductVersion = Application.ProductVersion;
                    Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, ProductVersion, fileName);
                }
            }

            if (0 == Ret)
            {
                ErrCode = SyleTec.Common.Native.GetLastError();
            }

            return ErrCode;
        }

        /// <summary>
        /// ファイルデータ保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        protected uint SaveFileAllData(String fileName)
        {
            uint Ret = 0;
            uint ErrCode = 0;

            String SecName = "DATA";

            // Keys are the address as two-digit uppercase hex and values are decimal text, so
            // address 10 holding 255 is written as 0A=255. The loop stops at the first failed
            // write, leaving later keys unwritten.
            for (uint i = 0; i < m_Data.GetLength(0); ++i)
            {
                String ValName = i.ToString("X2");
                Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, m_Data[i].ToString(), fileName);
                if (0 == Ret)
                {
                    break;
                }
            }
            if (0 == Ret)
            {
                ErrCode = SyleTec.Common.Native.GetLastError();
            }

            return ErrCode;
        }

        /// <summary>
        /// ファイルデータ保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        protected uint SaveFileAllData1(String fileName)
        {
            uint Ret = 0;
            uint ErrCode = 0;

            String SecName = "DATA_1";

            // Same key and value layout as the DATA section, from the same main bank, under
            // DATA_1.
            for (uint i = 0; i < m_Data.GetLength(0); ++i)
            {
                String ValName = i.ToString("X2");
                Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, m_Data[i].ToString(), fileName);
                if (0 == Ret)
                {
                    break;
                }
            }
            if (0 == Ret)
            {
                ErrCode = SyleTec.Common.Native.GetLastError();
            }

            return ErrCode;
        }


        /// <summary>
        /// ファイルデータ保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        protected uint SaveFileAllData2(String fileName)
        {
            uint Ret = 0;
            uint ErrCode = 0;

            String SecName = "DATA_2";

            // Same layout again from the main bank, under DATA_2.
            for (uint i = 0; i < m_Data.GetLength(0); ++i)
            {
                String ValName = i.ToString("X2");
                Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, m_Data[i].ToString(), fileName);
                if (0 == Ret)
                {
                    break;
                }
            }
            if (0 == Ret)
            {
                ErrCode = SyleTec.Common.Native.GetLastError();
            }

            return ErrCode;
        }

        /// <summary>
        /// Gammaデータ保存
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        /// <returns>
        ///     成功 0
        ///     失敗 Win32 error code
        /// </returns>
        protected uint SaveFileAllDataGamma(String fileName)
        {
            uint Ret = 0;
            uint ErrCode = 0;

            String SecName = "DATA_GAMMA";

            // 80..111 is 0x50..0x6F, so the keys run from 50 to 6F; the index must stay inside
            // m_DataBank1, which needs a Size of at least 112.
            for (uint i = 80; i < 80 + 32; ++i)
            {
                String ValName = i.ToString("X2");
                Ret = SyleTec.Common.Native.WritePrivateProfileString(SecName, ValName, m_DataBank1[i].ToString(), fileName);
                if (0 == Ret)
                {
                    break;
                }
            }
            if (0 == Ret)
            {
                ErrCode = SyleTec.Common.Native.GetLastError();
            }

            return ErrCode;
        }

        /// <summary>
        /// ファイルからレジスター値を取る(DATA)
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        public void LoadFile(String fileName)
        {
            String SecName = "DATA";

            // Missing keys fall back to the byte already held, so a partial file only changes the
            // addresses it names. SetByteValue marks every address, so the next Flush sends the
            // whole bank in 16-address ranges. Values are cast to byte, keeping the low 8 bits, so
            // 300 becomes 44.
            for (int i = 0; i < m_Data.GetLength(0); ++i)
            {
                String ValName = i.ToString("X2");
                SetByteValue(i, (byte)SyleTec.Common.Native.GetPrivateProfileInt(SecName, ValName, m_Data[i], fileName));
            }
        }

        /// <summary>
        /// ファイルからレジスター値を取る(DATA_GAMMA)
        /// </summary>
        /// <param name="fileName">保存ファイル名</param>
        public void LoadFileGamma(String fileName)
        {
            String SecName = "DATA_GAMMA";

            // Loads the same 80..111 window that SaveFileAllDataGamma writes and marks each bank 1
            // address for FlushBank1; missing keys keep the current bytes.
            for (int i = 80; i < 80 + 32; ++i)
            {
                String ValName = i.ToString("X2");
                SetByteValueBank1(i, (byte)SyleTec.Common.Native.GetPrivateProfileInt(SecName, ValName, m_DataBank1[i], fileName));
            }
        }

        public string DefaultFileName()
        {
            // Builds a name of the form type name followed by the serial name in parentheses, both
            // supplied by CCameraInfo for this instance.
            string DefFileName = CCameraInfo.GetCameraTypeName(this);
            DefFileName += "(" + CCameraInfo.CameraSerialName(this) + ")";
            return DefFileName;
        }
        #endregion

        #region 情報取得系
        /// <summary>
        /// カメラタイプ取得
        /// </summary>
        public eCameraType CameraType
        {
            get
            {
                // Not stored; each access asks CCameraInfo again with this instance.
                return CCameraInfo.GetCameraType(this);
            }
        }

        public String GetDispInfo(eDispInfo dispInfo)
        {
            // Passes this instance and the requested item to CCameraInfo and returns its text.
            return CCameraInfo.GetDispInfo(this, dispInfo);
        }

        /// <summary>
        /// タイプによって、項目を無効化する
        /// </summary>
        /// <param name="field"></param>
        public bool ForceDisabled(eField field)
        {
            // The decision is made by CCameraInfo from this instance and the field.
            return CCameraInfo.ForceDisabled(this, field);
        }
        /// <summary>
        /// カメラタイプによって、
        /// 必要値の範囲を変換する
        /// </summary>
        /// <param name="field"></param>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <param name="enb"></param>
        public void CheckLimitByCameraType(eField field, ref int min, ref int max, ref bool enb)
        {
            // min, max and enb are passed by reference, so CCameraInfo can adjust them for this
            // camera in place.
            CCameraInfo.CheckLimitByCameraType(this, field, ref min, ref max, ref enb);
        }


        /// <summary>
        /// ファームウェアのバージョンを取る
        /// </summary>
        /// <returns></returns>
        public UInt16 GetFrimwareVersion()
        {
            // Packs four field values into 16 bits, the first in the top nibble: values 1, 2, 0
            // and 5 give 0x1205. Each step shifts by 4 bits, so every field is expected to fit in
            // 4 bits.
            UInt16 FirmwareVersion = (UInt16)GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_4_04));
            FirmwareVersion <<= 4;
            FirmwareVersion |= (UInt16)GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0002_0_04));
            FirmwareVersion <<= 4;
            FirmwareVersion |= (UInt16)GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_4_04));
            FirmwareVersion <<= 4;
            FirmwareVersion |= (UInt16)GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0003_0_04));

            return FirmwareVersion;
        }
        #endregion

        public List<TabPage_Base> GetTabPageList(eUserRight userRight)
        {
            // The tab pages for the given user right come from CCameraInfo for this instance.
            return CCameraInfo.GetTabPageList(this, userRight);
        }
    }
}
