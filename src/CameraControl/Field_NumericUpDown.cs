using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using SyleTec.Common;

namespace Beltevio.CLCtrl2
{
	/// <summary>
	/// Beltevio CameraLink Control2
	/// Field_NumericUpDown
	/// </summary>
	public class Field_NumericUpDown : NumericUpDown, IFieldCtrl, IUpdateSetting, IDisplay
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Eep value Save.
		/// </summary>
		private int m_EEPROMValue;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			//
			// Field_NumericUpDown
			//
			this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ValueChanged += new System.EventHandler(this.Field_NumericUpDown_ValueChanged);
			this.Enter += new System.EventHandler(this.FieldNumericUpDown_Enter);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FieldNumericUpDown_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}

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
		public Field_NumericUpDown()
		{
			this.InitializeComponent();
			// The text box goes in front of the spin buttons: Mono docks it under them, where a
			// right-aligned value is hidden (on .NET only the z-order changes).
			this.Controls[1].BringToFront();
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
			// Looked up on every access, so changing Field takes effect at the next UpdateDisplay.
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
			// The camera type may narrow the range or turn enabled off before the range is
			// applied.
			setting.Register.CheckLimitByCameraType(this.Field, ref min, ref max, ref enabled);

			// Set before the range and Value are assigned (a new range can move Value) so that
			// ValueChanged does not raise UpdateSetting for a display refresh.
			this.m_NowDrawing = true;
			this.Minimum = min;
			this.Maximum = max;

			m_FirstTimeDisplay = false;
			// Read-only fields are also disabled below, so this only affects how the text is
			// shown.
			this.ReadOnly = fieldInfo.IsReadOnly;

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
				// For the listed ForMINEZO fields, the register and EEPROM values come from bank 1
				// instead.
				regValue = setting.Register.GetFieldValueBank1(fieldInfo);
				eepValue = setting.EEPROM.GetFieldValueBank1(fieldInfo);
			}

			this.m_EEPROMValue = eepValue;

			// NumericUpDown.Value throws outside Minimum..Maximum, so the register value is
			// clamped. For example, with a range of 0..255 a register value of 300 shows as 255.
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

			if (fieldInfo.IsReadOnly
				|| setting.Register.ForceDisabled(this.Field))
			{
				this.Enabled = false;
			}
			else
			{
				// Stays disabled until the setting has been read from the camera.
				this.Enabled = setting.HasRead ? enabled : false;
			}

			// The raw register value is compared, not the clamped display value. Pink marks an
			// editable field that differs from EEPROM, GreenYellow a read-only one, and White a
			// match.
			if(eepValue != regValue)
			{
				if(fieldInfo.IsReadOnly)
				{
					this.BackColor = Color.GreenYellow;
				}
				else
				{
					this.BackColor = Color.Pink;
				}
			}
			else
			{
				this.BackColor = Color.White;
			}

			this.m_NowDrawing = false;
		}

		/// <summary>
		/// UpdateSetting
		/// </summary>
		public event EventHandler<UpdateSettingEventArgs> UpdateSetting;

		/// <summary>
		/// Field_NumericUpDown_ValueChanged
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void Field_NumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			if (!this.m_NowDrawing
				&& this.UpdateSetting != null)
			{
				// Value is integral because the range comes from ints and DecimalPlaces is left at
				// zero, so the cast drops nothing.
				this.UpdateSetting(this, new UpdateSettingEventArgs((int)this.Value));
			}
		}

		/// <summary>
		/// FieldNumericUpDown_Enter
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void FieldNumericUpDown_Enter(object sender, System.EventArgs e)
		{
			// Selects the whole text on entry so that typing replaces the value instead of
			// appending to it.
			this.Select(0, (this.Text).Length);
		}

		/// <summary>
		/// OnMouseWheel
		/// なし(Formでのwheel操作に合わせる)
		/// </summary>
		/// <param name="e">e</param>
		protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e)
		{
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
		/// OnKeyDown
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void FieldNumericUpDown_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// コントロールが押されていない and enter key入力を変更する設定の場合
				if (this.m_bMoveNextCtrlByEnterKey
					&& (!e.Control))
				{
                    // 最前面コントロールが他コントロールへ移動する場合は、親コントロールからも移動する
                    this.Parent.SelectNextControl(this.ActiveControl, !e.Shift, true, true, true);
					e.Handled = true;
				}
			}
			else if (e.KeyCode == Keys.Escape)
			{
                // Reverts to the EEPROM value kept by the last UpdateDisplay. Because m_NowDrawing
                // is false, this is reported through UpdateSetting.
                this.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, this.m_EEPROMValue));
			}
			else if(e.Shift)
			{
				if (e.KeyCode == Keys.D)
				{
					// Shift+D switches back to decimal display and removes the hex underline.
					Hexadecimal = false;

					// OR then XOR always clears underline, whatever the current style. For
					// example, Bold|Underline becomes Bold, and Bold stays Bold.
					FontStyle style = this.Font.Style | System.Drawing.FontStyle.Underline;
					style = style ^ FontStyle.Underline;
					System.Drawing.Font font = new System.Drawing.Font(this.Font, style);

					this.Font = font;
				}
				else if(e.KeyCode == Keys.H)
				{
					// Shift+H switches to hexadecimal, and underline marks hex mode.
					Hexadecimal = true;

					FontStyle style = this.Font.Style | System.Drawing.FontStyle.Underline;
					System.Drawing.Font font = new System.Drawing.Font(this.Font, style);

					this.Font = font;
				}
			}
		}
	}
}
