/*
 * Checks that MySettings starts from declared defaults, writes user-scoped values to a
 * settings.xml under the roaming folder, takes application-scoped values from the configuration
 * without saving them, and saves when the main form closes. The constructor points the
 * process-wide application-data folders at a unique temporary root, and Dispose deletes that root.
 * Because environment variables are shared by the whole process, the tests run one at a time.
 * Store reads the raw file so a test can see which folder a setting landed in.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using mRemoteNG.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SettingsApp.Tests
{
    /// <summary>
    /// Each test gets fresh, empty application-data folders, so no test reads or writes the real
    /// user profile and no test sees another's store.
    /// </summary>
    public class SettingsTests : IDisposable
    {
        /// <summary>
        /// Unique per test because of the GUID; deleting it removes both the roaming and local
        /// folders under it.
        /// </summary>
        private readonly string root;
        private readonly string roaming;
        private readonly string local;

        public SettingsTests()
        {
            root = Path.Combine(Path.GetTempPath(), "settings-tests-" + Guid.NewGuid().ToString("N"));
            roaming = Path.Combine(root, "roaming");
            local = Path.Combine(root, "local");
            // Dispose never clears these, so they stay set until the next constructor overwrites
            // them.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", roaming);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", local);
        }

        public void Dispose()
        {
            if (Directory.Exists(root))
                Directory.Delete(root, true);
        }

        /// <summary>
        /// Returns "" when nothing was saved, so Contains fails and DoesNotContain passes for an
        /// unwritten folder.
        /// </summary>
        private string Store(string folder)
        {
            string path = Path.Combine(folder, "SettingsApp", "settings.xml");
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        [Fact]
        public void FreshStoreGivesEachKindItsDefault()
        {
            // No file exists yet in the fresh folders, so every value here is the declared
            // default.
            var settings = new MySettings();
            Assert.Equal("https://updates.example/", settings.UpdateAddress);
            Assert.True(settings.DoUpgrade);
            Assert.Equal(10, settings.BackupFileKeepCount);
            Assert.Equal(new Point(3, 24), settings.QuickyTBLocation);
            Assert.Equal(Point.Empty, settings.MainFormLocation);
            Assert.Equal(Size.Empty, settings.MainFormSize);
            Assert.Equal(FormWindowState.Normal, settings.MainFormState);
            Assert.Equal(new DateTime(1980, 1, 1), settings.CheckForUpdatesLastCheck);
        }

        [Fact]
        public void ChangedUserSettingsSurviveSaveAndReload()
        {
            var settings = new MySettings();
            settings.UpdateAddress = "https://mirror.example/";
            settings.DoUpgrade = false;
            settings.BackupFileKeepCount = 3;
            settings.MainFormLocation = new Point(10, 20);
            settings.MainFormSize = new Size(800, 600);
            settings.MainFormState = FormWindowState.Maximized;
            settings.CheckForUpdatesLastCheck = new DateTime(2024, 5, 6, 7, 8, 9);
            // A single space checks that a whitespace-only string comes back unchanged on reload.
            settings.ConDefaultDescription = " ";
            settings.Save();

            var reloaded = new MySettings();
            Assert.Equal("https://mirror.example/", reloaded.UpdateAddress);
            Assert.False(reloaded.DoUpgrade);
            Assert.Equal(3, reloaded.BackupFileKeepCount);
            Assert.Equal(new Point(10, 20), reloaded.MainFormLocation);
            Assert.Equal(new Size(800, 600), reloaded.MainFormSize);
            Assert.Equal(FormWindowState.Maximized, reloaded.MainFormState);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), reloaded.CheckForUpdatesLastCheck);
            Assert.Equal(" ", reloaded.ConDefaultDescription);

            Assert.Contains("BackupFileKeepCount", Store(roaming));
            Assert.DoesNotContain("BackupFileKeepCount", Store(local));
            // UpdateAddress came back as the mirror above, yet it is not in the roaming file, so
            // it is kept outside this store.
            Assert.DoesNotContain("UpdateAddress", Store(roaming));
        }

        [Fact]
        public void ApplicationSettingsComeFromTheConfigurationAndAreNeverSaved()
        {
            // The default provider under Mono reads the entry assembly's .config, and the test
            // host has no entry assembly, so SupportedUICultures is only checked for Save here.
            var settings = new MySettings();
            Assert.Equal("beta", settings.UpdateChannel);
            Assert.Equal("https://updates.example/announcement.txt", settings.AnnouncementAddress);
            string cultures = settings.SupportedUICultures;

            // Only the in-memory values change; the checks below show Save writes none of them and
            // a new instance reads the configured values again.
            settings["UpdateChannel"] = "nightly";
            settings["AnnouncementAddress"] = "https://elsewhere.example/";
            settings["SupportedUICultures"] = "xx";
            settings.DoUpgrade = false;
            settings.Save();

            Assert.DoesNotContain("UpdateChannel", Store(local) + Store(roaming));
            Assert.DoesNotContain("AnnouncementAddress", Store(local) + Store(roaming));
            var reloaded = new MySettings();
            Assert.Equal("beta", reloaded.UpdateChannel);
            Assert.Equal(cultures, reloaded.SupportedUICultures);
        }

        [Fact]
        public void ResetPanelsSurvivesSaveThroughTheDefaultProvider()
        {
            var settings = new MySettings();
            // Flipping the current value works whatever the default is; the reload must return it
            // even though neither settings.xml names it.
            settings.ResetPanels = !settings.ResetPanels;
            bool saved = settings.ResetPanels;
            settings.Save();

            Assert.Equal(saved, new MySettings().ResetPanels);
            Assert.DoesNotContain("ResetPanels", Store(local) + Store(roaming));
        }

        [Fact]
        public void SaveKeepsStoredValuesThatItDidNotTouch()
        {
            var first = new MySettings();
            Assert.Equal(10, first.BackupFileKeepCount);
            Assert.Equal("", first.ThemeName);

            // Both instances share one store: second saves first, then first saves only DoUpgrade.
            // The reload shows 5 and "Dark" survive, so first's Save keeps what second wrote
            // instead of writing back the 10 and "" it loaded.
            var second = new MySettings();
            second.BackupFileKeepCount = 5;
            second.ThemeName = "Dark";
            second.Save();

            first.DoUpgrade = false;
            first.Save();

            var reloaded = new MySettings();
            Assert.Equal(5, reloaded.BackupFileKeepCount);
            Assert.Equal("Dark", reloaded.ThemeName);
            Assert.False(reloaded.DoUpgrade);
        }

        [Fact]
        public void ClosingTheMainFormSavesTheSettings()
        {
            bool shutdown = false;
            // Handlers on the shared MyProject.Application must be attached before Run.
            MyProject.Application.Shutdown += (sender, e) => shutdown = true;
            MyProject.Application.Startup += (sender, e) =>
            {
                // The tick comes after the message loop starts and the main form is open; changing
                // MySettings.Default and then closing OpenForms[0] ends the run.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, a) =>
                {
                    timer.Stop();
                    MySettings.Default.ThemeName = "Closed";
                    MyProject.Application.OpenForms[0].Close();
                };
                timer.Start();
            };

            // Blocks until the application shuts down.
            MyProject.Application.Run(new string[0]);

            Assert.True(shutdown);
            Assert.Equal("Closed", new MySettings().ThemeName);
        }
    }
}
