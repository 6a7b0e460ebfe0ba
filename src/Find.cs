/*
 * Runs a find over the forms loaded in a tree view and lists each matching form or page as a row,
 * with columns taken from availcols plus a page number. Search starts a thread that at once
 * Invokes FindForms back onto the UI thread. The walk over group, form and page nodes therefore
 * runs there, and DoEvents lets a second click, now labelled Stop, set the shared abort flag. Each
 * node is tested by SatisfiesSearch, which picks the field named in the Look in box and hands
 * values to CheckForMatch; AddToList adds each hit with the node kept as the row's Tag. Selecting
 * a row selects its node in the tree, column clicks sort the rows, and Print passes every listed
 * node to the owning window.
 */
using Syvetix.GSUtils;
using Syvetix.Controls;
using System.Timers;
using System;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using UtilityLibrary.WinControls;
namespace Syvetix.Cosmos
{
	/// <summary>
	/// Summary description for Find.
	/// </summary>
	internal class Find : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labwhat;
		private System.Windows.Forms.CheckBox checkCase;
		private System.Windows.Forms.CheckBox checkWord;
		private System.Windows.Forms.Label labwhere;
		private Syvetix.Controls.BorderPanel panleftbot;
		private System.Windows.Forms.Panel panleft;
		private System.Windows.Forms.Splitter splitvert;
		private System.Windows.Forms.ListView resview;
		private System.Windows.Forms.Label labdir;
		private System.Windows.Forms.ComboBox combWhere;
		private System.Windows.Forms.Button butSearchStop;
		private UtilityLibrary.WinControls.ProgressBarEx progsearch;
		private System.Windows.Forms.ColumnHeader coldir;
		private System.Windows.Forms.PictureBox doglooking;
		private System.Windows.Forms.PictureBox dogpicture;
		private System.Windows.Forms.PictureBox dogread;
		private System.Windows.Forms.TextBox txtFind;
		private System.Windows.Forms.Button bPrint;
		private System.ComponentModel.Container components = null;
		// the FormsWindow of the containing forms manager
		private FormsWindow mf = null;
		/// <summary>
		/// Set by the Stop click while the search loop runs on the same thread. FindForms reads it
		/// before each form, and each new search resets it to false.
		/// </summary>
		private bool abort = false;
		/// <summary>
		/// -1 means no column has been clicked yet, so the first click on any column sorts
		/// ascending.
		/// </summary>
		private int lastcolclicked = -1;
		private bool lastcolsortascend = true;
		/// <summary>
		/// Becomes the progress bar's Maximum; the bar stops rising at this value.
		/// </summary>
		private int actemps;
		private TreeView tree;
		Thread searchthread;
		private string[] availcols;
		/// <summary>
		/// SatisfiesSearch reads XML snippets from this stream to refill a node's short box
		/// collection.
		/// </summary>
		private System.IO.Stream xstream;
		/// <summary>
		/// Shared by doglooking_MouseDown and dogelapsed; while it is enabled, further clicks on
		/// the picture are ignored.
		/// </summary>
		private System.Timers.Timer t = new System.Timers.Timer();

