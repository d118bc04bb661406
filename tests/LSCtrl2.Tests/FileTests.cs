/*
 * Saving into a missing folder returns the Windows error code 3, path not found, as a number
 * rather than throwing.
 */
using System.IO;
using Beltevio.CLCtrl2;
using Beltevio.CommLib;
using Xunit;

namespace LSCtrl2.Tests
{
    public class FileTests
    {
        [Fact]
        public void SavingIntoAFolderThatIsNotThereGivesTheWindowsError()
        {
            string path = Path.Combine(Path.GetTempPath(), "lsctrl2-no-such-folder", "x.i2c");
            Assert.Equal(3u, new CCamera(256, eDeviceCode.Register).SaveFile(path));
        }
    }
}
