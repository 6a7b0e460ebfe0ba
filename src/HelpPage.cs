/*
 * Help window that shows HTML pages in an embedded browser control. Its constructor copies
 * embedded help resources to a Help folder beside the assembly, DisplayHelp navigates to one of
 * them, and closing only hides the window and calls the supplied delegate so the instance can be
 * shown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Resources;

namespace Syvetix.Cosmos
{
	internal class HelpPage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel scrollingpan;
		private AxSHDocVw.AxWebBrowser helpbrowse;
		private System.ComponentModel.Container components = null;
		private HelpDelegate hd = null;
		private string path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\Help\";
		public HelpPage(HelpDelegate hd)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.hd = hd;
			this.Icon = new Icon(this.GetType(), "HelpResources.helpicon.ico");
			foreach(string s in this.GetType().Assembly.GetManifestResourceNames())
			{
				if(s.EndsWith(".htm") || s.EndsWith(".bmp") || s.EndsWith("jpg") || s.EndsWith("gif") || s.EndsWith("JPG"))
				{	// deal with resource files
					try
					{
						// Only the last two dot-separated parts are kept, e.g. "A.B.page.htm"
						// becomes "page.htm"; a failure on one resource skips it and extraction
						// continues.
						string [] parts = s.Split(".".ToCharArray());
						string filename = parts[parts.Length-2]+"."+parts[parts.Length-1]; // reconstruct the file name so resources can be in folders
						Stream resourceStr = this.GetType().Assembly.GetManifestResourceStream(s);
						byte [] filestr = new byte[resourceStr.Length];
						resourceStr.Read(filestr, 0, filestr.Length);
						resourceStr.Close();
						System.IO.Directory.CreateDirectory(this.path);
						FileStream fs = new FileStream(this.path+filename, FileMode.Create); // Open the file for writing	
						fs.Write(filestr, 0, filestr.Length);	// Write the file to disk
						fs.Close();
					}
					catch
					{
					}
				}
			}
		}
		public void DisplayHelp(string whathelp)
		{
			this.Visible = true;
			// The page name is the topic plus "help.htm", e.g. "Forms" gives Help\Formshelp.htm;
			// the other Navigate2 arguments are passed empty.
			object page = this.path + whathelp + "help.htm";
			object temp = string.Empty;
			this.helpbrowse.Navigate2(ref page, ref temp, ref temp, ref temp, ref temp);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			ResourceManager resources = new System.Resources.ResourceManager(typeof(HelpPage));
			this.scrollingpan = new System.Windows.Forms.Panel();
			this.helpbrowse = new AxSHDocVw.AxWebBrowser();
			this.scrollingpan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.helpbrowse)).BeginInit();
			this.SuspendLayout();
			// 
			// scrollingpan
			// 
			this.scrollingpan.AutoScroll = true;
			this.scrollingpan.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.helpbrowse});
			this.scrollingpan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scrollingpan.Name = "scrollingpan";
			this.scrollingpan.Size = new System.Drawing.Size(442, 573);
			this.scrollingpan.TabIndex = 1;
			// 
			// helpbrowse
			// 
			this.helpbrowse.ContainingControl = this;
			this.helpbrowse.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpbrowse.Enabled = true;
			this.helpbrowse.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("helpbrowse.OcxState")));
			this.helpbrowse.Size = new System.Drawing.Size(442, 573);
			this.helpbrowse.TabIndex = 0;
			// 
			// HelpPage
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(442, 573);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.scrollingpan});
			this.Name = "HelpPage";
			this.Text = "Forms Viewer Help";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.HelpPage_Closing);
			this.Load += new System.EventHandler(this.HelpPage_Load);
			this.scrollingpan.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.helpbrowse)).EndInit();
			this.ResumeLayout(false);

		}

		private void HelpPage_Load(object sender, System.EventArgs e)
		{
		}

		private void HelpPage_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling the close keeps the form and browser alive; the size is reset to 450 by
			// 600 before the delegate runs.
			e.Cancel = true;
			this.Visible = false;
			this.Size = new Size(450,600);
			this.hd();
		}
	}
}
