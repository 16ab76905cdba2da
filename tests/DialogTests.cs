/*
 * Tests the About box, the Paths dialog and the cache finder on the UI thread through Ui.Run, each
 * starting from a fresh MAIN made by MainTests.OpenMain. The modal dialogs are opened through
 * their menu items with WhileOpen, which runs the checks from inside the modal loop. The finder is
 * shown modelessly and examined directly.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Image_Saver_Browser_Cache.My;
using Xunit;

namespace Image_Saver_Browser_Cache.Tests
{
    public class DialogTests
    {
        /// <summary>Clicks the item that opens a modal form and runs check on it while it is open.</summary>
        private static void WhileOpen(ToolStripItem opener, Func<Form> dialog, Action check)
        {
            Exception failure = null;
            // The click returns only after the modal form closes, so checks can only run from a
            // timer tick inside that loop; the timer polls every 100 ms until the form is visible.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (!dialog().Visible) return;
                // Stopped before check runs, so a slow check is not entered again by the next
                // tick.
                timer.Stop();
                try { check(); }
                catch (Exception ex) { failure = ex; dialog().Close(); }
            };
            timer.Start();
            opener.PerformClick();
            timer.Dispose();
            if (failure != null) throw failure;
        }

        [Fact]
        public void About_ShowsTheNameAndVersion_AndClosesOnAClick()
        {
            Ui.Run(() =>
            {
                MAIN main = MainTests.OpenMain("", "");
                WhileOpen(main.ToolStripLabel1, () => MyProject.Forms.SPLASH, () =>
                {
                    SPLASH splash = MyProject.Forms.SPLASH;
                    Assert.Equal("Image Saver (Browser Cache)", splash.Label1.Text);
                    Assert.Equal("Version " + typeof(MAIN).Assembly.GetName().Version, splash.Label2.Text);
                    // OnClick is protected, so it is called by reflection to raise Click on the
                    // label as a mouse click would, and the form handles that by closing.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(splash.Label1, new object[] { EventArgs.Empty });
                });
                Assert.False(MyProject.Forms.SPLASH.Visible);
            });
        }

        [Fact]
        public void Paths_OpensWithTheSavedFolders()
        {
            Ui.Run(() =>
            {
                MAIN main = MainTests.OpenMain("/watched", "/saved");
                WhileOpen(main.ToolStripDropDownButton1, () => MyProject.Forms.PATHS, () =>
                {
                    Assert.Equal("/watched", MyProject.Forms.PATHS.TextBox1.Text);
                    Assert.Equal("/saved", MyProject.Forms.PATHS.TextBox2.Text);
                    // This click has to close PATHS, otherwise the opener's PerformClick never
                    // returns.
                    MyProject.Forms.PATHS.Button1.PerformClick();
                });
                Assert.False(MyProject.Forms.PATHS.Visible);
            });
        }

        [Fact]
        public void CacheFinding_TakesTheFirefoxProfilesFolderAsTheWatchLocation()
        {
            Ui.Run(() =>
            {
                string save = Ui.NewFolder("saved");
                MAIN main = MainTests.OpenMain("", save);
                // Firefox_Find_Cache is expected to return exactly this path, built under
                // Ui.DataHome.
                string profiles = Path.Combine(Ui.DataHome, "Mozilla", "Firefox", "Profiles");
                Directory.CreateDirectory(profiles);
                try
                {
                    CACH_DEBUG finder = MyProject.Forms.CACH_DEBUG;
                    finder.Show();
                    Assert.Equal(profiles, finder.TextBox1.Text);
                    finder.Button1.PerformClick();
                    Assert.Equal(profiles, main.WatchPath);
                    Assert.Equal(profiles, MySettings.Default.app_data_folder);
                    Assert.Equal(profiles, MyProject.Forms.PATHS.TextBox1.Text);
                    Assert.True(main.ToolStripButton1.Enabled);
                }
                finally
                {
                    // The whole Mozilla folder is removed so later tests, such as the one
                    // expecting an empty lookup, find no profiles.
                    Directory.Delete(Path.Combine(Ui.DataHome, "Mozilla"), true);
                }
            });
        }

        [Fact]
        public void CacheFinding_WithNoFirefoxProfiles_HasNothingToTake()
        {
            Ui.Run(() =>
            {
                MAIN main = MainTests.OpenMain("/watched", "");
                // Checks the precondition first, so a leftover profiles folder fails here rather
                // than at the button check.
                Assert.Equal("", Find_Cache_Functions.Firefox_Find_Cache());
                CACH_DEBUG finder = MyProject.Forms.CACH_DEBUG;
                finder.Show();
                Assert.False(finder.Button1.Enabled);
                finder.Close();
                // Closing without taking anything leaves the watch path as OpenMain set it.
                Assert.Equal("/watched", main.WatchPath);
            });
        }
    }
}
