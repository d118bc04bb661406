/*
 * Shows four PixelClockPhase_JNA controls stacked in one "Clock Phase" group box, for phase
 * numbers 0 to 3; the constructor builds and lays them out through InitializeComponent.
 */
using System.Windows.Forms;


namespace Beltevio.CLCtrl2.TabPage
{
	/// <summary>
	/// Summary description for TabPage_Clock_JNA.
	/// </summary>
	public class TabPage_Clock_JNA : TabPage_Base
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.GroupBox groupBox3;
		/// <summary>
		/// Each field's number is one above its PhaseNo: pixelClockPhase_JNA4 gets PhaseNo 3 and
		/// pixelClockPhase_JNA1 gets 0.
		/// </summary>
		private PixelClockPhase_JNA pixelClockPhase_JNA4;
		private PixelClockPhase_JNA pixelClockPhase_JNA3;
		private PixelClockPhase_JNA pixelClockPhase_JNA2;
		private PixelClockPhase_JNA pixelClockPhase_JNA1;

		#region "Dispose"
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
		#endregion

		#region "Component Designer generated code"
		/// <summary>
		/// Rows sit at Y 18, 80, 142 and 204, so each 56-pixel row is followed by a 6-pixel gap.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.pixelClockPhase_JNA4 = new PixelClockPhase_JNA();
			this.pixelClockPhase_JNA3 = new PixelClockPhase_JNA();
			this.pixelClockPhase_JNA2 = new PixelClockPhase_JNA();
			this.pixelClockPhase_JNA1 = new PixelClockPhase_JNA();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.pixelClockPhase_JNA4);
			this.groupBox3.Controls.Add(this.pixelClockPhase_JNA3);
			this.groupBox3.Controls.Add(this.pixelClockPhase_JNA2);
			this.groupBox3.Controls.Add(this.pixelClockPhase_JNA1);
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(679, 263);
			this.groupBox3.TabIndex = 39;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Clock Phase";
			// 
			// pixelClockPhase_JNA4
			// 
			this.pixelClockPhase_JNA4.Location = new System.Drawing.Point(6, 204);
			this.pixelClockPhase_JNA4.Name = "pixelClockPhase_JNA4";
			this.pixelClockPhase_JNA4.PhaseNo = 3;
			this.pixelClockPhase_JNA4.Size = new System.Drawing.Size(668, 56);
			this.pixelClockPhase_JNA4.TabIndex = 3;
			// 
			// pixelClockPhase_JNA3
			// 
			this.pixelClockPhase_JNA3.Location = new System.Drawing.Point(6, 142);
			this.pixelClockPhase_JNA3.Name = "pixelClockPhase_JNA3";
			this.pixelClockPhase_JNA3.PhaseNo = 2;
			this.pixelClockPhase_JNA3.Size = new System.Drawing.Size(668, 56);
			this.pixelClockPhase_JNA3.TabIndex = 2;
			// 
			// pixelClockPhase_JNA2
			// 
			this.pixelClockPhase_JNA2.Location = new System.Drawing.Point(6, 80);
			this.pixelClockPhase_JNA2.Name = "pixelClockPhase_JNA2";
			this.pixelClockPhase_JNA2.PhaseNo = 1;
			this.pixelClockPhase_JNA2.Size = new System.Drawing.Size(668, 56);
			this.pixelClockPhase_JNA2.TabIndex = 1;
			// 
			// pixelClockPhase_JNA1
			// 
			this.pixelClockPhase_JNA1.Location = new System.Drawing.Point(6, 18);
			this.pixelClockPhase_JNA1.Name = "pixelClockPhase_JNA1";
			this.pixelClockPhase_JNA1.PhaseNo = 0;
			this.pixelClockPhase_JNA1.Size = new System.Drawing.Size(668, 56);
			this.pixelClockPhase_JNA1.TabIndex = 0;
			// 
			// TabPage_Clock_JNA
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox3);
			this.Name = "TabPage_Clock_JNA";
			this.Size = new System.Drawing.Size(689, 274);
			this.TabName = "D)Clock";
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public TabPage_Clock_JNA()
		{
			InitializeComponent();
		}
	}
}
