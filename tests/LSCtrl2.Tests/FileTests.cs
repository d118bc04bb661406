using System.IO;
using Beltevio.CLCtrl2;
using Beltevio.CommLib;
using SyleTec.Common;
using Xunit;

namespace LSCtrl2.Tests
{
    public class FileTests
    {
        static string TempFile(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "lsctrl2-tests");
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            File.Delete(path);
            return path;
        }

        [Fact]
        public void AnI2cFileSavedFromACameraLoadsBackTheSameBytes()
        {
            string path = TempFile("roundtrip.i2c");
            CCamera saved = new CCamera(256, eDeviceCode.Register);
            for (int i = 0; i < 256; i++) { saved.SetByteValue(i, (byte)(i * 7 + 3)); }
            for (int i = 80; i < 112; i++) { saved.SetByteValueBank1(i, (byte)(255 - i)); }
            Assert.Equal(0u, saved.SaveFile(path));
            Assert.Equal(0u, saved.SaveFileGamma(path));

            CCamera loaded = new CCamera(256, eDeviceCode.Register);
            loaded.LoadFile(path);
            loaded.LoadFileGamma(path);
            for (int i = 0; i < 256; i++) { Assert.Equal(saved.GetByteValue(i), loaded.GetByteValue(i)); }
            for (int i = 80; i < 112; i++) { Assert.Equal(saved.GetByteValueBank1(i), loaded.GetByteValueBank1(i)); }
            Assert.Contains("[DATA]", File.ReadAllText(path));
        }

        [Fact]
        public void SavingIntoAFolderThatIsNotThereGivesTheWindowsError()
        {
            string path = Path.Combine(Path.GetTempPath(), "lsctrl2-no-such-folder", "x.i2c");
            Assert.Equal(3u, new CCamera(256, eDeviceCode.Register).SaveFile(path));
        }

        [Fact]
        public void TheIniFileGivesDefaultsForMissingKeysAndRewritesValuesInPlace()
        {
            string path = TempFile("settings.ini");
            CInitFile ini = new CInitFile(path);
            Assert.Equal("COM1", ini.GetString("Comm", "Port", "COM1"));
            Assert.Equal(9600u, ini.GetInt("Comm", "BaudRate", 9600));

            ini.SetString("Comm", "Port", "COM3");
            ini.SetInt("Comm", "BaudRate", 115200);
            ini.SetInt("LSCtrl2", "Culture", 1033);
            ini.SetString("Comm", "Port", "COM7");

            Assert.Equal("COM7", ini.GetString("comm", "PORT", "COM1"));
            Assert.Equal(115200u, ini.GetInt("Comm", "BaudRate", 9600));
            Assert.Equal(new[] { "[Comm]", "Port=COM7", "BaudRate=115200", "[LSCtrl2]", "Culture=1033" },
                File.ReadAllLines(path));
        }
    }
}
