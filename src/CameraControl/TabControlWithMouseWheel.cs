/*
 * A TabControl subclass that adds a component container, created in InitializeComponent and
 * disposed along with the control.
 */
using System.Windows.Forms;


namespace Beltevio.CLCtrl2
{
	public class TabControlWithMouseWheel : TabControl
	{
		private System.ComponentModel.IContainer components;

		// コンストラクタ
		public TabControlWithMouseWheel()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
    }
}
