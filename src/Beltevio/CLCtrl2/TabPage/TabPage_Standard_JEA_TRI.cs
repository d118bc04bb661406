/*
 * Constructs the "Standard" tab page, whose grouped field controls come from the designer layout.
 */
namespace Beltevio.CLCtrl2.TabPage {
	public partial class TabPage_Standard_JEA_TRI : TabPage_Base {
		public TabPage_Standard_JEA_TRI() {
			// The field controls stay null until this call creates them.
			InitializeComponent();
			}
		}
	}
