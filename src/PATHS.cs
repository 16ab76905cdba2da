/*
 * Lets the user choose the folder watched for images and the folder where images are saved. Each
 * choice goes to MAIN's WatchPath or SavePath, is shown in a text box and is saved to the
 * application settings. Loading the form fills both text boxes from those stored settings. After
 * either choice, MAIN's start button is enabled if both paths exist as directories; nothing here
 * disables it again. Other links open SETTINGS or CACH_DEBUG, and Finished closes the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class PATHS : Form
    {
        private System.ComponentModel.IContainer components;
        internal GroupBox GroupBox1;
        internal TextBox TextBox1;
        internal Label Label1;
        internal LinkLabel LinkLabel1;
        internal Button Button1;
        internal GroupBox GroupBox2;
        internal LinkLabel LinkLabel2;
        internal TextBox TextBox2;
        internal Label Label2;
        internal LinkLabel LinkLabel3;
        internal LinkLabel LinkLabel4;

        public PATHS()
        {
            InitializeComponent();
            // The Load handler is attached here rather than in InitializeComponent, so the text
            // boxes are refilled from settings every time the form loads.
            Load += PATHS_Load;
        }

        /// <summary>
        /// The base dispose runs in finally so the form is still released if disposing components
        /// throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Both group boxes share one layout at offsets 13 and 125, each with a hint label, a path
        /// text box and a browse link.
        /// </summary>
        private void InitializeComponent()
        {
            GroupBox1 = new GroupBox();
            Label1 = new Label();
            TextBox1 = new TextBox();
            LinkLabel1 = new LinkLabel();
            Button1 = new Button();
            GroupBox2 = new GroupBox();
            LinkLabel2 = new LinkLabel();
            TextBox2 = new TextBox();
            Label2 = new Label();
            LinkLabel3 = new LinkLabel();
            LinkLabel4 = new LinkLabel();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            SuspendLayout();
            // GroupBox1
            GroupBox1.Anchor = AnchorStyles.Top;
            GroupBox1.Controls.Add(LinkLabel1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Location = new Point(13, 13);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(474, 106);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Watch Location";
            // Label1
            Label1.ForeColor = SystemColors.ControlDarkDark;
            Label1.Location = new Point(7, 20);
            Label1.Name = "Label1";
            Label1.Size = new Size(458, 34);
            Label1.TabIndex = 0;
            Label1.Text = "This is the location where images are watched for. Sub folders are included. Try to be specific with your selection, as it will lead to better performance.";
            // TextBox1
            TextBox1.Location = new Point(10, 57);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(455, 20);
            TextBox1.TabIndex = 1;
            // LinkLabel1
            LinkLabel1.AutoSize = true;
            LinkLabel1.Location = new Point(361, 80);
            LinkLabel1.Name = "LinkLabel1";
            LinkLabel1.Size = new Size(104, 13);
            LinkLabel1.TabIndex = 2;
            LinkLabel1.TabStop = true;
            LinkLabel1.Text = "Browse For Location";
            LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
            // Button1
            Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Button1.Location = new Point(404, 257);
            Button1.Name = "Button1";
            Button1.Size = new Size(83, 27);
            Button1.TabIndex = 1;
            Button1.Text = "Finished!";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;
            // GroupBox2
            GroupBox2.Anchor = AnchorStyles.Top;
            GroupBox2.Controls.Add(LinkLabel2);
            GroupBox2.Controls.Add(TextBox2);
            GroupBox2.Controls.Add(Label2);
            GroupBox2.Location = new Point(13, 125);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(474, 106);
            GroupBox2.TabIndex = 3;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "Save Location";
            // LinkLabel2
            LinkLabel2.AutoSize = true;
            LinkLabel2.Location = new Point(361, 80);
            LinkLabel2.Name = "LinkLabel2";
            LinkLabel2.Size = new Size(104, 13);
            LinkLabel2.TabIndex = 2;
            LinkLabel2.TabStop = true;
            LinkLabel2.Text = "Browse For Location";
            LinkLabel2.LinkClicked += LinkLabel2_LinkClicked;
            // TextBox2
            TextBox2.Location = new Point(10, 57);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(455, 20);
            TextBox2.TabIndex = 1;
            // Label2
            Label2.ForeColor = SystemColors.ControlDarkDark;
            Label2.Location = new Point(7, 20);
            Label2.Name = "Label2";
            Label2.Size = new Size(458, 34);
            Label2.TabIndex = 0;
            Label2.Text = "This is where the discovered images will be saved. They will be named according to the naming mask, available in the settings.";
            // LinkLabel3
            LinkLabel3.AutoSize = true;
            LinkLabel3.Location = new Point(13, 271);
            LinkLabel3.Name = "LinkLabel3";
            LinkLabel3.Size = new Size(71, 13);
            LinkLabel3.TabIndex = 4;
            LinkLabel3.TabStop = true;
            LinkLabel3.Text = "View Settings";
            LinkLabel3.LinkClicked += LinkLabel3_LinkClicked;
            // LinkLabel4
            LinkLabel4.AutoSize = true;
            LinkLabel4.Location = new Point(13, 249);
            LinkLabel4.Name = "LinkLabel4";
            LinkLabel4.Size = new Size(125, 13);
            LinkLabel4.TabIndex = 5;
            LinkLabel4.TabStop = true;
            LinkLabel4.Text = "Use Cache Finding Utility";
            LinkLabel4.LinkClicked += LinkLabel4_LinkClicked;
            // PATHS
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(503, 296);
            Controls.Add(LinkLabel4);
            Controls.Add(LinkLabel3);
            Controls.Add(GroupBox2);
            Controls.Add(Button1);
            Controls.Add(GroupBox1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "PATHS";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Paths";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Show is modeless, so PATHS stays usable while the cache utility is open.
        /// </summary>
        private void LinkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.CACH_DEBUG.Show();
        }
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens at the stored watch folder, so a repeat pick starts where the last
            // one ended.
            var app_data_folder = new FolderBrowserDialog();
            app_data_folder.Description = "Select the path that contains a cache folder...";
            app_data_folder.SelectedPath = My.MySettingsProperty.Settings.app_data_folder;
            // A cancelled dialog leaves MAIN, the text box and the settings unchanged.
            if (app_data_folder.ShowDialog() == DialogResult.OK)
            { // define a global variable available to all forms that is used to specify the location of the cache.
              // exists in the PATHS form and the MAIN form.
              My.MyProject.Forms.MAIN.WatchPath = app_data_folder.SelectedPath;
                // change the text.
                TextBox1.Text = app_data_folder.SelectedPath;
                // it has to also come from a setting, so that the user doesnt have to specify it each websession.
                // also see, Load() which loads and shows the setting.
                My.MySettingsProperty.Settings.app_data_folder = app_data_folder.SelectedPath;
                // means it stays set after the application closes. will reload on startup..
                My.MySettingsProperty.Settings.Save();
                // if the cache path and the save path both exist
                if (My.MyProject.Computer.FileSystem.DirectoryExists(My.MyProject.Forms.MAIN.WatchPath) & My.MyProject.Computer.FileSystem.DirectoryExists(My.MyProject.Forms.MAIN.SavePath))
                {
                    // the start button should be enabled and circumvents setting up an entire event handler that just checks for this condition.
                    My.MyProject.Forms.MAIN.ToolStripButton1.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Works like the watch-folder handler but writes SavePath and app_save_path, then runs the
        /// same both-directories check.
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var output_save_folder = new FolderBrowserDialog();
            output_save_folder.Description = "Define the location to save the images...";
            // The dialog opens at the stored save folder.
            output_save_folder.SelectedPath = My.MySettingsProperty.Settings.app_save_path;
            if (output_save_folder.ShowDialog() == DialogResult.OK)
            { // define a global variable available to all forms that is used to specify the location to save the images.
              // exists in the PATHS form and the MAIN form.
              My.MyProject.Forms.MAIN.SavePath = output_save_folder.SelectedPath;
                // change the text.
                TextBox2.Text = output_save_folder.SelectedPath;
                // it has to also come from a setting, so that the user doesnt have to specify it each websession.
                // also see, Load() which loads and shows the setting.
                My.MySettingsProperty.Settings.app_save_path = output_save_folder.SelectedPath;
                // means it stays set after the application closes. will reload on startup..
                My.MySettingsProperty.Settings.Save();
                // if the cache path and the save path both exist
                if (My.MyProject.Computer.FileSystem.DirectoryExists(My.MyProject.Forms.MAIN.WatchPath) & My.MyProject.Computer.FileSystem.DirectoryExists(My.MyProject.Forms.MAIN.SavePath))
                {
                    // the start button should be enabled and circumvents setting up an entire event handler that just checks for this condition.
                    My.MyProject.Forms.MAIN.ToolStripButton1.Enabled = true;
                }
            }
        }
        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ShowDialog blocks this form until the settings window closes.
            My.MyProject.Forms.SETTINGS.ShowDialog();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the text boxes are filled here; MAIN's paths change in this form only when a folder
        /// is picked in a dialog.
        /// </summary>
        private void PATHS_Load(object sender, EventArgs e)
        {   // load and show the group text boxes.
            TextBox1.Text = My.MySettingsProperty.Settings.app_data_folder;
            TextBox2.Text = My.MySettingsProperty.Settings.app_save_path;
        }
    }
}
