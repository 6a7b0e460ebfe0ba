// Stand-in for the Windows web browser ActiveX control (AxSHDocVw.AxWebBrowser); there is no COM
// here. It keeps the members HelpPage uses and shows the text of the page it is sent to.
using System;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AxSHDocVw
{
	public class AxWebBrowser : Control, ISupportInitialize
	{
		private ContainerControl containingControl;
		private AxHost.State ocxState;
		private string locationURL = string.Empty;
		private TextBox pagetext = new TextBox();

		public AxWebBrowser()
		{
			this.pagetext.Multiline = true;
			this.pagetext.ReadOnly = true;
			this.pagetext.ScrollBars = ScrollBars.Vertical;
			this.pagetext.Dock = DockStyle.Fill;
			this.Controls.Add(this.pagetext);
		}

		public ContainerControl ContainingControl { get { return this.containingControl; } set { this.containingControl = value; } }
		public AxHost.State OcxState { get { return this.ocxState; } set { this.ocxState = value; } }
		public string LocationURL { get { return this.locationURL; } }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>
		/// Loads the file named by URL and shows its text without the markup. Flags, frame, post
		/// data and headers are ignored.
		/// </summary>
		public void Navigate2(ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			this.locationURL = (string)URL;
			string html = File.ReadAllText(this.locationURL);
			string text = Regex.Replace(html, "<[^>]*>", string.Empty);
			this.pagetext.Text = Regex.Replace(text.Trim(), "[ \t]*\r?\n\\s*\n", "\r\n\r\n");
		}
	}
}
