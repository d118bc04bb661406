/*
 * Provides a WinForms button tied to one eField key. Clicking it raises UpdateSetting with an
 * UpdateSettingEventArgs built from 1. FieldInfo looks up that key's metadata through
 * CFieldInfoList.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;



namespace Beltevio.CLCtrl2
{
	public class Field_Button : System.Windows.Forms.Button, IFieldCtrl, IUpdateSetting
	{
		// ---- public event ----
		public event EventHandler<UpdateSettingEventArgs> UpdateSetting;
		// ---- end public event ----

		private IContainer components = null;

		// ---- public fields ----
		protected bool m_NowDrawing = true;
		protected eField m_Field = eField.A0034_0_01;
		// ---- end public fields ----



		// コンストラクタ
		public Field_Button()
		{
			InitializeComponent();
		}

	
		// ---- public methods ----
		public eField Field{
			get{
				return this.m_Field;
			}
			set{
				this.m_Field = value;
			}
		}

		public CFieldInfo FieldInfo{
			get{
				// The lookup runs on every read and is not cached, so a new Field value shows up
				// on the next read.
				return CFieldInfoList.GetFieldInfoByField(m_Field);
			}
		}
		// ---- end public methods ----


		private void Field_Button_Click(object sender, EventArgs e)
		{
			// With no subscriber, UpdateSetting is null, so the click does nothing.
			if( UpdateSetting != null )
				UpdateSetting(this, new UpdateSettingEventArgs(1));
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// This wires the Click handler; without it the button never raises UpdateSetting.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // Field_Button
            // 
            this.Click += new System.EventHandler(this.Field_Button_Click);
            this.ResumeLayout(false);

		}
	}
}
