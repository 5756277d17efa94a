/*
 * Checks that Session reads Settings.ini as key;value lines from ApplicationStartupPath, converts
 * a value through GetValue<T>, and writes changes back on Save. The assembly attribute turns off
 * parallel runs, because every test shares Session.Instance and its database settings.
 */
using System.IO;
using SessionMaganager;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kasa.Tests
{
    public class SessionTests
    {
        [Fact]
        public void ReadsSettingsIniConvertsAValueAndSavesTheFileBack()
        {
            string dir = Path.Combine(Path.GetTempPath(), "kasa-session-" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string ini = Path.Combine(dir, "Settings.ini");
            // The key appears twice; the value read is 12, so the first line wins.
            File.WriteAllLines(ini, new[] { "SubeNo;12", "SubeNo;99" });

            Session.ApplicationStartupPath = dir;
            Session.Instance = new Session();

            Assert.True(Session.IsPathFile);
            Assert.Equal(12, Session.Instance.GetValue<int>(SettingValue.SubeNo));

            Session.Instance.SetValue(SettingValue.SubeNo, "13");
            Session.Instance.Save();

            Assert.Contains("SubeNo;13", File.ReadAllLines(ini));

            // Clear takes out only the given key
            Session.Instance.SetValue(SettingValue.MagazaID, "5");
            Session.Instance.Clear(SettingValue.SubeNo);
            Session.Instance.Save();
            Assert.Contains("MagazaID;5", File.ReadAllLines(ini));
            Assert.DoesNotContain(File.ReadAllLines(ini), x => x.StartsWith("SubeNo;"));
        }
    }
}