		/// <summary>
		/// A null searchtext becomes an empty string, which the Search click treats as nothing to
		/// find.
		/// </summary>
		public Find(FormsWindow mf, TreeView tree, System.IO.Stream xstream, int actemps, string[] availcols, string searchtext) : this( mf, tree, xstream, actemps, availcols) {
			if(searchtext== null) searchtext=string.Empty;
			txtFind.Text = searchtext;
		}
		/// <summary>
		/// Rebuilds the columns and drops every row, including the instruction row, then sets the
		/// query without starting a search.
		/// </summary>
		public void ReInit(string searchtext) {
			SetupListView();
			if(searchtext== null) searchtext=string.Empty;
			txtFind.Text = searchtext;

		}
		public Find(FormsWindow mf, TreeView tree, System.IO.Stream xstream,  int actemps, string[] availcols)
		{
			InitializeComponent();
			
			this.mf = mf;
			this.actemps = actemps;
			this.tree = tree;
			this.xstream = xstream;
			this.availcols = availcols;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Find));
			System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem(new string[] {
																													  "To start your search, follow the instructions in the left pane."}, -1, System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0))));
			this.labwhat = new System.Windows.Forms.Label();
			this.butSearchStop = new System.Windows.Forms.Button();
			this.checkCase = new System.Windows.Forms.CheckBox();
			this.checkWord = new System.Windows.Forms.CheckBox();
			this.labwhere = new System.Windows.Forms.Label();
			this.combWhere = new System.Windows.Forms.ComboBox();
			this.panleftbot = new Syvetix.Controls.BorderPanel();
			this.panleft = new System.Windows.Forms.Panel();
			this.bPrint = new System.Windows.Forms.Button();
			this.txtFind = new System.Windows.Forms.TextBox();
			this.doglooking = new System.Windows.Forms.PictureBox();
			this.dogread = new System.Windows.Forms.PictureBox();
			this.progsearch = new UtilityLibrary.WinControls.ProgressBarEx();
			this.dogpicture = new System.Windows.Forms.PictureBox();
			this.labdir = new System.Windows.Forms.Label();
			this.splitvert = new System.Windows.Forms.Splitter();
			this.resview = new System.Windows.Forms.ListView();
			this.coldir = new System.Windows.Forms.ColumnHeader();
			this.panleft.SuspendLayout();
			this.SuspendLayout();
			// 
			// labwhat
			// 
			this.labwhat.BackColor = System.Drawing.Color.White;
			this.labwhat.Location = new System.Drawing.Point(16, 48);
			this.labwhat.Name = "labwhat";
			this.labwhat.Size = new System.Drawing.Size(72, 23);
			this.labwhat.TabIndex = 99;
			this.labwhat.Text = "Find what:";
			this.labwhat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// butSearchStop
			// 
			this.butSearchStop.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.butSearchStop.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this.butSearchStop.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.butSearchStop.Location = new System.Drawing.Point(232, 104);
			this.butSearchStop.Name = "butSearchStop";
			this.butSearchStop.Size = new System.Drawing.Size(72, 24);
			this.butSearchStop.TabIndex = 4;
			this.butSearchStop.Text = "Search";
			this.butSearchStop.Click += new System.EventHandler(this.butSearch_Click);
			this.butSearchStop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.butSearchStop_KeyDown);
			// 
			// checkCase
			// 
			this.checkCase.BackColor = System.Drawing.Color.White;
			this.checkCase.Location = new System.Drawing.Point(16, 80);
			this.checkCase.Name = "checkCase";
			this.checkCase.Size = new System.Drawing.Size(112, 24);
			this.checkCase.TabIndex = 2;
			this.checkCase.Text = "Match case";
			// 
			// checkWord
			// 
			this.checkWord.BackColor = System.Drawing.Color.White;
			this.checkWord.Location = new System.Drawing.Point(16, 104);
			this.checkWord.Name = "checkWord";
			this.checkWord.Size = new System.Drawing.Size(120, 24);
			this.checkWord.TabIndex = 3;
			this.checkWord.Text = "Whole word only";
			// 
			// labwhere
			// 
			this.labwhere.BackColor = System.Drawing.Color.White;
			this.labwhere.Location = new System.Drawing.Point(16, 16);
			this.labwhere.Name = "labwhere";
			this.labwhere.Size = new System.Drawing.Size(72, 23);
			this.labwhere.TabIndex = 99;
			this.labwhere.Text = "Look in:";
			// 
			// combWhere
			// 
			this.combWhere.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.combWhere.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combWhere.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.combWhere.ForeColor = System.Drawing.SystemColors.ControlText;
			this.combWhere.Text = "100%";
			this.combWhere.Items.AddRange(new object[] {
														   "All Fields"});
			this.combWhere.Location = new System.Drawing.Point(96, 16);
			this.combWhere.Name = "combWhere";
			this.combWhere.Size = new System.Drawing.Size(208, 23);
			this.combWhere.TabIndex = 0;
			this.combWhere.SelectedIndexChanged += new System.EventHandler(this.combWhere_SelectedIndexChanged);
			// 
			// panleftbot
			// 
			this.panleftbot.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.panleftbot.BackColor = System.Drawing.Color.White;
			this.panleftbot.BorderColor = System.Drawing.Color.CornflowerBlue;
			this.panleftbot.BorderPadding = 5;
			this.panleftbot.BorderWidth = 3;
			this.panleftbot.Location = new System.Drawing.Point(0, 0);
			this.panleftbot.Name = "panleftbot";
			this.panleftbot.Size = new System.Drawing.Size(344, 144);
			this.panleftbot.TabIndex = 11;
			this.panleftbot.Load += new System.EventHandler(this.panleftbot_Load);
			// 
			// panleft
			// 
			this.panleft.BackColor = System.Drawing.Color.White;
			this.panleft.Controls.Add(this.bPrint);
			this.panleft.Controls.Add(this.txtFind);
			this.panleft.Controls.Add(this.doglooking);
			this.panleft.Controls.Add(this.dogread);
			this.panleft.Controls.Add(this.progsearch);
			this.panleft.Controls.Add(this.checkWord);
			this.panleft.Controls.Add(this.labwhat);
			this.panleft.Controls.Add(this.butSearchStop);
			this.panleft.Controls.Add(this.checkCase);
			this.panleft.Controls.Add(this.combWhere);
			this.panleft.Controls.Add(this.labwhere);
			this.panleft.Controls.Add(this.panleftbot);
			this.panleft.Controls.Add(this.dogpicture);
			this.panleft.Controls.Add(this.labdir);
			this.panleft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panleft.Location = new System.Drawing.Point(0, 0);
			this.panleft.Name = "panleft";
			this.panleft.Size = new System.Drawing.Size(344, 277);
			this.panleft.TabIndex = 12;
			// 
			// bPrint
			// 
			this.bPrint.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.bPrint.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this.bPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bPrint.Location = new System.Drawing.Point(152, 104);
			this.bPrint.Name = "bPrint";
			this.bPrint.Size = new System.Drawing.Size(72, 24);
			this.bPrint.TabIndex = 102;
			this.bPrint.Text = "Print Results";
			this.bPrint.Click += new System.EventHandler(this.bPrint_Click);
			// 
			// txtFind
			// 
			this.txtFind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtFind.Location = new System.Drawing.Point(96, 48);
			this.txtFind.Name = "txtFind";
			this.txtFind.Size = new System.Drawing.Size(208, 20);
			this.txtFind.TabIndex = 101;
			this.txtFind.Text = "";
			// 
			// doglooking
			// 
			this.doglooking.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.doglooking.Image = ((System.Drawing.Image)(resources.GetObject("doglooking.Image")));
			this.doglooking.Location = new System.Drawing.Point(16, 192);
			this.doglooking.Name = "doglooking";
			this.doglooking.Size = new System.Drawing.Size(88, 80);
			this.doglooking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.doglooking.TabIndex = 12;
			this.doglooking.TabStop = false;
			this.doglooking.MouseDown += new System.Windows.Forms.MouseEventHandler(this.doglooking_MouseDown);
			// 
			// dogread
			// 
			this.dogread.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.dogread.Image = ((System.Drawing.Image)(resources.GetObject("dogread.Image")));
			this.dogread.Location = new System.Drawing.Point(16, 192);
			this.dogread.Name = "dogread";
			this.dogread.Size = new System.Drawing.Size(80, 80);
			this.dogread.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.dogread.TabIndex = 100;
			this.dogread.TabStop = false;
			// 
			// progsearch
			// 
			this.progsearch.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.progsearch.BackColor = System.Drawing.Color.White;
			this.progsearch.BackgroundBitmap = null;
			this.progsearch.BackgroundColor = System.Drawing.Color.White;
			this.progsearch.Border3D = System.Windows.Forms.Border3DStyle.Flat;
			this.progsearch.BorderColor = System.Drawing.SystemColors.Highlight;
			this.progsearch.EnableBorder3D = false;
			this.progsearch.ForegroundBitmap = null;
			this.progsearch.ForegroundColor = System.Drawing.Color.CornflowerBlue;
			this.progsearch.GradientEndColor = System.Drawing.Color.Empty;
			this.progsearch.GradientMiddleColor = System.Drawing.Color.Empty;
			this.progsearch.GradientStartColor = System.Drawing.Color.Empty;
			this.progsearch.Location = new System.Drawing.Point(128, 80);
			this.progsearch.Maximum = 100;
			this.progsearch.Minimum = 0;
			this.progsearch.Name = "progsearch";
			this.progsearch.ProgressTextColor = System.Drawing.Color.Empty;
			this.progsearch.ProgressTextHiglightColor = System.Drawing.Color.Empty;
			this.progsearch.ShowProgressText = false;
			this.progsearch.Size = new System.Drawing.Size(176, 16);
			this.progsearch.Smooth = true;
			this.progsearch.Step = 1;
			this.progsearch.TabIndex = 14;
			this.progsearch.TabStop = false;
			this.progsearch.Value = 0;
			this.progsearch.Visible = false;
			// 
			// dogpicture
			// 
			this.dogpicture.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.dogpicture.BackColor = System.Drawing.Color.White;
			this.dogpicture.Image = ((System.Drawing.Image)(resources.GetObject("dogpicture.Image")));
			this.dogpicture.Location = new System.Drawing.Point(16, 192);
			this.dogpicture.Name = "dogpicture";
			this.dogpicture.Size = new System.Drawing.Size(87, 78);
			this.dogpicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.dogpicture.TabIndex = 15;
			this.dogpicture.TabStop = false;
			// 
			// labdir
			// 
			this.labdir.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.labdir.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.labdir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labdir.Location = new System.Drawing.Point(104, 152);
			this.labdir.Name = "labdir";
			this.labdir.Size = new System.Drawing.Size(208, 104);
			this.labdir.TabIndex = 99;
			this.labdir.Text = "Choose the fields that you wish to search and enter the word or phrase that you w" +
				"ish to find.  Check any options you would prefer, and hit \'Search\' to search thro" +
				"ugh all loaded forms.  Searches performed on \'All Fields\' will be considerably s" +
				"lower than searches made on a particular field.";
			// 
			// splitvert
			// 
			this.splitvert.Location = new System.Drawing.Point(344, 0);
			this.splitvert.MinSize = 350;
			this.splitvert.Name = "splitvert";
			this.splitvert.Size = new System.Drawing.Size(3, 277);
			this.splitvert.TabIndex = 13;
			this.splitvert.TabStop = false;
			// 
			// resview
			// 
			this.resview.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																					  this.coldir});
			this.resview.Dock = System.Windows.Forms.DockStyle.Fill;
			this.resview.FullRowSelect = true;
			this.resview.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																					listViewItem2});
			this.resview.Location = new System.Drawing.Point(347, 0);
			this.resview.MultiSelect = false;
			this.resview.Name = "resview";
			this.resview.Size = new System.Drawing.Size(395, 277);
			this.resview.TabIndex = 14;
			this.resview.View = System.Windows.Forms.View.Details;
			this.resview.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.resview_ColumnClick);
			this.resview.SelectedIndexChanged += new System.EventHandler(this.resview_SelectedIndexChanged);
			// 
			// coldir
			// 
			this.coldir.Text = "";
			this.coldir.Width = 350;
			// 
			// Find
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(742, 277);
			this.Controls.Add(this.resview);
			this.Controls.Add(this.splitvert);
			this.Controls.Add(this.panleft);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(500, 300);
			this.Name = "Find";
			this.ShowInTaskbar = false;
			this.Text = "Find in Forms";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Find_Closing);
			this.Load += new System.EventHandler(this.Find_Load);
			this.panleft.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void butSearch_Click(object sender, System.EventArgs e)
		{
			this.dogread.BringToFront();
			Application.DoEvents();
			// 'search' is actually the stop button as well
			if(this.butSearchStop.Text == "Stop")
			{
				this.butSearchStop.Refresh();
				this.abort = true;
				return;
			}

			// An empty query or an empty Look in choice ends the click with nothing searched and
			// the label left at Search.
			if (txtFind.Text == string.Empty || combWhere.Text == string.Empty)
			{
				return;
			}

			this.SetupListView();

			this.butSearchStop.Text = "Stop";
			this.butSearchStop.Refresh();
			this.abort = false;

			this.progsearch.Visible = true;

			// The new thread's only work is to Invoke FindForms onto the UI thread, so every
			// control is touched there.
			this.searchthread = new Thread(new System.Threading.ThreadStart(this.FindForms));
			try
			{
				this.searchthread.Start();
			}
			catch(Exception ex)
			{
				ex.ToString();
			}
		}

		private void SetupListView()
		{
			resview.Columns.Clear();
			resview.Items.Clear();

			// Errors First is skipped here and in Find_Load, and PageNumber is always the last
			// column. For availcols {FormID, Name, Errors First} the columns are FormID, Name,
			// PageNumber.
			foreach(string s in availcols)
			{
				if (s == "Errors First") continue;
				resview.Columns.Add(s, 100, HorizontalAlignment.Left);
			}

			resview.Columns.Add("PageNumber", 100, HorizontalAlignment.Left);
		}

		private void Find_Load(object sender, System.EventArgs e)
		{
			this.doglooking.BringToFront();
			Application.DoEvents();

			this.AcceptButton = this.butSearchStop;

			// Names are appended after the designer's All Fields entry, so All Fields stays at
			// index 0.
			foreach(string s in availcols)
			{
				if (s != "Errors First")
					this.combWhere.Items.Add(s);		
			}

			// The later test wins. When a non-blank column name exists, the box opens on the first
			// one, otherwise on All Fields; for availcols {Name} it opens on Name.
			if(this.combWhere.Items.Count>0 && this.combWhere.Items[0].ToString().Trim() != string.Empty)
				this.combWhere.Text = this.combWhere.Items[0].ToString();
			if(this.combWhere.Items.Count>1 && this.combWhere.Items[1].ToString().Trim() != string.Empty)
				this.combWhere.Text = this.combWhere.Items[1].ToString();
		}

		/// <summary>
		/// Started on the search thread, it runs on the UI thread through Invoke, because it reads
		/// and fills the window's controls; DoEvents once per form lets Stop through. It walks
		/// groups under the first root node, then forms, then pages. A form match is listed as
		/// page "1" and each matching page as its own row, so one form can give several rows.
		/// Progress rises by one per form, capped at actemps.
		/// </summary>
		private void FindForms()
		{
			if(this.InvokeRequired)
			{
				this.Invoke(new System.Threading.ThreadStart(this.FindForms));
				return;
			}
			try
			{
				if(this.tree != null && this.tree.Nodes.Count > 0)
				{
					this.resview.Items.Clear();
					this.progsearch.Value = 0;
					this.progsearch.Maximum = actemps;

					// Only children of the first root node are treated as groups; their children
					// are forms, and the forms' children are pages.
					foreach(TreeNode tnGroup in this.tree.Nodes[0].Nodes)
					{
						foreach(FormTreeNode tn in tnGroup.Nodes)
						{
							// Checked once per form, so Stop takes effect only after the current
							// form and its pages are done.
							if(this.abort)
							{
								this.FinishedSearching();
								return;
							}

							BoxInfoCollection bic = null;
							
							bic = SatisfiesSearch(tn);
							if(bic != null)
							{
								// A match at form level is listed as page 1, and the form's pages
								// are still tested and may add more rows.
								AddToList(tn, bic, "1");
							}

							// match in page node
							foreach(FormTreeNode ptn in tn.Nodes)
							{
								bic = SatisfiesSearch(ptn);
								if(bic != null)
								{
									AddToList(ptn, bic, ptn.PageNumber);
								}
							}
							if(this.progsearch.Value < this.progsearch.Maximum)
								this.progsearch.Value ++;

							Application.DoEvents();
						}
					}
				}
				this.FinishedSearching();
			}
			catch(Exception e)
			{
				// A failure during the walk is shown to the user, and the button and progress bar
				// are still restored.
				MessageBox.Show(this, e.Message, this.Text);
				this.FinishedSearching();
			}
		}

		private BoxInfoCollection SatisfiesSearch(FormTreeNode ftn)
		{
			// When the Look in choice names a special field the collection can answer, only that
			// value is tested and the box entries are not read.
			if (ftn.bic.GetSpecialField(this.combWhere.Text) != null)
			{
				if(!this.CheckForMatch( ftn.bic.GetSpecialField(this.combWhere.Text), this.txtFind.Text))
					return null;
				return ftn.bic;
			}
			else
			{
				BoxInfoCollection bic = ftn.bic;
				// A collection with fewer than five entries is emptied and refilled from the
				// node's slice of xstream, between streampos and nextstreampos. One with five or
				// more entries is searched as it stands.
				if(bic.Count <5) {						
					System.IO.MemoryStream msn = FormsWindow.GetSnippetBytes(xstream, ftn.streampos, ftn.nextstreampos, ftn.FormID);
					System.Xml.XmlTextReader xtrb = new System.Xml.XmlTextReader(msn);
					bic.ClearBoxInfos();
					FormsWindow.GetBoxInfosFromXML(xtrb, bic, ftn.PageNumber);
				}
				foreach(string combiid in bic.GetKeys())
				{
					// An entry is tested when All Fields is chosen or when the choice equals its
					// key or its name. The first matching value returns the whole collection.
					if(this.combWhere.Text == "All Fields" || 
						this.combWhere.Text == combiid ||
						this.combWhere.Text == bic[combiid].name)
						if(this.CheckForMatch(bic[combiid].val, this.txtFind.Text))
							return bic;
				}

				return null;
			}
		}
		
		private bool CheckForMatch(string tosearch, string match)
		{
			if(tosearch == null || tosearch.Trim() == string.Empty)
				return false;

			tosearch = tosearch.Trim();
			match = match.Trim();

			if(!this.checkCase.Checked)
			{
				tosearch = tosearch.ToLower();
				match = match.ToLower();
			}
		
			
			// Whole word compares the entire trimmed value, not a word inside it, so smith matches
			// Smith but not Smith, John.
			if(this.checkWord.Checked)
			{
					if(tosearch == match)
						return true;
			}
			else
			{
				// Asterisks are dropped, and the rest must appear anywhere in the value. For
				// example, smith* against Smith, John becomes smith inside smith, john and
				// matches. A query of only spaces or asterisks trims to empty and matches every
				// non-blank value.
				match = match.Replace("*", "");
				return (tosearch.IndexOf(match) != -1);
			}
			
			return false;
		}

		/// <summary>
		/// The row is added through Invoke on the UI thread. The Tag keeps the node for selection
		/// and printing.
		/// </summary>
		private void AddToList(CosmosTreeNode ftn, BoxInfoCollection bic, string pagenumber)
		{
			string[] resp = new string[this.resview.Columns.Count];
			// col text may be redundant with bic names
			for(int i=0; i<this.resview.Columns.Count; i++)
			{
				// Each cell is filled by its column's header text: FormID comes from the node,
				// PageNumber from the argument, and every other column from the collection's
				// special field of that name.
				if(this.resview.Columns[i].Text == "FormID")
					resp[i] = ((FormTreeNode)ftn).FormID;
				else if(this.resview.Columns[i].Text == "PageNumber")
				{
					resp[i] = pagenumber;
				}
				else{
					resp[i] = bic.GetSpecialField(this.resview.Columns[i].Text);
				}
				
			}

			ListViewItem lvi = new ListViewItem(resp);

			
			lvi.Tag = ftn;
			
			ItemAddDelegate ibd = new ItemAddDelegate(this.AddItem);
			this.Invoke(ibd, new object[] {lvi});
		}

		public delegate void ItemAddDelegate(ListViewItem lvi);

		public void AddItem(ListViewItem lvi)
		{
			resview.Items.Add(lvi);
		}

		private void FinishedSearching()
		{
			this.doglooking.BringToFront();
			this.progsearch.Visible = false;
			this.butSearchStop.Text = "Search";
			this.butSearchStop.Refresh();
			Application.DoEvents();
		}

		private void panleftbot_Load(object sender, System.EventArgs e)
		{}

		private void resview_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(this.resview.SelectedItems.Count == 0)
				return;

			ListViewItem lvi = this.resview.SelectedItems[0];

			// The Tag set in AddToList is the node, so selecting a row selects the same node in
			// the tree.
			this.tree.SelectedNode = (TreeNode) lvi.Tag;
		}

		private void resview_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			// Clicking the same column again flips the order, and a different column starts
			// ascending. Clicking column 2 twice gives ascending then descending, and then
			// clicking column 0 gives ascending.
			if(e.Column == this.lastcolclicked)
				this.lastcolsortascend = !this.lastcolsortascend;
			else
				this.lastcolsortascend = true;

			this.lastcolclicked = e.Column;

			this.resview.ListViewItemSorter = new ListViewItemComparer(e.Column, this.lastcolsortascend);
			this.resview.Sort();
		}

		private void doglooking_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Prevent the event from firing multiple times within 5 seconds.
			if(this.t.Enabled) return;
			this.dogpicture.BringToFront();
			Application.DoEvents();
			t.Interval = 5000;
			// Makes Elapsed run on this form's thread, so dogelapsed can reorder the picture
			// boxes.
			t.SynchronizingObject = this;
			// Removing the handler before adding it keeps a single handler however many times the
			// picture is clicked.
			t.Elapsed -= new ElapsedEventHandler(dogelapsed);
			t.Elapsed += new ElapsedEventHandler(dogelapsed);
			t.AutoReset = false;
			t.Start();
		}
		private void dogelapsed(object sender, ElapsedEventArgs ea)
		{
			this.doglooking.BringToFront();
			t.Stop();
			Application.DoEvents();
		}

		private void Find_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Hide the form so that we show the same copy each time w/o having to re-search.
			e.Cancel = true;
			this.Visible = false;
		}

		private void butSearchStop_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // KeyValue for A to Z is the upper-case letter code, so pressing q puts Q into the
            // query box, replacing any earlier text, and moves focus there for the rest of the
            // typing.
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z)
			{
				if (this.txtFind.Text.Length != 0)
					this.txtFind.Text = new string((char)e.KeyValue, 1);
				else
					this.txtFind.Text += new string((char)e.KeyValue, 1);
				this.txtFind.Focus();
			}
		}

		private void combWhere_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void bPrint_Click(object sender, System.EventArgs e)
		{
			// Skips printing when there are no rows or when the first row is the designer's
			// instruction row, which carries no node in its Tag.
			if(this.resview.Items.Count == 0 || resview.Items[0].Text.StartsWith("To start your search")) return;
			ArrayList al = new ArrayList();
			foreach(ListViewItem fs_lvi in this.resview.Items) 
				al.Add(fs_lvi.Tag);
			this.mf.PrintNodes(al, null);

		}
	}
}
