/*
 * Tab page whose constructor builds grouped label, numeric and slider controls, each bound to an
 * eField value.
 */
namespace Beltevio.CLCtrl2.TabPage
{
  public partial class CdsTabPage : TabPage_Base
  {
    public CdsTabPage()
    {
      // Creates every control field, so nothing may touch them before this call.
      InitializeComponent();
    }
  }
}
