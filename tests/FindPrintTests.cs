/*
 * Tests the Find window and printing on a FormsWindow opened from the sample. The Find test sets
 * the window's private controls by reflection, clicks Search, and pumps messages while the search
 * thread runs. It then reads the result rows and checks sorting and selection. The print test
 * prints the pages of one form and polls ~/PDF for a new file, which it checks with the pdfinfo
 * and pdftotext tools.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Syvetix.Cosmos;
using Xunit;

namespace FormsViewer.Tests
{
	public class FindPrintTests
	{
		[Fact]
		public void FindListsMatchingPagesAndSelectsTheirNodes()
		{
			// the search reads and fills the window's controls, which only their own thread may do
			Control.CheckForIllegalCrossThreadCalls = true;
			FormsWindow fw = OpenTests.OpenSample();
			fw.menuFind.PerformClick();
			Find find = fw.find;
			Assert.True(find.Visible);
			// The first time Find is shown, the Where box reads Last Name.
			Assert.Equal("Last Name", ((ComboBox)Field(find, "combWhere")).Text);

			// forms are searched in tree order, and Errors First put F3 first
			Assert.Equal(new string[] {" 333-44-5555 F3 1", "Smith 111-22-3333 F1 1"}, Search(find, "All Fields", "smith", false, false));
			Assert.Equal("Search", ((Button)Field(find, "butSearchStop")).Text);
			// With Match Case on, lowercase "smith" no longer matches "Smith", so no row is found.
			Assert.Empty(Search(find, "All Fields", "smith", true, false));
			// With Whole Word on, F3 drops out, so none of F3's matches for "smith" are whole
			// words.
			Assert.Equal(new string[] {"Smith 111-22-3333 F1 1"}, Search(find, "All Fields", "smith", false, true));
			// A Last Name search with Match Case off ignores case, so "SMITH" finds Smith.
			Assert.Equal(new string[] {"Smith 111-22-3333 F1 1"}, Search(find, "Last Name", "SMITH", false, false));
			// Page 2 of F1 shows blank Last Name and SSN columns, which gives the row its two
			// leading spaces.
			Assert.Equal(new string[] {"Smith 111-22-3333 F1 1", "  F1 2"}, Search(find, "All Fields", "or", false, false));
			// an empty text leaves the results as they were
			Assert.Equal(new string[] {"Smith 111-22-3333 F1 1", "  F1 2"}, Search(find, "All Fields", "", false, false));

			// a click on the PageNumber column sorts up, a second click down
			ListView resview = (ListView)Field(find, "resview");
			// OnColumnClick is protected, so it is called by reflection to raise ColumnClick as a
			// real click does. Column 3 is PageNumber, the fourth column that Search reads.
			MethodInfo columnclick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
			columnclick.Invoke(resview, new object[] {new ColumnClickEventArgs(3)});
			columnclick.Invoke(resview, new object[] {new ColumnClickEventArgs(3)});
			// Rows "1" and "2" sorted up and then down put page 2 first.
			Assert.Equal("2", resview.Items[0].SubItems[3].Text);

			// Each row's Tag is its tree node, so selecting the row selects that node in the tree.
			resview.Items[0].Selected = true;
			Assert.Same(resview.Items[0].Tag, fw.tree.SelectedNode);
			Assert.Equal("Page 2", fw.tree.SelectedNode.Text);
			Assert.Equal(3, fw.boxlist.Items.Count);

			// shown again, the same window starts with no results
			find.Close();
			fw.menuFind.PerformClick();
			// Closing Find does not drop it, so the menu shows the same instance again.
			Assert.Same(find, fw.find);
			Assert.Empty(resview.Items);
			fw.Dispose();
			// The check is a static setting, so it is turned off again before other tests run.
			Control.CheckForIllegalCrossThreadCalls = false;
		}

		[Fact]
		public void PrintGivesOnePdfPagePerPageNode()
		{
			FormsWindow fw = OpenTests.OpenSample();
			// Under the root's first group, Errors First order is F3, F1, F2, F4, so index 1 is
			// F1.
			FormTreeNode f1 = (FormTreeNode)fw.tree.Nodes[0].Nodes[0].Nodes[1];
			string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
			Directory.CreateDirectory(dir);
			// Files already in the folder are noted so that only the newly printed PDF counts.
			string[] before = Directory.GetFiles(dir, "*.pdf");
			fw.PrintNodes(f1.GetAllChildFormNodes(), null);
			fw.Dispose();

			string text = null;
			// Polls up to 120 times every 500 ms, about 60 s. A file counts only once pdfinfo
			// reports its Pages, so a half-written PDF is passed over until later.
			for(int i=0; i<120 && text == null; i++)
			{
				Thread.Sleep(500);
				foreach(string pdf in Directory.GetFiles(dir, "*.pdf"))
				{
					if(Array.IndexOf(before, pdf) == -1 && Run("pdfinfo", pdf).IndexOf("Pages:") != -1)
					{
						Assert.Matches(@"Pages:\s+2\n", Run("pdfinfo", pdf));
						text = Run("pdftotext", "-layout " + pdf + " -");
					}
				}
			}
			Assert.NotNull(text);
			string[] pages = text.Split('\f');
			Assert.Contains("F1 - Page 1", pages[0]);
			Assert.Contains("Employer: ACME Corp", pages[0]);
			Assert.Contains("Last Name: Smith", pages[0]);
			Assert.Contains("F1 - Page 2", pages[1]);
			Assert.Contains("Employer Address: 1 Main St", pages[1]);
			Assert.Contains("State: OR", pages[1]);
		}

		/// <summary>
		/// Searches as a user does and returns each row's Last Name, SSN, FormID and PageNumber.
		/// </summary>
		private static string[] Search(Find find, string where, string text, bool matchcase, bool word)
		{
			((ComboBox)Field(find, "combWhere")).SelectedItem = where;
			((TextBox)Field(find, "txtFind")).Text = text;
			((CheckBox)Field(find, "checkCase")).Checked = matchcase;
			((CheckBox)Field(find, "checkWord")).Checked = word;
			((Button)Field(find, "butSearchStop")).PerformClick();
			// Pumping messages lets the search thread's calls to the window's thread run. The wait
			// is capped at 2000 × 10 ms, about 20 s.
			Thread search = (Thread)Field(find, "searchthread");
			for(int i=0; i<2000 && search.IsAlive; i++)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			ListView resview = (ListView)Field(find, "resview");
			string[] rows = new string[resview.Items.Count];
			for(int i=0; i<rows.Length; i++)
			{
				ListViewItem lvi = resview.Items[i];
				// The four columns are joined with single spaces, so empty ones leave extra
				// spaces, as in "  F1 2".
				rows[i] = lvi.SubItems[0].Text + " " + lvi.SubItems[1].Text + " " + lvi.SubItems[2].Text + " " + lvi.SubItems[3].Text;
			}
			return rows;
		}

		/// <summary>
		/// Reads a private instance field by reflection. MainWindowTests uses it as well.
		/// </summary>
		internal static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		private static string Run(string program, string args)
		{
			ProcessStartInfo psi = new ProcessStartInfo(program, args);
			psi.UseShellExecute = false;
			psi.RedirectStandardOutput = true;
			psi.RedirectStandardError = true;
			Process p = Process.Start(psi);
			// Stdout is read to its end before WaitForExit. Stderr is redirected and never read,
			// and the exit code is ignored.
			string output = p.StandardOutput.ReadToEnd();
			p.WaitForExit();
			return output;
		}
	}
}
