using System;
using System.Runtime.CompilerServices;
using Image_Saver_Browser_Cache.My;
using Image_Saver_Browser_Cache.My.Resources;

namespace Image_Saver_Browser_Cache
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MAIN : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            ToolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            ToolStrip1 = new System.Windows.Forms.ToolStrip();
            ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripDropDownButton1 = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            ToolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            Panel1 = new System.Windows.Forms.Panel();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            OpenFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            FileSystemWatcher1 = new System.IO.FileSystemWatcher();
            ToolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            StatusStrip1.SuspendLayout();
            ToolStrip1.SuspendLayout();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FileSystemWatcher1).BeginInit();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel1, ToolStripStatusLabel2 });
            StatusStrip1.Location = new System.Drawing.Point(0, 228);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new System.Drawing.Size(353, 22);
            StatusStrip1.TabIndex = 4;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new System.Drawing.Size(16, 17);
            ToolStripStatusLabel1.Text = "...";
            // 
            // ToolStripStatusLabel2
            // 
            ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            ToolStripStatusLabel2.Size = new System.Drawing.Size(322, 17);
            ToolStripStatusLabel2.Spring = true;
            ToolStripStatusLabel2.Text = "...";
            ToolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ToolStrip1
            // 
            ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton1, ToolStripSeparator1, ToolStripDropDownButton1, ToolStripSeparator3, ToolStripButton2, ToolStripSeparator7, ToolStripLabel1, ToolStripLabel2 });
            ToolStrip1.Location = new System.Drawing.Point(0, 0);
            ToolStrip1.Name = "ToolStrip1";
            ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            ToolStrip1.Size = new System.Drawing.Size(353, 25);
            ToolStrip1.TabIndex = 8;
            ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            ToolStripButton1.CheckOnClick = true;
            ToolStripButton1.Enabled = false;
            ToolStripButton1.Image = My.Resources.Resources.action;
            ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton1.Name = "ToolStripButton1";
            ToolStripButton1.Size = new System.Drawing.Size(51, 22);
            ToolStripButton1.Text = "Start";
            // 
            // ToolStripSeparator1
            // 
            ToolStripSeparator1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            ToolStripSeparator1.Name = "ToolStripSeparator1";
            ToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripDropDownButton1
            // 
            ToolStripDropDownButton1.Image = My.Resources.Resources.f46;
            ToolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripDropDownButton1.Name = "ToolStripDropDownButton1";
            ToolStripDropDownButton1.Size = new System.Drawing.Size(56, 22);
            ToolStripDropDownButton1.Text = "Paths";
            // 
            // ToolStripSeparator3
            // 
            ToolStripSeparator3.Name = "ToolStripSeparator3";
            ToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripButton2
            // 
            ToolStripButton2.Image = My.Resources.Resources.settings;
            ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            ToolStripButton2.Name = "ToolStripButton2";
            ToolStripButton2.Size = new System.Drawing.Size(69, 22);
            ToolStripButton2.Text = "Settings";
            // 
            // ToolStripSeparator7
            // 
            ToolStripSeparator7.Name = "ToolStripSeparator7";
            ToolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // ToolStripLabel1
            // 
            ToolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            ToolStripLabel1.IsLink = true;
            ToolStripLabel1.Name = "ToolStripLabel1";
            ToolStripLabel1.Size = new System.Drawing.Size(40, 22);
            ToolStripLabel1.Text = "About";
            ToolStripLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel1
            // 
            Panel1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Panel1.Controls.Add(PictureBox1);
            Panel1.Location = new System.Drawing.Point(12, 30);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(329, 182);
            Panel1.TabIndex = 9;
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            PictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            PictureBox1.Location = new System.Drawing.Point(9, 8);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(307, 161);
            PictureBox1.TabIndex = 3;
            PictureBox1.TabStop = false;
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { OpenFolderToolStripMenuItem, OpenImageToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            ContextMenuStrip1.ShowImageMargin = false;
            ContextMenuStrip1.Size = new System.Drawing.Size(115, 48);
            // 
            // OpenFolderToolStripMenuItem
            // 
            OpenFolderToolStripMenuItem.Name = "OpenFolderToolStripMenuItem";
            OpenFolderToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            OpenFolderToolStripMenuItem.Text = "Open Folder";
            // 
            // OpenImageToolStripMenuItem
            // 
            OpenImageToolStripMenuItem.Name = "OpenImageToolStripMenuItem";
            OpenImageToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            OpenImageToolStripMenuItem.Text = "Open Image";
            // 
            // FileSystemWatcher1
            // 
            FileSystemWatcher1.EnableRaisingEvents = true;
            FileSystemWatcher1.Filter = "*";
            FileSystemWatcher1.IncludeSubdirectories = true;
            FileSystemWatcher1.NotifyFilter = (System.IO.NotifyFilters.Size | System.IO.NotifyFilters.LastWrite | System.IO.NotifyFilters.FileName | System.IO.NotifyFilters.DirectoryName);
            FileSystemWatcher1.SynchronizingObject = this;
            // 
            // ToolStripLabel2
            // 
            ToolStripLabel2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            ToolStripLabel2.IsLink = true;
            ToolStripLabel2.Name = "ToolStripLabel2";
            ToolStripLabel2.Size = new System.Drawing.Size(32, 22);
            ToolStripLabel2.Text = "Help";
            // 
            // MAIN
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(353, 250);
            Controls.Add(Panel1);
            Controls.Add(ToolStrip1);
            Controls.Add(StatusStrip1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MinimumSize = new System.Drawing.Size(302, 271);
            Name = "MAIN";
            Text = "Image Saver (Browser Cache)";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            ToolStrip1.ResumeLayout(false);
            ToolStrip1.PerformLayout();
            Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FileSystemWatcher1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        [AccessedThroughProperty("PictureBox1")]
        private System.Windows.Forms.PictureBox _PictureBox1;
        [AccessedThroughProperty("StatusStrip1")]
        private System.Windows.Forms.StatusStrip _StatusStrip1;
        [AccessedThroughProperty("ToolStripStatusLabel1")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel1;
        [AccessedThroughProperty("ToolStripStatusLabel2")]
        private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
        [AccessedThroughProperty("ToolTip1")]
        private System.Windows.Forms.ToolTip _ToolTip1;
        [AccessedThroughProperty("ToolStrip1")]
        private System.Windows.Forms.ToolStrip _ToolStrip1;
        [AccessedThroughProperty("ToolStripSeparator1")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("ToolStripButton1")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton1;
        [AccessedThroughProperty("ToolStripButton2")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton2;
        [AccessedThroughProperty("ToolStripSeparator3")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        [AccessedThroughProperty("Panel1")]
        private System.Windows.Forms.Panel _Panel1;
        [AccessedThroughProperty("FileSystemWatcher1")]
        private System.IO.FileSystemWatcher _FileSystemWatcher1;
        [AccessedThroughProperty("ToolStripSeparator7")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
        [AccessedThroughProperty("ToolStripLabel1")]
        private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;
        [AccessedThroughProperty("ContextMenuStrip1")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;
        [AccessedThroughProperty("OpenFolderToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _OpenFolderToolStripMenuItem;
        [AccessedThroughProperty("OpenImageToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _OpenImageToolStripMenuItem;
        [AccessedThroughProperty("ToolStripDropDownButton1")]
        private System.Windows.Forms.ToolStripButton _ToolStripDropDownButton1;
        [AccessedThroughProperty("ToolStripLabel2")]
        private System.Windows.Forms.ToolStripLabel _ToolStripLabel2;

        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(PictureBox1_DoubleClick);
                EventHandler EventHandler1 = new EventHandler(PictureBox1_Click);
                System.Windows.Forms.MouseEventHandler obj = new System.Windows.Forms.MouseEventHandler(PictureBox1_MouseUp);
                if (_PictureBox1 is object)
                {
                    _PictureBox1.DoubleClick -= EventHandler;
                    _PictureBox1.Click -= EventHandler1;
                    _PictureBox1.MouseUp -= obj;
                }

                _PictureBox1 = value;
                if (_PictureBox1 is object)
                {
                    _PictureBox1.DoubleClick += EventHandler;
                    _PictureBox1.Click += EventHandler1;
                    _PictureBox1.MouseUp += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.StatusStrip StatusStrip1
        {
            get
            {
                return _StatusStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel1
        {
            get
            {
                return _ToolStripStatusLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
        {
            get
            {
                return _ToolStripStatusLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel2 = value;
            }
        }

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            get
            {
                return _ToolTip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStrip ToolStrip1
        {
            get
            {
                return _ToolStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            get
            {
                return _ToolStripButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButton1_Click);
                if (_ToolStripButton1 is object)
                {
                    _ToolStripButton1.Click -= EventHandler;
                }

                _ToolStripButton1 = value;
                if (_ToolStripButton1 is object)
                {
                    _ToolStripButton1.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            get
            {
                return _ToolStripButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripButton2_Click);
                if (_ToolStripButton2 is object)
                {
                    _ToolStripButton2.Click -= EventHandler;
                }

                _ToolStripButton2 = value;
                if (_ToolStripButton2 is object)
                {
                    _ToolStripButton2.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual System.IO.FileSystemWatcher FileSystemWatcher1
        {
            get
            {
                return _FileSystemWatcher1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.IO.FileSystemEventHandler obj = new System.IO.FileSystemEventHandler(FileSystemWatcher1_Changed);
                if (_FileSystemWatcher1 is object)
                {
                    _FileSystemWatcher1.Changed -= obj;
                }

                _FileSystemWatcher1 = value;
                if (_FileSystemWatcher1 is object)
                {
                    _FileSystemWatcher1.Changed += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7
        {
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel1
        {
            get
            {
                return _ToolStripLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripLabel1_Click);
                if (_ToolStripLabel1 is object)
                {
                    _ToolStripLabel1.Click -= EventHandler;
                }

                _ToolStripLabel1 = value;
                if (_ToolStripLabel1 is object)
                {
                    _ToolStripLabel1.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenFolderToolStripMenuItem
        {
            get
            {
                return _OpenFolderToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(OpenFolderToolStripMenuItem_Click);
                if (_OpenFolderToolStripMenuItem is object)
                {
                    _OpenFolderToolStripMenuItem.Click -= EventHandler;
                }

                _OpenFolderToolStripMenuItem = value;
                if (_OpenFolderToolStripMenuItem is object)
                {
                    _OpenFolderToolStripMenuItem.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OpenImageToolStripMenuItem
        {
            get
            {
                return _OpenImageToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(OpenImageToolStripMenuItem_Click);
                if (_OpenImageToolStripMenuItem is object)
                {
                    _OpenImageToolStripMenuItem.Click -= EventHandler;
                }

                _OpenImageToolStripMenuItem = value;
                if (_OpenImageToolStripMenuItem is object)
                {
                    _OpenImageToolStripMenuItem.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripDropDownButton1
        {
            get
            {
                return _ToolStripDropDownButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripDropDownButton1_Click);
                if (_ToolStripDropDownButton1 is object)
                {
                    _ToolStripDropDownButton1.Click -= EventHandler;
                }

                _ToolStripDropDownButton1 = value;
                if (_ToolStripDropDownButton1 is object)
                {
                    _ToolStripDropDownButton1.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripLabel ToolStripLabel2
        {
            get
            {
                return _ToolStripLabel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = new EventHandler(ToolStripLabel2_Click);
                if (_ToolStripLabel2 is object)
                {
                    _ToolStripLabel2.Click -= EventHandler;
                }

                _ToolStripLabel2 = value;
                if (_ToolStripLabel2 is object)
                {
                    _ToolStripLabel2.Click += EventHandler;
                }
            }
        }

        private string CurrentlyLoadedPreviewImage;
    }
}
