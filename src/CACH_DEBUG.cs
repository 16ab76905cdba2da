/*
 * Shows where the Firefox cache lookup found a folder and lets the user take that folder as the
 * watch location. On load, the read-only box is filled from
 * Find_Cache_Functions.Firefox_Find_Cache, and an empty result means nothing was found. The button
 * hands the work to MAIN, has MAIN restate its variables, copies MAIN's new watch path into the
 * PATHS box, and then closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class CACH_DEBUG : Form
    {
        private System.ComponentModel.IContainer components;
        internal Label Label1;
        internal TextBox TextBox1;
        internal Button Button1;

        public CACH_DEBUG()
        {
            InitializeComponent();
            Load += CACH_DEBUG_Load;
        }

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

        private void InitializeComponent()
        {
            Label1 = new Label();
            TextBox1 = new TextBox();
            Button1 = new Button();
            SuspendLayout();
            // Label1
            Label1.ForeColor = SystemColors.ControlDarkDark;
            Label1.Location = new Point(10, 13);
            Label1.Name = "Label1";
            Label1.Size = new Size(455, 20);
            Label1.TabIndex = 0;
            // TextBox1
            TextBox1.Location = new Point(10, 36);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(455, 20);
            TextBox1.TabIndex = 1;
            // Button1
            Button1.Location = new Point(305, 66);
            Button1.Name = "Button1";
            Button1.Size = new Size(160, 27);
            Button1.TabIndex = 2;
            Button1.Text = "Use As Watch Location";
            Button1.UseVisualStyleBackColor = true;
            Button1.Click += Button1_Click;
            // CACH_DEBUG
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(477, 105);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "CACH_DEBUG";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Cache Finding Utility";
            ResumeLayout(false);
            PerformLayout();
        }

        private void CACH_DEBUG_Load(object sender, EventArgs e)
        {
            TextBox1.Text = Find_Cache_Functions.Firefox_Find_Cache();
            bool found = TextBox1.Text.Length > 0;
            // with nothing found there is nothing to take.
            Button1.Enabled = found;
            Label1.Text = found ? "The Firefox cache was found here:" : "No Firefox cache was found.";
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Reuses MAIN's own Firefox menu handler, so this button and that menu item take the
            // location the same way.
            My.MyProject.Forms.MAIN.FirefoxToolStripMenuItem_Click(sender, e);
            // MAIN enables Start when both folders exist, and PATHS shows the new watch location.
            My.MyProject.Forms.MAIN.RestateFormVariables();
            // PATHS may already exist with the old folder in its box, so the box is set from MAIN
            // only after RestateFormVariables has run.
            My.MyProject.Forms.PATHS.TextBox1.Text = My.MyProject.Forms.MAIN.WatchPath;
            Close();
        }
    }
}
