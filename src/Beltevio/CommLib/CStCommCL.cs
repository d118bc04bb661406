/*
 * Wraps the base serial transfer class with setup and chunked device access for a board. A
 * transfer is bracketed by ProcBeforeTransfer, which opens the port, reapplies the stored baud
 * rate and can probe other rates by reading register 0, and ProcAfterTransfer, which closes the
 * port or leaves closing to LateCloseEventHandler. Reads and writes split an address range into
 * blocks of at most 64 or 16 addresses and add m_OffsetDeviceCode to each device code. Settings
 * persist in the Comm section of the init file and can be edited in a port dialog.
 */
using System;
using System.Windows.Forms;
using SyleTec.Common;

namespace Beltevio.CommLib
{
	public class CStCommCL : CStCommBase
	{
		/// <summary>
		/// Added to every device code sent; also used alone as the device code for lifting EEPROM
		/// write protection.
		/// </summary>
		protected byte m_OffsetDeviceCode;
		/// <summary>
		/// Milliseconds to sleep before each baud-rate probe; zero skips the wait.
		/// </summary>
		protected int m_iWaitCount;
		protected int m_iTimeoutCount;
		public EventHandler LateCloseEventHandler;
		protected int m_MaxReadDataLength=64;
		protected int m_MaxWriteDataLength=16;	// EEPROM WriteAccess

		public CStCommCL()
		{
			// The field has no initializer, so it can only be nonzero here if base construction
			// already set it.
			if(m_iTimeoutCount!=0)	InitialTimeoutCount=(uint)m_iTimeoutCount;
		}

		protected bool m_EnabledAutoAdjustBaudRate=true;

		protected override void mReadIni()
		{
			CInitFile ini=new CInitFile();

			m_OffsetDeviceCode=(byte)ini.GetInt("Comm","DeviceCode",m_OffsetDeviceCode);
			// Stored as -1 or 0; any nonzero value read back counts as enabled.
			m_EnabledAutoAdjustBaudRate=(ini.GetInt("Comm","AutoAdjustBaudRate",(this.m_EnabledAutoAdjustBaudRate)?-1:0)!=0);
			m_iWaitCount=(int)ini.GetInt("Comm","WaitCount",m_iWaitCount);
			m_iTimeoutCount=(int)ini.GetInt("Comm","Timeout",m_iTimeoutCount);
			base.mReadIni();
		}

		protected override void mWriteIni()
		{
			CInitFile ini=new CInitFile();
			
			ini.SetInt("Comm","DeviceCode",this.m_OffsetDeviceCode);
			ini.SetInt("Comm","AutoAdjustBaudRate",(this.m_EnabledAutoAdjustBaudRate)?-1:0);
			ini.SetInt("Comm","WaitCount",m_iWaitCount);
			ini.SetInt("Comm","Timeout",m_iTimeoutCount);
			base.mWriteIni();
		}

		/// <summary>
		/// ボードを要求しているコマンドクラス側が最初に呼び出す
		/// ボードに対するオープン処理を行う
		/// ボーレートは現状のものを使用する
		/// </summary>
		public uint ProcBeforeTransferForBank1()
		{
			uint ret=0;
			if(IsOpen()==false)	ret=Open();
			return ret;
		}

		/// <summary>
		/// ボードを要求しているコマンドクラス側が最初に呼び出す
		/// ボードに対するオープン処理を行う
		/// プロパティで設定されているボーレートを使用する
		/// </summary>
		public uint  ProcBeforeTransfer()
		{
			uint ret=0;

			if(this.IsOpen()==false)
			{
				ret=Open();
				// On an open failure the baud rate is not touched and no probing happens.
				if(ret!=0)	return ret;
			}

			this.BaudRate=this.m_BaudRate;

			if(m_EnabledAutoAdjustBaudRate)
			{
				ret=AutoAdjustBaudRate();
				if(ret!=0)
				{
					// Closing after a failed probe makes the next call reopen the port.
					Close();
				}
			}
			return ret;
		}

		public uint   ProcAfterTransfer()
		{
			uint ret=0;
			if(LateCloseEventHandler!=null)
			{
				// A subscriber takes over closing, so the port stays open here; the result is
				// always 0.
				LateCloseEventHandler(this,new EventArgs());
			}
			else
			{
				Close();
			}
			return ret;
		}

