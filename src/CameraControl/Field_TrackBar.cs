/*
 * A slider that shows and edits one camera register field, chosen by Field, and reports edits made
 * on it through UpdateSetting. UpdateDisplay takes the field's range, narrowed for the camera
 * type, and reads the register and EEPROM values, from bank 1 for the listed ForMINEZO fields. It
 * then clamps the register value into Value and decides Enabled. m_NowDrawing is true while that
 * Value is assigned, so ValueChanged does not send a display refresh back out as an edit. Later
 * changes, such as dragging or Escape restoring the saved EEPROM value, do raise UpdateSetting,
 * and mouse-wheel messages go to the parent instead of moving the slider.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SyleTec.Common;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Beltevio CameraLink Control2
	/// Field_TrackBar
	/// </summary>
	public class Field_TrackBar : TrackBar, IFieldCtrl, IUpdateSetting, IDisplay
	{
		/// <summary>
		/// Disposed with the control, but only if it has been created.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// 再描画中です
		/// </summary>
		protected bool m_NowDrawing = true;

		/// <summary>
		/// 始めてして初期化する場合。
		/// 描画後は
		/// </summary>
		protected bool m_FirstTimeDisplay = true;

		protected eField m_Field = eField.A0034_0_01;

		/// <summary>
		/// コンストラクター
		/// </summary>
		public Field_TrackBar()
		{
			// Hooks up the ValueChanged and KeyDown handlers; without it neither UpdateSetting nor
			// the Enter and Escape keys work.
			this.InitializeComponent();
		}

		/// <summary>
		/// Field
		/// </summary>
		/// <value>フィールド</value>
		public eField Field
		{
			get { return this.m_Field; }
			set { this.m_Field = value; }
		}

		/// <summary>
		/// FieldInfo
		/// </summary>
		/// <value>フィールドインフォ</value>
		public CFieldInfo FieldInfo
		{
			// Looked up again on every access, so a new Field is used by the next UpdateDisplay.
			get { return CFieldInfoList.GetFieldInfoByField(this.m_Field); }
		}

		/// <summary>
		/// フィールドに応じた表示を行います。
		/// </summary>
		/// <param name="setting">Setting</param>
		public void UpdateDisplay(ISetting setting)
		{
			CFieldInfo fieldInfo = this.FieldInfo;
			bool enabled = true;

			int min = fieldInfo.Minimum;
			int max = fieldInfo.Maximum;
			// May narrow min and max or clear enabled for the connected camera type; the results
			// feed both the range and the Enabled decision below.
			setting.Register.CheckLimitByCameraType(this.Field, ref min, ref max, ref enabled);

			this.Minimum = min;
			this.Maximum = max;

			m_FirstTimeDisplay = false;
			int regValue = setting.Register.GetFieldValue(fieldInfo);
			int eepValue = setting.EEPROM.GetFieldValue(fieldInfo);
			if (this.Field.Equals(eField.A0050_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0051_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0052_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0053_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0054_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0055_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0056_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0057_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0058_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0059_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005A_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005B_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005C_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005D_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005E_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A005F_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0060_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0061_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0062_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0063_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0064_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0065_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0066_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0067_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0068_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A0069_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006A_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006B_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006C_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006D_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006E_0_08_ForMINEZO)
				|| this.Field.Equals(eField.A006F_0_08_ForMINEZO))
			{
				// For the listed ForMINEZO fields, both values are read from bank 1 instead.
				regValue = setting.Register.GetFieldValueBank1(fieldInfo);
				eepValue = setting.EEPROM.GetFieldValueBank1(fieldInfo);
			}
			// Keeps the Value assignment below from raising UpdateSetting.
			this.m_NowDrawing = true;
			// Kept unclamped and unchanged until the next UpdateDisplay, as the target for Escape.
			this.m_EEPROMValue = eepValue;

			// Clamps instead of rejecting: with a range of 0 to 255, a register value of 300 shows
			// as 255 and -5 shows as 0.
			if (Minimum <= regValue && regValue <= Maximum)
			{
				this.Value = regValue;
			}
			else if (regValue > Maximum)
			{
				this.Value = Maximum;
			}
			else if (regValue < Minimum)
			{
				this.Value = Minimum;
			}

			// Read-only or forced-off fields stay disabled; otherwise the slider is enabled only
			// once the settings have been read and the camera-type check left it enabled.
			if (fieldInfo.IsReadOnly
				|| setting.Register.ForceDisabled(this.Field))
			{
				this.Enabled = false;
			}
			else
			{
				this.Enabled = setting.HasRead ? enabled : false;
			}

			// Cleared last, so that from now on changes made by the user raise UpdateSetting.
			this.m_NowDrawing = false;
		}

		/// <summary>
		/// UpdateSetting
		/// </summary>
		public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

		/// <summary>
		/// Field_TrackBar_ValueChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void Field_TrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.m_NowDrawing
				&& this.UpdateSetting != null)
			{
				// Subscribers receive the new slider position as the value to write.
				this.UpdateSetting(this, new UpdateSettingEventArgs(this.Value));
			}
		}

		/// <summary>
		/// WndProc
		/// Register message proc function.
		/// </summary>
		/// <param name="m">Message To Proces</param>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			if (m.Msg == Native.WM_MOUSEWHEEL)
			{
				//  スクロールバーにてマウスホイール回転を使用すると、
				//  NumericUpDownコントロールの値が増加しない為、マウスホイール回転を親へ送信
				Native.SendMessage(this.Parent.Handle,
									m.Msg,
									m.WParam,
									m.LParam);
				// A zero result with no call to base means the slider itself does not move on the
				// wheel.
				m.Result = IntPtr.Zero;
			}
			else
			{
				base.WndProc(ref m);
			}
		}

		/// <summary>
		/// Setting for Key input enter on control.
		/// </summary>
		private bool m_bMoveNextCtrlByEnterKey = true;

		/// <summary>
		/// Setting for Key input enter on control.
		/// </summary>
		[DisplayName("Move Next Control by return."), Description("Move next control by enter key.")]
		public bool MoveNextCtrlByEnterKey
		{
			get { return this.m_bMoveNextCtrlByEnterKey; }
			set { this.m_bMoveNextCtrlByEnterKey = value; }
		}

		/// <summary>
		/// Eep value Save.
		/// </summary>
		private int m_EEPROMValue;

		/// <summary>
		/// OnKeyDown
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void Field_TrackBar_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// コントロールが押されていない and enter key入力を変更する設定の場合
				if (this.m_bMoveNextCtrlByEnterKey
					&& (!e.Control))
				{
					// Enter moves focus forward and Shift+Enter moves it backward, into nested
					// containers and wrapping at the end; Handled stops the key from being
					// processed further.
					this.Parent.SelectNextControl(this, !e.Shift, true, true, true);
					e.Handled = true;
				}
			}
			else if (e.KeyCode == Keys.Escape)
			{
				// Reverts to the EEPROM value clamped into range, so a range of 0 to 100 with an
				// EEPROM value of 150 gives 100; after UpdateDisplay has run, this also raises
				// UpdateSetting.
				this.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, this.m_EEPROMValue));
			}
		}

		/// <summary>
		/// DisposeCallInitializeComponent
		/// </summary>
		/// <param name="disposing">disposingP</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer support method.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			//
			// Field_TrackBar
			//
			this.TickStyle = System.Windows.Forms.TickStyle.None;
			this.ValueChanged += new System.EventHandler(this.Field_TrackBar_ValueChanged);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Field_TrackBar_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
