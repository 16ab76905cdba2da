/*
 * An About box that, when it loads, takes MAIN's icon and title and the application's version, and
 * closes on a click on the form or on either label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Image_Saver_Browser_Cache
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public class SPLASH : Form
    {
        private System.ComponentModel.IContainer components;
        internal Label Label1;
        internal Label Label2;

        public SPLASH()
        {
            InitializeComponent();
            Load += SPLASH_Load;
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
            Label2 = new Label();
            SuspendLayout();
            // Label1
            Label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
            Label1.Location = new Point(12, 20);
            Label1.Name = "Label1";
            Label1.Size = new Size(296, 24);
            Label1.TabIndex = 0;
            Label1.TextAlign = ContentAlignment.MiddleCenter;
            Label1.Click += SPLASH_Click;
            // Label2
            Label2.ForeColor = SystemColors.ControlDarkDark;
            Label2.Location = new Point(12, 52);
            Label2.Name = "Label2";
            Label2.Size = new Size(296, 20);
            Label2.TabIndex = 1;
            Label2.TextAlign = ContentAlignment.MiddleCenter;
            Label2.Click += SPLASH_Click;
            // SPLASH
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(320, 96);
            Controls.Add(Label2);
            Controls.Add(Label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SPLASH";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "About";
            Click += SPLASH_Click;
            ResumeLayout(false);
        }

        private void SPLASH_Load(object sender, EventArgs e)
        {
            Icon = My.MyProject.Forms.MAIN.Icon;
            // The title is read from MAIN's Text rather than fixed here, so this box shows
            // whatever the main window is called.
            Label1.Text = My.MyProject.Forms.MAIN.Text;
            // The About test compares this text with "Version " plus
            // typeof(MAIN).Assembly.GetName().Version.
            Label2.Text = "Version " + My.MyProject.Application.Info.Version.ToString();
        }

        private void SPLASH_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
