/*
 * Constructs the "Standard" tab page, laying out its field-bound control groups via
 * InitializeComponent.
 */
namespace Beltevio.CLCtrl2.TabPage {
 public partial class TabPage_Standard_KJA : TabPage_Base {
  public TabPage_Standard_KJA() {
   InitializeComponent();
  }
 }
}
