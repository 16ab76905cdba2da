/*
 * Tests SETTINGS and the name masking. Finished must store the trackbars, the mask and the
 * checkbox so that MAIN uses them; the mask box must show a live example, and its "." menu must
 * append tags or restore the default. dynamic_naming.ReturnNameUnmasked must fill in each token
 * and leave plain text alone.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Image_Saver_Browser_Cache.My;
using Xunit;

namespace Image_Saver_Browser_Cache.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Finished_SavesTheTrackbarsMaskAndCheckBox_AndMainUsesThem()
        {
            Ui.Run(() =>
            {
                MAIN main = MainTests.OpenMain("", "");
                SETTINGS settings = MyProject.Forms.SETTINGS;
                settings.Show();
                Assert.Equal("<tick>-<name>.jpg", settings.TextBox1.Text);
                settings.TextBox1.Text = "<name>.jpg";
                settings.TrackBar1.Value = 300;
                settings.TrackBar2.Value = 400;
                settings.CheckBox1.Checked = false;
                settings.Button1.PerformClick();
                // Finished disposes the form rather than only hiding it.
                Assert.True(settings.IsDisposed);
                Assert.Equal(new Size(300, 400), main.MinSize);
                Assert.Equal("<name>.jpg", main.NamingMask);
                Assert.False(main.IgnoreSmallerThan50K);
            });
        }

        [Fact]
        public void MaskBox_ShowsTheExample_AndTheDotMenuAppendsTagsOrRestoresTheDefault()
        {
            Ui.Run(() =>
            {
                SETTINGS settings = MyProject.Forms.SETTINGS;
                settings.Show();
                settings.TextBox1.Text = "<name>";
                // The example fills <name> with "Picture", so the mask "<name>" reads
                // "Example:Picture".
                Assert.Equal("Example:Picture", settings.Label6.Text);
                settings.Button2.PerformClick();
                Assert.True(settings.ContextMenuStrip1.Visible);
                Choose(settings, settings.ToolStripMenuItem2);
                Choose(settings, settings.JpgToolStripMenuItem);
                // The two items append " - " and ".jpg" in turn: "<name>" becomes "<name> - " and
                // then "<name> - .jpg".
                Assert.Equal("<name> - .jpg", settings.TextBox1.Text);
                Assert.Equal("Example:Picture - .jpg", settings.Label6.Text);
                Choose(settings, settings.RestoreDefaultToolStripMenuItem);
                Assert.Equal("<tick>-<name>.jpg", settings.TextBox1.Text);
                settings.Close();
            });
        }

        /// <summary>What a click on an item of the "." menu raises.</summary>
        private static void Choose(SETTINGS settings, ToolStripItem item)
        {
            // OnItemClicked is protected; invoking it raises ItemClicked on the strip, which the
            // form handles as a real click on that item.
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(settings.ContextMenuStrip1, new object[] { new ToolStripItemClickedEventArgs(item) });
        }

        [Fact]
        public void ReturnNameUnmasked_ReplacesEachTokenAndKeepsTheRest()
        {
            // The ticks read before and after the call bound the <tick> value, so it must be
            // DateTime.Now.Ticks taken during the call.
            long before = DateTime.Now.Ticks;
            string name = dynamic_naming.ReturnNameUnmasked("<tick> - <name>-<time>.jpg", "cache.file");
            long after = DateTime.Now.Ticks;

            // The <time> text is checked only for holding no <, > or :, and the other tokens and
            // literal text must appear exactly as written.
            Match parts = Regex.Match(name, @"^(\d+) - cache\.file-([^<>:]+)\.jpg$");
            Assert.True(parts.Success, name);
            Assert.InRange(long.Parse(parts.Groups[1].Value), before, after);
            // With no tokens in it, the mask comes back unchanged and the name is not used.
            Assert.Equal("plain.jpg", dynamic_naming.ReturnNameUnmasked("plain.jpg", "x"));
        }
    }
}
