using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Xunit;

namespace LSCtrl2.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartOpensTheMainWindowWithItsMenusAndTheTabsOfTheCameraInMemory()
        {
            using (frmMain form = TestSupport.OpenMain())
            {
                MenuStrip menu = (MenuStrip)TestSupport.GetField(form, "menuStrip");
                Assert.Equal(new[] { "&File", "&Comm", "M&ode", "&Help" },
                    menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());

                // Nothing read yet: the register is all zero, camera type 0, Standard right.
                TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
                Assert.NotEqual(0, tabs.TabPages.Count);
                Assert.Equal("Standard", tabs.TabPages[0].Text);
                Assert.False(form.HasRead);
                // Read all decides the two buttons that act on what it read.
                Assert.False(((Button)TestSupport.GetField(form, "btnReadPixelDefect")).Enabled);
                Assert.False(((Button)TestSupport.GetField(form, "btnFromBackUpToRegister")).Enabled);
            }
        }
    }
}
