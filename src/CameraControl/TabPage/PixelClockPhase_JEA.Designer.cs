namespace Beltevio.CLCtrl2.TabPage
{
	partial class PixelClockPhase_JEA
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.field_NumericUpDownLVDSClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelNameLVDSClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBarLVDSClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
			this.field_NumericUpDownPixelClockPhase = new Beltevio.CLCtrl2.Field_NumericUpDown();
			this.field_LabelNamePixelClockPhase = new Beltevio.CLCtrl2.Field_LabelName();
			this.field_TrackBarPixelClockPhase = new Beltevio.CLCtrl2.Field_TrackBar();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).BeginInit();
			this.SuspendLayout();
			// 
			// field_NumericUpDownLVDSClockPhase
			// 
			this.field_NumericUpDownLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
			this.field_NumericUpDownLVDSClockPhase.Location = new System.Drawing.Point(266, 32);
			this.field_NumericUpDownLVDSClockPhase.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDownLVDSClockPhase.Name = "field_NumericUpDownLVDSClockPhase";
			this.field_NumericUpDownLVDSClockPhase.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDownLVDSClockPhase.TabIndex = 34;
			this.field_NumericUpDownLVDSClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelNameLVDSClockPhase
			// 
			this.field_LabelNameLVDSClockPhase.AutoSize = true;
			this.field_LabelNameLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
			this.field_LabelNameLVDSClockPhase.Location = new System.Drawing.Point(3, 34);
			this.field_LabelNameLVDSClockPhase.Name = "field_LabelNameLVDSClockPhase";
			this.field_LabelNameLVDSClockPhase.Size = new System.Drawing.Size(201, 12);
			this.field_LabelNameLVDSClockPhase.TabIndex = 33;
			this.field_LabelNameLVDSClockPhase.Text = "LVDS Clock Frequency A Phase[C0H]";
			// 
			// field_TrackBarLVDSClockPhase
			// 
			this.field_TrackBarLVDSClockPhase.AutoSize = false;
			this.field_TrackBarLVDSClockPhase.Field = Beltevio.CLCtrl2.eField.A00C0_0_08;
			this.field_TrackBarLVDSClockPhase.Location = new System.Drawing.Point(330, 32);
			this.field_TrackBarLVDSClockPhase.Maximum = 1;
			this.field_TrackBarLVDSClockPhase.MoveNextCtrlByEnterKey = true;
			this.field_TrackBarLVDSClockPhase.Name = "field_TrackBarLVDSClockPhase";
			this.field_TrackBarLVDSClockPhase.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBarLVDSClockPhase.TabIndex = 32;
			this.field_TrackBarLVDSClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// field_NumericUpDownPixelClockPhase
			// 
			this.field_NumericUpDownPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
			this.field_NumericUpDownPixelClockPhase.Location = new System.Drawing.Point(266, 7);
			this.field_NumericUpDownPixelClockPhase.MoveNextCtrlByEnterKey = true;
			this.field_NumericUpDownPixelClockPhase.Name = "field_NumericUpDownPixelClockPhase";
			this.field_NumericUpDownPixelClockPhase.Size = new System.Drawing.Size(58, 19);
			this.field_NumericUpDownPixelClockPhase.TabIndex = 31;
			this.field_NumericUpDownPixelClockPhase.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// field_LabelNamePixelClockPhase
			// 
			this.field_LabelNamePixelClockPhase.AutoSize = true;
			this.field_LabelNamePixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
			this.field_LabelNamePixelClockPhase.Location = new System.Drawing.Point(3, 9);
			this.field_LabelNamePixelClockPhase.Name = "field_LabelNamePixelClockPhase";
			this.field_LabelNamePixelClockPhase.Size = new System.Drawing.Size(241, 12);
			this.field_LabelNamePixelClockPhase.TabIndex = 30;
			this.field_LabelNamePixelClockPhase.Text = "Pixel Clock Frequency A Phase[A0H,A1H.1-0]";
			// 
			// field_TrackBarPixelClockPhase
			// 
			this.field_TrackBarPixelClockPhase.AutoSize = false;
			this.field_TrackBarPixelClockPhase.Field = Beltevio.CLCtrl2.eField.A00A0_0_10;
			this.field_TrackBarPixelClockPhase.Location = new System.Drawing.Point(330, 7);
			this.field_TrackBarPixelClockPhase.Maximum = 1;
			this.field_TrackBarPixelClockPhase.MoveNextCtrlByEnterKey = true;
			this.field_TrackBarPixelClockPhase.Name = "field_TrackBarPixelClockPhase";
			this.field_TrackBarPixelClockPhase.Size = new System.Drawing.Size(331, 19);
			this.field_TrackBarPixelClockPhase.TabIndex = 29;
			this.field_TrackBarPixelClockPhase.TickStyle = System.Windows.Forms.TickStyle.None;
			// 
			// PixelClockPhase_JEA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.field_NumericUpDownLVDSClockPhase);
			this.Controls.Add(this.field_LabelNameLVDSClockPhase);
			this.Controls.Add(this.field_TrackBarLVDSClockPhase);
			this.Controls.Add(this.field_NumericUpDownPixelClockPhase);
			this.Controls.Add(this.field_LabelNamePixelClockPhase);
			this.Controls.Add(this.field_TrackBarPixelClockPhase);
			this.Name = "PixelClockPhase_JEA";
			this.Size = new System.Drawing.Size(668, 56);
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownLVDSClockPhase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBarLVDSClockPhase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDownPixelClockPhase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.field_TrackBarPixelClockPhase)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private Field_NumericUpDown field_NumericUpDownLVDSClockPhase;
		private Field_LabelName field_LabelNameLVDSClockPhase;
		private Field_TrackBar field_TrackBarLVDSClockPhase;
		private Field_NumericUpDown field_NumericUpDownPixelClockPhase;
		private Field_LabelName field_LabelNamePixelClockPhase;
		private Field_TrackBar field_TrackBarPixelClockPhase;

		protected int m_PhaseNo;
		public int PhaseNo
		{
			get { return this.m_PhaseNo; }
			set
			{
				eField ePIXEL_PHASE = eField.A00A0_0_10;
				eField eLVDS_PHASE = eField.A00C0_0_08;
				switch (value)
				{
					case 1:
						ePIXEL_PHASE = eField.A00A2_0_10;
						eLVDS_PHASE = eField.A00C1_0_08;
						break;
					case 2:
						ePIXEL_PHASE = eField.A00A4_0_10;
						eLVDS_PHASE = eField.A00C2_0_08;
						break;
					case 3:
						ePIXEL_PHASE = eField.A00A6_0_10;
						eLVDS_PHASE = eField.A00C3_0_08;
						break;
					case 4:
						ePIXEL_PHASE = eField.A00A8_0_10;
						eLVDS_PHASE = eField.A00C4_0_08;
						break;
					case 5:
						ePIXEL_PHASE = eField.A00AA_0_10;
						eLVDS_PHASE = eField.A00C5_0_08;
						break;
					case 6:
						ePIXEL_PHASE = eField.A00AC_0_10;
						eLVDS_PHASE = eField.A00C6_0_08;
						break;
					case 7:
						ePIXEL_PHASE = eField.A00AE_0_10;
						eLVDS_PHASE = eField.A00C7_0_08;
						break;
					case 8:
						ePIXEL_PHASE = eField.A00B0_0_10;
						eLVDS_PHASE = eField.A00C8_0_08;
						break;
					case 9:
						ePIXEL_PHASE = eField.A00B2_0_10;
						eLVDS_PHASE = eField.A00C9_0_08;
						break;
					case 10:
						ePIXEL_PHASE = eField.A00B4_0_10;
						eLVDS_PHASE = eField.A00CA_0_08;
						break;
					case 11:
						ePIXEL_PHASE = eField.A00B6_0_10;
						eLVDS_PHASE = eField.A00CB_0_08;
						break;
					case 12:
						ePIXEL_PHASE = eField.A00B8_0_10;
						eLVDS_PHASE = eField.A00CC_0_08;
						break;
					case 13:
						ePIXEL_PHASE = eField.A00BA_0_10;
						eLVDS_PHASE = eField.A00CD_0_08;
						break;
					case 14:
						ePIXEL_PHASE = eField.A00BC_0_10;
						eLVDS_PHASE = eField.A00CE_0_08;
						break;
					case 15:
						ePIXEL_PHASE = eField.A00BE_0_10;
						eLVDS_PHASE = eField.A00CF_0_08;
						break;
				}
				this.field_LabelNamePixelClockPhase.Field = ePIXEL_PHASE;
				this.field_NumericUpDownPixelClockPhase.Field = ePIXEL_PHASE;
				this.field_TrackBarPixelClockPhase.Field = ePIXEL_PHASE;

				this.field_LabelNameLVDSClockPhase.Field = eLVDS_PHASE;
				this.field_NumericUpDownLVDSClockPhase.Field = eLVDS_PHASE;
				this.field_TrackBarLVDSClockPhase.Field = eLVDS_PHASE;

				this.m_PhaseNo = value;
			}
		}
	}
}
