/*
 * Tab page whose constructor builds its field controls from the designer layout.
 */
namespace Beltevio.CLCtrl2.TabPage{
    public partial class AdvancedAnalogTabPage : TabPage_Base
    {
        public AdvancedAnalogTabPage()
        {
            // Creates the Level, Factory, Effect and Other control groups.
            InitializeComponent();
        }
    }
}
