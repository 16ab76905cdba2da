/*
 * Watches a browser cache folder and copies each changed file that decodes as an image and passes
 * the size rules into a save folder. On load, RestateFormVariables copies the watch path, save
 * path, naming mask and size limits from settings into fields. The Start/Stop button points
 * FileSystemWatcher1 at WatchPath and turns its events on or off. Each Changed event decodes the
 * file, checks width, height and optionally byte size, then calls SaveFile, which copies it under
 * a masked name, stores the copy's path in PictureBox1.Tag and shows it as the preview. The
 * right-click menu opens that saved image or its folder.
 */
using System;
using System.Windows.Forms;
using Image_Saver_Browser_Cache.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Image_Saver_Browser_Cache
{
    public partial class MAIN
    {
        public MAIN()
        {
            InitializeComponent();
            // Handlers are attached after InitializeComponent, so MAIN_Load finds the controls
            // already built.
            Load += MAIN_Load;
            FormClosing += MAIN_FormClosing;
        }

        private void MAIN_Load(object sender, EventArgs e)
        {
            RestateFormVariables();
        }

        /// <summary>
        /// Sets the fields from the settings, and enables Start when both folders exist.
        /// </summary>
        public void RestateFormVariables()
        {
            WatchPath = MySettingsProperty.Settings.app_data_folder;
            SavePath = MySettingsProperty.Settings.app_save_path;
            NamingMask = MySettingsProperty.Settings.naming_mask;
            MinSize = new System.Drawing.Size(MySettingsProperty.Settings.min_width, MySettingsProperty.Settings.min_height);
            IgnoreSmallerThan50K = MySettingsProperty.Settings.ignore_smaller_than_50;
            // The non-short-circuit & tests both folders; Start is enabled only when both exist,
            // and this method never disables it.
            if (MyProject.Computer.FileSystem.DirectoryExists(WatchPath) & MyProject.Computer.FileSystem.DirectoryExists(SavePath))
            {
                ToolStripButton1.Enabled = true;
            }
        }

        /// <summary>
        /// Copies a cache file into SavePath under a name built from NamingMask and the source
        /// file name, then shows the copy as the preview. Returns true once the copy is made; any
        /// failure in naming or copying ends in the message box and returns false.
        /// </summary>
        public bool SaveFile(string InputImagePath)
        {
            bool Saved = false;
            try
            {
                // The source file name without its folder is passed with the mask, so the saved
                // name can be derived from the cache entry's own name.
                string ImgName = dynamic_naming.ReturnNameUnmasked(NamingMask, MyProject.Computer.FileSystem.GetName(InputImagePath));
                // This CopyFile overload does not overwrite. If the mask produces a name that
                // already exists in SavePath, it throws and the outer catch reports it.
                MyProject.Computer.FileSystem.CopyFile(InputImagePath, MyProject.Computer.FileSystem.CombinePath(SavePath, ImgName));
                // Saved is set before the preview is loaded, so a preview that fails to decode
                // still counts as a successful save.
                Saved = true;
                MyProject.Application.DoEvents();
                // Open Image and Open Folder read this path, so they always act on the most recent
                // saved copy.
                PictureBox1.Tag = MyProject.Computer.FileSystem.CombinePath(SavePath, ImgName);
                try
                {
                    // Image.FromFile keeps the saved copy open for as long as this image is shown;
                    // the image it replaces is disposed, which releases its file.
                    System.Drawing.Image PreviousPreviewImage = PictureBox1.BackgroundImage;
                    PictureBox1.BackgroundImage = System.Drawing.Image.FromFile(MyProject.Computer.FileSystem.CombinePath(SavePath, ImgName));
                    CurrentlyLoadedPreviewImage = MyProject.Computer.FileSystem.CombinePath(SavePath, ImgName);
                    PreviousPreviewImage?.Dispose();
                }
                catch (Exception ex)
                {
                    // Clears the path that PictureBox1_MouseUp checks before it shows the context
                    // menu.
                    CurrentlyLoadedPreviewImage = null;
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox("There has been an error saving a file. sorry. please restart this app...");
            }

            return Saved;
        }

        public int MinimumKBInSize;
        /// <summary>
        /// Counts only copies that SaveFile reports as made; it is shown in ToolStripStatusLabel1.
        /// </summary>
        private int TotalSavedCount;

        private void MAIN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved before the updater may be launched, so changes made this session
            // are kept either way.
            MySettingsProperty.Settings.Save();
            if (MySettingsProperty.Settings.auto_update)
            {
                MyProject.Forms.SETTINGS.GetUpdate11.launch_updater(true);
            }
            MyProject.Application.DoEvents();
        }

        private void MonitorPathToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void SavePathToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Comes from settings or from FirefoxToolStripMenuItem_Click; it is applied to the watcher
        /// only when Start is pressed.
        /// </summary>
        public string WatchPath;

        public string SavePath;

        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            // The button's caption is its only state: "Start" means not watching and "Stop" means
            // watching.
            if (Operators.CompareString(ToolStripButton1.Text, "Start", false) == 0)
            {
                // If WatchPath is missing, nothing changes and the caption stays "Start".
                if (MyProject.Computer.FileSystem.DirectoryExists(WatchPath))
                {
                    FileSystemWatcher1.Path = WatchPath;
                    FileSystemWatcher1.IncludeSubdirectories = true;
                    FileSystemWatcher1.EnableRaisingEvents = true;
                    ToolStripButton1.Text = "Stop";
                }
            }
            else
            {
                FileSystemWatcher1.EnableRaisingEvents = false;
                ToolStripButton1.Text = "Start";
            }
        }

        /// <summary>
        /// Both dimensions must reach these values; a 640x300 image fails a 400x400 minimum on
        /// height alone.
        /// </summary>
        public System.Drawing.Size MinSize;
        /// <summary>
        /// When set, files under 51 KB are skipped: 50,000 bytes is 48.8 KB and is skipped, while
        /// 52,224 bytes is exactly 51 KB and is kept.
        /// </summary>
        public bool IgnoreSmallerThan50K;

        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            // TopMost is cleared before the modal SETTINGS dialog opens.
            this.TopMost = false;
            MyProject.Application.DoEvents();
            MyProject.Forms.SETTINGS.ShowDialog();
        }

        /// <summary>
        /// Passed with each source file name to dynamic_naming.ReturnNameUnmasked in SaveFile.
        /// </summary>
        public string NamingMask;

        public void logchange(object source, System.IO.FileSystemEventArgs e)
        {
            if (MySettingsProperty.Settings.debug_mode)
            {
                Interaction.MsgBox(e.ChangeType);
            }

            // Only Changed events are handled; other change types pass after the optional debug
            // message.
            if (e.ChangeType == System.IO.WatcherChangeTypes.Changed)
            {
                try
                {
                    bool MeetsMinimumSize = true;
                    // Cache entries that are not images make FromFile throw, and the empty catch
                    // below skips them without a message.
                    System.Drawing.Image DecodedImage = System.Drawing.Image.FromFile(e.FullPath, false);
                    MyProject.Application.DoEvents();
                    if (DecodedImage.Width < MinSize.Width)
                    {
                        MeetsMinimumSize = false;
                    }

                    if (DecodedImage.Height < MinSize.Height)
                    {
                        MeetsMinimumSize = false;
                    }

                    if (IgnoreSmallerThan50K)
                    {
                        // Length is in bytes, so dividing by 1024 gives KB for the 51 KB limit.
                        if (MyProject.Computer.FileSystem.GetFileInfo(e.FullPath).Length / 1024d < 51d)
                        {
                            MeetsMinimumSize = false;
                        }
                    }

                    if (MeetsMinimumSize)
                    {
                        // This preview is the same image that was checked. SaveFile disposes it
                        // when it replaces it with the saved copy.
                        PictureBox1.BackgroundImage = DecodedImage;
                        if (SaveFile(e.FullPath))
                        {
                            // The count and status text change only after SaveFile returns true.
                            TotalSavedCount += 1;
                            ToolStripStatusLabel1.Text = Conversions.ToString(TotalSavedCount) + " images saved...";
                        }
                    }

                    if (!MeetsMinimumSize)
                    {
                        if (MySettingsProperty.Settings.debug_mode)
                        {
                            Interaction.MsgBox("File will not be saved");
                        }
                        // Not shown, so it is disposed here to release the cache file.
                        DecodedImage.Dispose();
                    }

                    MyProject.Application.DoEvents();
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Runs for each Changed event from FileSystemWatcher1; because the designer sets its
        /// SynchronizingObject to this form, it runs on the UI thread and may update controls
        /// directly.
        /// </summary>
        private void FileSystemWatcher1_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            if (MySettingsProperty.Settings.debug_mode)
            {
                Interaction.MsgBox(e.ChangeType);
            }

            try
            {
                bool MeetsMinimumSize = true;
                // Decoding both reads the dimensions and rejects non-image files, which throw here
                // and are skipped by the empty catch.
                System.Drawing.Image DecodedImage = System.Drawing.Image.FromFile(e.FullPath, false);
                MyProject.Application.DoEvents();

                // MIN WIDTH & HEIGHT CHECK 
                if (DecodedImage.Width < MinSize.Width)
                {
                    MeetsMinimumSize = false;
                }

                if (DecodedImage.Height < MinSize.Height)
                {
                    MeetsMinimumSize = false;
                }

                if (IgnoreSmallerThan50K)
                {
                    // Same 51 KB rule as in logchange: the byte length divided by 1024 is compared
                    // with 51.
                    if (MyProject.Computer.FileSystem.GetFileInfo(e.FullPath).Length / 1024d < 51d)
                    {
                        MeetsMinimumSize = false;
                    }
                }

                if (!MeetsMinimumSize)
                {
                    if (MySettingsProperty.Settings.debug_mode)
                    {
                        Interaction.MsgBox("File will not be saved");
                    }
                }

                // Unlike logchange, the decoded image is never shown; the preview comes only from
                // the copy that SaveFile loads.
                if (MeetsMinimumSize)
                {
                    // The count rises only when SaveFile made the copy.
                    if (SaveFile(e.FullPath))
                    {
                        TotalSavedCount += 1;
                        ToolStripStatusLabel1.Text = Conversions.ToString(TotalSavedCount) + " images saved...";
                    }
                }

                MyProject.Application.DoEvents();
                // Disposed after SaveFile so that the copy reads a file this decode has finished
                // with.
                DecodedImage.Dispose();
                MyProject.Application.DoEvents();
            }
            catch (Exception ex)
            {
            }
        }

        private void ToolStripLabel1_Click(object sender, System.EventArgs e)
        {
            // The About link opens SPLASH as a modal dialog.
            MyProject.Forms.SPLASH.ShowDialog();
        }

        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }

        private void PictureBox1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void OpenImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Tag holds the last path set by SaveFile; nothing opens until a copy exists on disk.
            if (MyProject.Computer.FileSystem.FileExists(Conversions.ToString(PictureBox1.Tag)))
            {
                // Starting a file path opens it in its associated program; the using block
                // disposes the returned Process handle.
                using (System.Diagnostics.Process.Start(Conversions.ToString(PictureBox1.Tag)))
                {
                }
            }
        }

        private void OpenFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MyProject.Computer.FileSystem.FileExists(Conversions.ToString(PictureBox1.Tag)))
            {
                // The folder that holds the last saved copy is opened, not the watched cache
                // folder.
                using (System.Diagnostics.Process.Start(MyProject.Computer.FileSystem.GetParentPath(Conversions.ToString(PictureBox1.Tag))))
                {
                }
            }
        }

        internal void FirefoxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A running watcher keeps its old Path; the new folder is used only the next time
            // Start is pressed.
            WatchPath = Find_Cache_Functions.Firefox_Find_Cache();
            MySettingsProperty.Settings.app_data_folder = WatchPath;
            // Saving settings here keeps the found path for the next run, when
            // RestateFormVariables reads it back.
            MySettingsProperty.Settings.Save();
            MyProject.Application.DoEvents();
        }

        private void ToolStripDropDownButton1_Click(object sender, EventArgs e)
        {
            // PATHS is shown modally, so this form waits until it closes.
            MyProject.Forms.PATHS.ShowDialog();
        }

        private void ToolStripLabel2_Click(object sender, EventArgs e)
        {
            // The Help link opens the documentation page through the shell, normally in the
            // default browser.
            using (System.Diagnostics.Process.Start("http://www.docs-host.example/upd/110/documentation.html"))
            {
            }
        }

        private void PictureBox1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Only a right-click on the preview shows the menu, and only while the previewed file
            // still exists.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (MyProject.Computer.FileSystem.FileExists(CurrentlyLoadedPreviewImage))
                {
                    // e.X and e.Y are relative to PictureBox1, so the menu appears at the cursor.
                    ContextMenuStrip1.Show(PictureBox1, new System.Drawing.Point(e.X, e.Y));
                }
            }
        }
    }
}