		public uint AutoAdjustBaudRate()
		{
			uint ret=0;
			uint[] Rates={0,9600,38400,57600,115200,230400};
			// The configured rate is tried first, then the fixed list, so it may be tried twice.
			Rates[0]=this.m_BaudRate;
			foreach(uint Rate in Rates)
			{
				this.BaudRate=Rate;
				if(m_iWaitCount!=0)	System.Threading.Thread.Sleep(m_iWaitCount);
				ret=mCheckCommunication();
				// The first rate that answers stays set; if none does, BaudRate is left at 230400
				// and the last error code is returned.
				if(ret==0)	break;
			}

			if(ret!=0)
			{
				string Msg=Native.GetErrorMsg(ret,"StCommMsg.dll");
				MessageBox.Show(
					Msg,
					"Error Message",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}
			return ret;
		}

		/// <summary>
		/// ポートと通信速度を設定するダイアログ
		/// </summary>
		public DialogResult ShowDialog()
		{
			DialogResult ret=DialogResult.OK;
			using(frmRS232CSetting fm=new frmRS232CSetting())
			{
				// The port is closed before editing and left closed, so the next
				// ProcBeforeTransfer reopens it with the new settings.
				this.Close();
				fm.PortName=this.PortName;
				fm.BaudRate=this.BaudRate;
				fm.DebugMode=this.DebugMode;
				fm.CLAPIName=this.CLAPIName;
				fm.CLAPIPortNo=this.CLAPIPortNo;
				fm.IsCLAPIMode=this.IsCLAPIMode;
				fm.EnabledAutoAdjustBaudRate=this.m_EnabledAutoAdjustBaudRate;
				ret=fm.ShowDialog();
				if(DialogResult.OK==ret)
				{
					this.PortName=fm.PortName;
					this.BaudRate=fm.BaudRate;
					this.DebugMode=fm.DebugMode;
					this.SetCLAPI(fm.CLAPIName,fm.CLAPIPortNo);
					this.IsCLAPIMode=fm.IsCLAPIMode;
					this.m_EnabledAutoAdjustBaudRate=fm.EnabledAutoAdjustBaudRate;
				}
			}
			return ret;
		}
		
		/// <summary>
		/// 通信可能かチェックする
		/// レジスタ0のデータを読み出す
		/// </summary>
		protected uint mCheckCommunication()
		{
			uint ret=0;
			byte StartAdd=0x00;
			byte EndAdd=0x00;
			byte[] Data={ 0x00 };
			// A one-byte silent read of address 0 is enough to show the board is answering.
			ret= ReadFromDevice(eDeviceCode.Register,StartAdd,EndAdd,Data,0,true);
			return ret;
		}

		/// <summary>
		/// 送信可能な長さに分割して送信
		/// </summary>
		public uint ReadFromDevice(eDeviceCode deviceCode,byte StartAdd,byte EndAdd,byte[] pValue,ushort Offset,bool isSilent)
		{
			uint  ret=0;
			// Example: StartAdd 0x10, EndAdd 0x9F gives blocks 0x10-0x4F, 0x50-0x8F, 0x90-0x9F at
			// buffer indices Offset, Offset+64 and Offset+128.
			for(int Address=StartAdd;true;Address+=m_MaxReadDataLength)
			{
				int EndAddress=Address+m_MaxReadDataLength-1;
				if(EndAdd<EndAddress)	EndAddress=EndAdd;
				ret=base.ReadFromDevice(
					(byte)  ((byte)deviceCode+m_OffsetDeviceCode)
					,(byte)Address
					,(byte)EndAddress
					,pValue
					,(ushort)(Offset+Address-StartAdd),
					isSilent);
				if(ret!=0)	break;
				// The loop ends after the block that reaches EndAdd, so Address never passes
				// EndAdd; if StartAdd exceeds EndAdd, one call is still made.
				if(EndAdd<=EndAddress)	break;
			}
			return ret;
		}

		public uint WriteToDeviceSpecial(eDeviceCode deviceCode,byte StartAdd,byte EndAdd,byte[] pValue,ushort Offset)
		{
			uint ret=0;
			byte[] Data={ 0x01 };
			byte[] Data2={ 0x00 };
			for(int Address=StartAdd;true;Address+=m_MaxWriteDataLength)
			{
				int EndAddress=Address+m_MaxWriteDataLength-1;
				if(EndAdd<EndAddress)	EndAddress=EndAdd;
				// The low bit of the device code before the offset is added selects EEPROM
				// targets, whose protection is lifted before each block.
				if(((byte)deviceCode&0x01)==0x01)
				{
					ret=DisabledEEPROMWriteProtection();
					if(ret!=0)	break;
				}

				//アドレスプロテクト解除
				ret=WriteToDevice(eDeviceCode.Register,0xF,0xF,Data,0);

				ret=base.WriteToDevice(
					(byte)  ((byte)deviceCode+m_OffsetDeviceCode)
					,(byte)Address
					,(byte)EndAddress
					,pValue
					,(ushort)(Offset+Address-StartAdd));
				if(ret!=0)	break;

				//アドレスプロテクト戻し
				ret=WriteToDevice(eDeviceCode.Register,0xF,0xF,Data2,0);

				if(EndAdd<=EndAddress)	break;
			}
			return ret;
		}
		public uint WriteToDevice(eDeviceCode deviceCode,byte StartAdd,byte EndAdd,byte[] pValue,ushort Offset)
		{
			uint ret=0;
			for(int Address=StartAdd;true;Address+=m_MaxWriteDataLength)
			{
				int EndAddress=Address+m_MaxWriteDataLength-1;
				if(EndAdd<EndAddress)	EndAddress=EndAdd;
				if( ((byte)deviceCode&0x01)==0x01 )
				{
					ret=DisabledEEPROMWriteProtection();
					if(ret!=0)	break;
				}
				ret=base.WriteToDevice(
					(byte)  ((byte)deviceCode+m_OffsetDeviceCode)
					,(byte)Address
					,(byte)EndAddress
					,pValue
					,(ushort)(Offset+Address-StartAdd));
				if(ret!=0)	break;
				if(EndAdd<=EndAddress)	break;
			}
			return ret;
		}

		public uint DisabledEEPROMWriteProtection()
		{
			uint ret=0;
			byte StartAdd;
			byte EndAdd;
			StartAdd=EndAdd=0x80;
			byte[] pValue={ 0x01 };
			// Writes 0x01 to address 0x80 of the offset device code.
			ret=base.WriteToDevice(
				m_OffsetDeviceCode
				,StartAdd
				,EndAdd
				,pValue,
				0);
			return ret;
		}
	}
}
