/*
 * Builds the read-only product information tab through its designer-generated InitializeComponent.
 */
using Beltevio.CommonCtrl;

namespace Beltevio.CLCtrl2.TabPage
{
  public partial class TabPage_ProductInfo_CL500_0000_ReadOnly : TabPage_Base
  {
    public TabPage_ProductInfo_CL500_0000_ReadOnly()
    {
      InitializeComponent();
    }
  }
}
