/*
 * Builds the "Standard" tab page, whose designer code lays out grouped controls, each bound to an
 * eField value.
 */
namespace Beltevio.CLCtrl2.TabPage
{
    public partial class TabPage_Standard_JEA_CMx4 : TabPage_Base
    {
        public TabPage_Standard_JEA_CMx4()
        {
            // Creates every child control field and sets TabName, so it must run before any of
            // them is used.
            InitializeComponent();
        }
    }
}
