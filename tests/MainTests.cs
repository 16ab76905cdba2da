/*
 * Tests MAIN: loading the saved folders, watching a cache folder and saving large images under the
 * naming mask, the preview context menu, and saving settings on close. OpenMain disposes the
 * current MAIN and resets every user setting the tests rely on before it shows a new MAIN, so each
 * test starts from known values. Png builds test images in memory; noise controls their size in
 * bytes, so the pixel-size filters and the byte-size filter can be exercised separately.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Image_Saver_Browser_Cache.My;
using Xunit;

namespace Image_Saver_Browser_Cache.Tests
{
    public class MainTests
    {
        /// <summary>A PNG of the given size; noise makes it large in bytes, a plain colour small.</summary>
        internal static byte[] Png(int width, int height, bool noise)
        {
            // Seeded from width*height, so the same size always gives the same noisy bytes; a
            // 200×200 image, for example, seeds 40000.
            var random = new Random(width * height);
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                for (int x = 0; x < width; x++)
                    for (int y = 0; y < height; y++)
                        bitmap.SetPixel(x, y, noise ? Color.FromArgb(random.Next()) : Color.Teal);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        /// <summary>MAIN as the program makes it, started anew with these settings.</summary>
        internal static MAIN OpenMain(string watch, string save)
        {
            // Disposing lets MyProject.Forms.MAIN hand out a new instance on the next read, so
            // MAIN's load code runs again with the settings below.
            MyProject.Forms.MAIN.Dispose();
            MySettings.Default.app_data_folder = watch;
            MySettings.Default.app_save_path = save;
            MySettings.Default.naming_mask = "<tick>-<name>.jpg";
            MySettings.Default.min_width = 100;
            MySettings.Default.min_height = 100;
            MySettings.Default.ignore_smaller_than_50 = true;
            // Kept off so that closing this MAIN does not call the updater; the closing test
            // brings the default back with Reload.
            MySettings.Default.auto_update = false;
            MAIN main = MyProject.Forms.MAIN;
            main.Show();
            return main;
        }

        [Fact]
        public void Start_LoadsSavedPathsAndEnablesStartOnlyWhenBothFoldersExist()
        {
            Ui.Run(() =>
            {
                string watch = Ui.NewFolder("cache");
                // The save folder is a sibling that does not exist, so Start stays disabled
                // although the watch folder exists.
                MAIN main = OpenMain(watch, Path.Combine(watch, "..", "missing"));
                Assert.Equal(watch, main.WatchPath);
                Assert.False(main.ToolStripButton1.Enabled);

                string save = Ui.NewFolder("saved");
                main = OpenMain(watch, save);
                Assert.Equal(save, main.SavePath);
                Assert.Equal(new Size(100, 100), main.MinSize);
                Assert.True(main.ToolStripButton1.Enabled);
            });
        }

        [Fact]
        public void WatchAndSave_SavesBigImagesUnderTheMaskAndSkipsSmallOnes_UntilStopped()
        {
            Ui.Run(() =>
            {
                string watch = Ui.NewFolder("cache", "sub");
                string save = Ui.NewFolder("saved");
                // Files are written into a subfolder while the watch is on its parent, so the save
                // below depends on the watcher covering subdirectories.
                MAIN main = OpenMain(Path.GetDirectoryName(watch), save);
                main.ToolStripButton1.PerformClick();
                Assert.Equal("Stop", main.ToolStripButton1.Text);
                // Pumps messages for 300 ms with a condition that never holds, giving the watcher
                // time to start before files appear.
                Ui.Pump(() => false, 300);

                // too narrow, too low, and under 51 KB with "< 50KB" on: none is saved.
                File.WriteAllBytes(Path.Combine(watch, "narrow"), Png(99, 300, true));
                File.WriteAllBytes(Path.Combine(watch, "low"), Png(300, 99, true));
                // A plain 300×300 image passes both pixel minimums but compresses to a few bytes,
                // so only the byte-size check can reject it.
                File.WriteAllBytes(Path.Combine(watch, "light"), Png(300, 300, false));
                File.WriteAllBytes(Path.Combine(watch, "big"), Png(200, 200, true));
                // Waits up to ten seconds for the first save, then half a second more so that any
                // wrongly accepted file has time to appear before the count.
                Assert.True(Ui.Pump(() => Directory.GetFiles(save).Length > 0, 10000));
                Ui.Pump(() => false, 500);

                string[] saved = Directory.GetFiles(save);
                Assert.Single(saved);
                // With the default mask, <tick> becomes digits and <name> becomes the cache file's
                // name, for example 123456-big.jpg.
                Assert.Matches(new Regex(@"^\d+-big\.jpg$"), Path.GetFileName(saved[0]));
                Assert.Equal("1 images saved...", main.ToolStripStatusLabel1.Text);

                main.ToolStripButton1.PerformClick();
                Assert.Equal("Start", main.ToolStripButton1.Text);
                File.WriteAllBytes(Path.Combine(watch, "later"), Png(200, 200, true));
                // After Stop the watcher must ignore "later"; one second of pumping gives it the
                // chance to act if it were still on.
                Ui.Pump(() => false, 1000);
                Assert.Single(Directory.GetFiles(save));

                // logchange, the same check for one event: the image it checked and showed is
                // disposed once the saved copy replaces it.
                var shown = new System.Collections.Generic.List<Image>();
                main.PictureBox1.BackgroundImageChanged += (s, e) => shown.Add(main.PictureBox1.BackgroundImage);
                // Calls the handler directly with a Changed event, past the stopped watcher, so
                // this save does not depend on watching.
                main.logchange(main.FileSystemWatcher1, new FileSystemEventArgs(WatcherChangeTypes.Changed, watch, "later"));
                Assert.Equal(2, Directory.GetFiles(save).Length);
                Assert.Equal(2, shown.Count);
                // Reading Width of a disposed GDI+ image throws ArgumentException, which is how
                // the test sees that the first image shown was disposed.
                Assert.Throws<ArgumentException>(() => shown[0].Width);
            });
        }
    
        [Fact]
        public void PreviewMenu_IsOfferedForASavedImageButNotForAPreviewThatFailedToLoad()
        {
            Ui.Run(() =>
            {
                string cache = Ui.NewFolder("cache");
                string save = Ui.NewFolder("saved");
                MAIN main = OpenMain(cache, save);
                // The mask is changed after OpenMain, so RestateFormVariables is needed before
                // MAIN uses it.
                MySettings.Default.naming_mask = "<name>.copy";
                main.RestateFormVariables();
                var rightClick = new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0);

                File.WriteAllText(Path.Combine(cache, "text"), "not an image");
                // A file that is not an image still sets the Tag to the path of the would-be copy;
                // only the menu check below tells the failed preview apart.
                main.SaveFile(Path.Combine(cache, "text"));
                Assert.Equal(Path.Combine(save, "text.copy"), main.PictureBox1.Tag);
                RightClick(main, rightClick);
                Assert.False(main.ContextMenuStrip1.Visible);

                File.WriteAllBytes(Path.Combine(cache, "image"), Png(120, 120, false));
                main.SaveFile(Path.Combine(cache, "image"));
                Assert.Equal(Path.Combine(save, "image.copy"), main.PictureBox1.Tag);
                RightClick(main, rightClick);
                Assert.True(main.ContextMenuStrip1.Visible);
                main.ContextMenuStrip1.Close();
            });
        }

        private static void RightClick(MAIN main, MouseEventArgs e)
        {
            // OnMouseUp is protected, so reflection raises MouseUp on PictureBox1 as a real
            // right-button release at 5,5 would.
            typeof(Control).GetMethod("OnMouseUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(main.PictureBox1, new object[] { e });
        }

        [Fact]
        public void Closing_SavesTheSettingsAndCallsTheUpdaterWhenAutoUpdateIsOn()
        {
            Ui.Run(() =>
            {
                MAIN main = OpenMain("", "");
                // as on a first run: no saved settings, each value at its default.
                foreach (string saved in Directory.GetFiles(Ui.DataHome, "user.config", SearchOption.AllDirectories))
                    File.Delete(saved);
                // With user.config gone, Reload puts every value back to its default, auto_update
                // True among them.
                MySettings.Default.Reload();
                // Only app_save_path moves off its default; naming_mask stays at its default,
                // which is the case MySettings.Save writes out explicitly.
                MySettings.Default.app_save_path = "/saved";
                var output = new StringWriter();
                TextWriter console = Console.Out;
                // Console output is captured to see what the updater writes, and the original
                // writer is restored even if Close throws.
                Console.SetOut(output);
                try
                {
                    main.Close();
                }
                finally
                {
                    Console.SetOut(console);
                }
                // auto_update is at its default of True here, so closing calls the updater, seen
                // by its console message.
                Assert.Contains("no update was looked for", output.ToString());
                MySettings.Default.app_save_path = "changed, not saved";
                MySettings.Default.naming_mask = "changed, not saved";
                // Values changed after Close are dropped by Reload, proving that the asserted
                // values came from the file written on close.
                MySettings.Default.Reload();
                Assert.Equal("/saved", MySettings.Default.app_save_path);
                Assert.Equal("<tick>-<name>.jpg", MySettings.Default.naming_mask);
            });
        }
    }
}
