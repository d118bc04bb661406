/*
 * Checks the transfer path end to end: a byte range spanning several transfers lands whole with
 * its neighbours untouched, and Read all on a port without a camera shows the library's error and
 * leaves the window as it was.
 */
using System.Linq;
using System.Windows.Forms;
using Beltevio.CLCtrl2;
using Beltevio.CommLib;
using Xunit;

namespace LSCtrl2.Tests
{
    public class CommTests
    {
        [Fact]
        public void RangesLongerThanOneTransferLandWhole()
        {
            // Writes go 16 bytes at a time and reads 64 at a time.
            byte[] data = Enumerable.Range(0, 75).Select(i => (byte)(i + 1)).ToArray();
            // The EEPROM is zeroed first, so the checks on bytes 4 and 80, one before and one
            // after the 75-byte range at 5, show that nothing spilled past either end.
            TestSupport.WriteCamera(eDeviceCode.EEPROM, 0x00, new byte[256]);
            TestSupport.WriteCamera(eDeviceCode.EEPROM, 0x05, data);
            byte[] back = TestSupport.ReadCamera(eDeviceCode.EEPROM, 0x00, 256);
            Assert.Equal(data, back.Skip(5).Take(75).ToArray());
            Assert.Equal(0, back[4]);
            Assert.Equal(0, back[80]);
        }

        [Fact]
        public void ReadAllOnAPortWithNoCameraShowsTheLibraryErrorAndKeepsTheTabs()
        {
            using (frmMain form = TestSupport.OpenMain())
            {
                TabControl tabs = (TabControl)TestSupport.GetField(form, "tabControl");
                string[] before = tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                ((CStCommCL)TestSupport.GetField(form, "m_StComm")).PortName = "COM9";

                // Answering collects the texts of the message boxes the click opens.
                var texts = TestSupport.Answering(() => TestSupport.Click(form, "btnReadAll"));

                Assert.Contains(texts, t => t.Contains("(No. 0xE0000100)"));
                Assert.False(form.HasRead);
                Assert.Equal(before, tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
            }
        }
    }
}
