using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Image_Saver_Browser_Cache.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Image_Saver_Browser_Cache
{
	[DesignerGenerated]
	public class SETTINGS : Form
	{
		public SETTINGS()
		{
			this.Load += new EventHandler(this.SETTINGS_Load);
			this.TBCLXN = 0;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Button1 = new Button();
			this.GroupBox1 = new GroupBox();
			this.Label6 = new Label();
			this.Button2 = new Button();
			this.Label5 = new Label();
			this.TextBox1 = new TextBox();
			this.GroupBox2 = new GroupBox();
			this.CheckBox1 = new CheckBox();
			this.GroupBox3 = new GroupBox();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.TrackBar2 = new TrackBar();
			this.Label2 = new Label();
			this.Label1 = new Label();
			this.TrackBar1 = new TrackBar();
			this.GroupBox4 = new GroupBox();
			this.CheckBox2 = new CheckBox();
			this.LinkLabel1 = new LinkLabel();
			this.ContextMenuStrip1 = new ContextMenuStrip(this.components);
			this.TickToolStripMenuItem = new ToolStripMenuItem();
			this.NameToolStripMenuItem = new ToolStripMenuItem();
			this.TimeToolStripMenuItem = new ToolStripMenuItem();
			this.JpgToolStripMenuItem = new ToolStripMenuItem();
			this.ToolStripMenuItem2 = new ToolStripMenuItem();
			this.ToolStripMenuItem3 = new ToolStripMenuItem();
			this.ToolStripSeparator1 = new ToolStripSeparator();
			this.RestoreDefaultToolStripMenuItem = new ToolStripMenuItem();
			this.Visit_Website_Link11 = new Visit_Website_Link1();
			this.GetUpdate11 = new GetUpdate1();
			this.LinkLabel2 = new LinkLabel();
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.TrackBar2.BeginInit();
			this.TrackBar1.BeginInit();
			this.GroupBox4.SuspendLayout();
			this.ContextMenuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.Button1.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.Button1.Location = new Point(356, 277);
			this.Button1.Name = "Button1";
			this.Button1.Size = new Size(88, 30);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "Finished!";
			this.Button1.UseVisualStyleBackColor = true;
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Location = new Point(14, 31);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(430, 80);
			this.GroupBox1.TabIndex = 1;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Naming Method";
			this.Label6.AutoEllipsis = true;
			this.Label6.Font = new Font("Microsoft Sans Serif", 6.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label6.ForeColor = SystemColors.ControlDark;
			this.Label6.Location = new Point(16, 61);
			this.Label6.Name = "Label6";
			this.Label6.Size = new Size(360, 16);
			this.Label6.TabIndex = 3;
			this.Label6.Text = "...";
			this.Button2.Location = new Point(382, 36);
			this.Button2.Name = "Button2";
			this.Button2.Size = new Size(42, 23);
			this.Button2.TabIndex = 2;
			this.Button2.Text = ".";
			this.Button2.UseVisualStyleBackColor = true;
			this.Label5.AutoSize = true;
			this.Label5.ForeColor = SystemColors.ControlDarkDark;
			this.Label5.Location = new Point(15, 22);
			this.Label5.Name = "Label5";
			this.Label5.Size = new Size(191, 13);
			this.Label5.TabIndex = 1;
			this.Label5.Text = "Determine how the images are saved...";
			this.TextBox1.AutoCompleteCustomSource.AddRange(new string[]
			{
				"<tick>",
				"<name>",
				"<time>",
				".jpg"
			});
			this.TextBox1.AutoCompleteMode = AutoCompleteMode.Append;
			this.TextBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
			this.TextBox1.HideSelection = false;
			this.TextBox1.Location = new Point(15, 38);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new Size(361, 20);
			this.TextBox1.TabIndex = 0;
			this.GroupBox2.Controls.Add(this.CheckBox1);
			this.GroupBox2.Location = new Point(12, 126);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new Size(221, 50);
			this.GroupBox2.TabIndex = 2;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Ignore Images";
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Checked = MySettings.Default.ignore_smaller_than_50;
			this.CheckBox1.CheckState = CheckState.Checked;
			this.CheckBox1.DataBindings.Add(new Binding("Checked", MySettings.Default, "ignore_smaller_than_50", true, DataSourceUpdateMode.OnPropertyChanged));
			this.CheckBox1.Location = new Point(17, 21);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new Size(61, 17);
			this.CheckBox1.TabIndex = 0;
			this.CheckBox1.Text = "< 50KB";
			this.CheckBox1.UseVisualStyleBackColor = true;
			this.GroupBox3.Controls.Add(this.Label3);
			this.GroupBox3.Controls.Add(this.Label4);
			this.GroupBox3.Controls.Add(this.TrackBar2);
			this.GroupBox3.Controls.Add(this.Label2);
			this.GroupBox3.Controls.Add(this.Label1);
			this.GroupBox3.Controls.Add(this.TrackBar1);
			this.GroupBox3.Location = new Point(244, 117);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new Size(200, 136);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Minimum Edges";
			this.Label3.AutoSize = true;
			this.Label3.Location = new Point(132, 96);
			this.Label3.Name = "Label3";
			this.Label3.Size = new Size(14, 13);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "X";
			this.Label4.AutoSize = true;
			this.Label4.Location = new Point(17, 70);
			this.Label4.Name = "Label4";
			this.Label4.Size = new Size(38, 13);
			this.Label4.TabIndex = 4;
			this.Label4.Text = "Height";
			this.TrackBar2.AutoSize = false;
			this.TrackBar2.DataBindings.Add(new Binding("Value", MySettings.Default, "min_height", true, DataSourceUpdateMode.OnPropertyChanged));
			this.TrackBar2.Location = new Point(20, 86);
			this.TrackBar2.Maximum = 2000;
			this.TrackBar2.Minimum = 100;
			this.TrackBar2.Name = "TrackBar2";
			this.TrackBar2.Size = new Size(115, 27);
			this.TrackBar2.TabIndex = 3;
			this.TrackBar2.TickFrequency = 100;
			this.TrackBar2.Value = MySettings.Default.min_height;
			this.Label2.AutoSize = true;
			this.Label2.Location = new Point(132, 42);
			this.Label2.Name = "Label2";
			this.Label2.Size = new Size(14, 13);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "X";
			this.Label1.AutoSize = true;
			this.Label1.Location = new Point(17, 16);
			this.Label1.Name = "Label1";
			this.Label1.Size = new Size(35, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Width";
			this.TrackBar1.AutoSize = false;
			this.TrackBar1.DataBindings.Add(new Binding("Value", MySettings.Default, "min_width", true, DataSourceUpdateMode.OnPropertyChanged));
			this.TrackBar1.Location = new Point(20, 32);
			this.TrackBar1.Maximum = 2000;
			this.TrackBar1.Minimum = 100;
			this.TrackBar1.Name = "TrackBar1";
			this.TrackBar1.Size = new Size(115, 27);
			this.TrackBar1.TabIndex = 0;
			this.TrackBar1.TickFrequency = 100;
			this.TrackBar1.Value = MySettings.Default.min_width;
			this.GroupBox4.Controls.Add(this.CheckBox2);
			this.GroupBox4.Location = new Point(14, 294);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(221, 52);
			this.GroupBox4.TabIndex = 5;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "GroupBox4";
			this.GroupBox4.Visible = false;
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Checked = MySettings.Default.debug_mode;
			this.CheckBox2.DataBindings.Add(new Binding("Checked", MySettings.Default, "debug_mode", true, DataSourceUpdateMode.OnPropertyChanged));
			this.CheckBox2.Location = new Point(15, 22);
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Size = new Size(88, 17);
			this.CheckBox2.TabIndex = 4;
			this.CheckBox2.Text = "Debug Mode";
			this.CheckBox2.UseVisualStyleBackColor = true;
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new Point(202, 5);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new Size(35, 13);
			this.LinkLabel1.TabIndex = 9;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "About";
			this.ContextMenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.TickToolStripMenuItem,
				this.NameToolStripMenuItem,
				this.TimeToolStripMenuItem,
				this.JpgToolStripMenuItem,
				this.ToolStripMenuItem2,
				this.ToolStripMenuItem3,
				this.ToolStripSeparator1,
				this.RestoreDefaultToolStripMenuItem
			});
			this.ContextMenuStrip1.Name = "ContextMenuStrip1";
			this.ContextMenuStrip1.Size = new Size(155, 164);
			this.TickToolStripMenuItem.Name = "TickToolStripMenuItem";
			this.TickToolStripMenuItem.Size = new Size(154, 22);
			this.TickToolStripMenuItem.Tag = "<tick>";
			this.TickToolStripMenuItem.Text = "<tick>";
			this.NameToolStripMenuItem.Name = "NameToolStripMenuItem";
			this.NameToolStripMenuItem.Size = new Size(154, 22);
			this.NameToolStripMenuItem.Tag = "<name>";
			this.NameToolStripMenuItem.Text = "<name>";
			this.TimeToolStripMenuItem.Name = "TimeToolStripMenuItem";
			this.TimeToolStripMenuItem.Size = new Size(154, 22);
			this.TimeToolStripMenuItem.Tag = "<time>";
			this.TimeToolStripMenuItem.Text = "<time>";
			this.JpgToolStripMenuItem.Name = "JpgToolStripMenuItem";
			this.JpgToolStripMenuItem.Size = new Size(154, 22);
			this.JpgToolStripMenuItem.Tag = ".jpg";
			this.JpgToolStripMenuItem.Text = ".jpg";
			this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
			this.ToolStripMenuItem2.Size = new Size(154, 22);
			this.ToolStripMenuItem2.Tag = " - ";
			this.ToolStripMenuItem2.Text = "space - space";
			this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
			this.ToolStripMenuItem3.Size = new Size(154, 22);
			this.ToolStripMenuItem3.Tag = "-";
			this.ToolStripMenuItem3.Text = " - ";
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new Size(151, 6);
			this.RestoreDefaultToolStripMenuItem.Name = "RestoreDefaultToolStripMenuItem";
			this.RestoreDefaultToolStripMenuItem.Size = new Size(154, 22);
			this.RestoreDefaultToolStripMenuItem.Tag = "!!RESTOREDEFAULT!!";
			this.RestoreDefaultToolStripMenuItem.Text = "Restore Default";
			this.Visit_Website_Link11.Location = new Point(329, -1);
			this.Visit_Website_Link11.Name = "Visit_Website_Link11";
			this.Visit_Website_Link11.Size = new Size(126, 26);
			this.Visit_Website_Link11.TabIndex = 8;
			this.GetUpdate11.Location = new Point(12, 187);
			this.GetUpdate11.Name = "GetUpdate11";
			this.GetUpdate11.Size = new Size(221, 74);
			this.GetUpdate11.TabIndex = 6;
			this.LinkLabel2.AutoSize = true;
			this.LinkLabel2.Location = new Point(243, 5);
			this.LinkLabel2.Name = "LinkLabel2";
			this.LinkLabel2.Size = new Size(79, 13);
			this.LinkLabel2.TabIndex = 10;
			this.LinkLabel2.TabStop = true;
			this.LinkLabel2.Text = "Documentation";
			base.AutoScaleDimensions = new SizeF(6F, 13F);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(456, 319);
			base.Controls.Add(this.GetUpdate11);
			base.Controls.Add(this.GroupBox4);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.LinkLabel1);
			base.Controls.Add(this.GroupBox2);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.LinkLabel2);
			base.Controls.Add(this.Visit_Website_Link11);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.Name = "SETTINGS";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Settings";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.TrackBar2.EndInit();
			this.TrackBar1.EndInit();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.ContextMenuStrip1.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.Click -= value2;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += value2;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			get
			{
				return this._GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		internal virtual CheckBox CheckBox1
		{
			get
			{
				return this._CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox1 = value;
			}
		}

		internal virtual GroupBox GroupBox3
		{
			get
			{
				return this._GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual TrackBar TrackBar2
		{
			get
			{
				return this._TrackBar2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TrackBar2_Scroll);
				if (this._TrackBar2 != null)
				{
					this._TrackBar2.Scroll -= value2;
				}
				this._TrackBar2 = value;
				if (this._TrackBar2 != null)
				{
					this._TrackBar2.Scroll += value2;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual TrackBar TrackBar1
		{
			get
			{
				return this._TrackBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TrackBar1_Scroll);
				if (this._TrackBar1 != null)
				{
					this._TrackBar1.Scroll -= value2;
				}
				this._TrackBar1 = value;
				if (this._TrackBar1 != null)
				{
					this._TrackBar1.Scroll += value2;
				}
			}
		}

		internal virtual CheckBox CheckBox2
		{
			get
			{
				return this._CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CheckBox2 = value;
			}
		}

		internal virtual GroupBox GroupBox4
		{
			get
			{
				return this._GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox4 = value;
			}
		}

		internal virtual GetUpdate1 GetUpdate11
		{
			get
			{
				return this._GetUpdate11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.GetUpdate11_Load);
				if (this._GetUpdate11 != null)
				{
					this._GetUpdate11.Load -= value2;
				}
				this._GetUpdate11 = value;
				if (this._GetUpdate11 != null)
				{
					this._GetUpdate11.Load += value2;
				}
			}
		}

		internal virtual Visit_Website_Link1 Visit_Website_Link11
		{
			get
			{
				return this._Visit_Website_Link11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Visit_Website_Link11_Load);
				if (this._Visit_Website_Link11 != null)
				{
					this._Visit_Website_Link11.Load -= value2;
				}
				this._Visit_Website_Link11 = value;
				if (this._Visit_Website_Link11 != null)
				{
					this._Visit_Website_Link11.Load += value2;
				}
			}
		}

		internal virtual LinkLabel LinkLabel1
		{
			get
			{
				return this._LinkLabel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
				if (this._LinkLabel1 != null)
				{
					this._LinkLabel1.LinkClicked -= value2;
				}
				this._LinkLabel1 = value;
				if (this._LinkLabel1 != null)
				{
					this._LinkLabel1.LinkClicked += value2;
				}
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.TextBox1_TextChanged);
				if (this._TextBox1 != null)
				{
					this._TextBox1.TextChanged -= value2;
				}
				this._TextBox1 = value;
				if (this._TextBox1 != null)
				{
					this._TextBox1.TextChanged += value2;
				}
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Button2_Click);
				if (this._Button2 != null)
				{
					this._Button2.Click -= value2;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += value2;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip1
		{
			get
			{
				return this._ContextMenuStrip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ToolStripItemClickedEventHandler value2 = new ToolStripItemClickedEventHandler(this.ContextMenuStrip1_ItemClicked);
				if (this._ContextMenuStrip1 != null)
				{
					this._ContextMenuStrip1.ItemClicked -= value2;
				}
				this._ContextMenuStrip1 = value;
				if (this._ContextMenuStrip1 != null)
				{
					this._ContextMenuStrip1.ItemClicked += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem TickToolStripMenuItem
		{
			get
			{
				return this._TickToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TickToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem NameToolStripMenuItem
		{
			get
			{
				return this._NameToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._NameToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem TimeToolStripMenuItem
		{
			get
			{
				return this._TimeToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TimeToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem JpgToolStripMenuItem
		{
			get
			{
				return this._JpgToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._JpgToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem ToolStripMenuItem2
		{
			get
			{
				return this._ToolStripMenuItem2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripMenuItem2 = value;
			}
		}

		internal virtual ToolStripMenuItem ToolStripMenuItem3
		{
			get
			{
				return this._ToolStripMenuItem3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripMenuItem3 = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return this._ToolStripSeparator1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator1 = value;
			}
		}

		internal virtual ToolStripMenuItem RestoreDefaultToolStripMenuItem
		{
			get
			{
				return this._RestoreDefaultToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._RestoreDefaultToolStripMenuItem = value;
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual LinkLabel LinkLabel2
		{
			get
			{
				return this._LinkLabel2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
				if (this._LinkLabel2 != null)
				{
					this._LinkLabel2.LinkClicked -= value2;
				}
				this._LinkLabel2 = value;
				if (this._LinkLabel2 != null)
				{
					this._LinkLabel2.LinkClicked += value2;
				}
			}
		}

		private void SETTINGS_Load(object sender, EventArgs e)
		{
			this.Icon = MyProject.Forms.MAIN.Icon;
			this.Label2.Text = Conversions.ToString(MySettingsProperty.Settings.min_width);
			this.Label3.Text = Conversions.ToString(MySettingsProperty.Settings.min_height);
			this.TextBox1.Text = MySettingsProperty.Settings.naming_mask;
			MyProject.Application.DoEvents();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			MySettingsProperty.Settings.naming_mask = this.TextBox1.Text;
			MySettingsProperty.Settings.min_width = this.TrackBar1.Value;
			MySettingsProperty.Settings.min_height = this.TrackBar2.Value;
			MySettingsProperty.Settings.Save();
			MyProject.Application.DoEvents();
			MyProject.Forms.MAIN.RestateFormVariables();
			base.Close();
		}

		private void TrackBar1_Scroll(object sender, EventArgs e)
		{
			this.Label2.Text = Conversions.ToString(this.TrackBar1.Value);
		}

		private void TrackBar2_Scroll(object sender, EventArgs e)
		{
			this.Label3.Text = Conversions.ToString(this.TrackBar2.Value);
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			MyProject.Forms.SPLASH.ShowDialog();
		}

		private void Visit_Website_Link11_Load(object sender, EventArgs e)
		{
		}

		private void GetUpdate11_Load(object sender, EventArgs e)
		{
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			this.ContextMenuStrip1.Show(this.Button2, new Point(0, 0));
		}

		public bool UpdateExample()
		{
			try
			{
				this.Label6.Text = "Example:" + dynamic_naming.ReturnNameUnmasked(this.TextBox1.Text, "Picture");
			}
			catch (Exception ex)
			{
			}
			return false;
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			this.UpdateExample();
		}

		private void ContextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(e.ClickedItem.Tag, "!!RESTOREDEFAULT!!", false))
			{
				this.TextBox1.Text = "<tick>-<name>.jpg";
			}
			else
			{
				this.TextBox1.AppendText(Conversions.ToString(e.ClickedItem.Tag));
			}
		}

		private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (Process.Start("http://www.docs-host.example/upd/110/documentation.html"))
			{
			}
		}

		private IContainer components;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;

		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;

		[AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		[AccessedThroughProperty("Label4")]
		private Label _Label4;

		[AccessedThroughProperty("TrackBar2")]
		private TrackBar _TrackBar2;

		[AccessedThroughProperty("Label2")]
		private Label _Label2;

		[AccessedThroughProperty("Label1")]
		private Label _Label1;

		[AccessedThroughProperty("TrackBar1")]
		private TrackBar _TrackBar1;

		[AccessedThroughProperty("CheckBox2")]
		private CheckBox _CheckBox2;

		[AccessedThroughProperty("GroupBox4")]
		private GroupBox _GroupBox4;

		[AccessedThroughProperty("GetUpdate11")]
		private GetUpdate1 _GetUpdate11;

		[AccessedThroughProperty("Visit_Website_Link11")]
		private Visit_Website_Link1 _Visit_Website_Link11;

		[AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Label5")]
		private Label _Label5;

		[AccessedThroughProperty("ContextMenuStrip1")]
		private ContextMenuStrip _ContextMenuStrip1;

		[AccessedThroughProperty("TickToolStripMenuItem")]
		private ToolStripMenuItem _TickToolStripMenuItem;

		[AccessedThroughProperty("NameToolStripMenuItem")]
		private ToolStripMenuItem _NameToolStripMenuItem;

		[AccessedThroughProperty("TimeToolStripMenuItem")]
		private ToolStripMenuItem _TimeToolStripMenuItem;

		[AccessedThroughProperty("JpgToolStripMenuItem")]
		private ToolStripMenuItem _JpgToolStripMenuItem;

		[AccessedThroughProperty("ToolStripMenuItem2")]
		private ToolStripMenuItem _ToolStripMenuItem2;

		[AccessedThroughProperty("ToolStripMenuItem3")]
		private ToolStripMenuItem _ToolStripMenuItem3;

		[AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

		[AccessedThroughProperty("RestoreDefaultToolStripMenuItem")]
		private ToolStripMenuItem _RestoreDefaultToolStripMenuItem;

		[AccessedThroughProperty("Label6")]
		private Label _Label6;

		[AccessedThroughProperty("LinkLabel2")]
		private LinkLabel _LinkLabel2;

		private int TBCLXN;
	}
}
