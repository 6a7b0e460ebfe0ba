/*
 * Tests FormsWindow's Save As round trip, its sort box and its help page. Save As is checked by
 * opening a copy of forms.xml with a namespace added, saving it, reopening the result and
 * comparing text dumps of both trees.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Syvetix.Cosmos;
using Xunit;

namespace FormsViewer.Tests
{
	public class MainWindowTests
	{
		[Fact]
		public void SaveAsWritesAFileThatOpensToTheSameTree()
		{
			// an xmlns on the form set must not be written back
			string source = Path.GetTempFileName();
			// Adds a default namespace to the root of a copy of forms.xml.
			File.WriteAllText(source, File.ReadAllText("forms.xml").Replace("<FormSet ", "<FormSet xmlns=\"urn:forms\" "));
			FormsWindow fw = new FormsWindow();
			fw.Show();
			fw.OpenFile(source);
			string before = Dump(fw.tree);
			string saved = Path.GetTempFileName();
			fw.SaveFile(saved);
			Assert.Equal(4, fw.progload.Maximum);
			Assert.Equal(4, fw.progload.Value);
			fw.Dispose();

			XmlDocument doc = new XmlDocument();
			doc.Load(saved);
			// The saved root is in no namespace, so the added xmlns was dropped.
			Assert.Equal(string.Empty, doc.DocumentElement.NamespaceURI);
			Assert.Null(doc.DocumentElement.Attributes["xmlns"]);
			Assert.Equal(7, doc.SelectNodes("/FormSet/NodeDefinitions/NodeDef").Count);
			Assert.Equal("Retirement Plan", ((XmlElement)doc.SelectSingleNode("//NodeDef[@BoxID='Box6']")).GetAttribute("Name"));

			FormsWindow reopened = new FormsWindow();
			reopened.Show();
			reopened.OpenFile(saved);
			// The root node's text contains the file name, so each file name is replaced with
			// "root" before the dumps are compared.
			Assert.Equal(before.Replace(Path.GetFileName(source), "root"), Dump(reopened.tree).Replace(Path.GetFileName(saved), "root"));
			reopened.Dispose();
			File.Delete(source);
			File.Delete(saved);
		}

		[Fact]
		public void SortByNamesAndOrdersTheForms()
		{
			FormsWindow fw = OpenTests.OpenSample();
			TreeNode group = fw.tree.Nodes[0].Nodes[0];
			Assert.Equal(new object[] {"Errors First", "Last Name", "SSN", "FormID"}, new ArrayList(fw.combSort.Items).ToArray());
			// Errors First is applied on open: F3 has a box with no definition
			Assert.Equal(new string[] {"F3", "F1", "F2", "F4"}, OpenTests.Texts(group.Nodes));

			fw.combSort.SelectedItem = "Last Name";
			// Node texts follow the sort key. The form with no last name shows "[None]" and sorts
			// first.
			Assert.Equal(new string[] {"[None]", "Adams", "Baker", "Smith"}, OpenTests.Texts(group.Nodes));
			Assert.Equal("Page 2", group.Nodes[3].Nodes[0].Text);

			fw.combSort.SelectedItem = "FormID";
			Assert.Equal(new string[] {"F1", "F2", "F3", "F4"}, OpenTests.Texts(group.Nodes));

			fw.combSort.SelectedItem = "SSN";
			fw.combSort.SelectedItem = "Errors First";
			// Errors First changes the order but keeps the SSN labels: 333-44-5555 is F3 and
			// 111-22-3333 is F1.
			Assert.Equal(new string[] {"333-44-5555", "111-22-3333", "222-33-4444", "444-55-6666"}, OpenTests.Texts(group.Nodes));
			fw.Dispose();
		}

		[Fact]
		public void HelpContentsShowsTheMainHelpPage()
		{
			FormsWindow fw = OpenTests.OpenSample();
			fw.menuHelpContents.PerformClick();
			string help = Path.Combine(Path.GetDirectoryName(typeof(FormsWindow).Assembly.Location), "Help", "mainhelp.htm");
			Assert.True(File.Exists(help));
			AxSHDocVw.AxWebBrowser browser = (AxSHDocVw.AxWebBrowser)FindPrintTests.Field(fw.helppage, "helpbrowse");
			// Backslashes in the browser's URL become slashes before the full path is compared
			// with the file beside the assembly.
			Assert.Equal(help, Path.GetFullPath(browser.LocationURL.Replace('\\', '/')));
			Assert.True(fw.helppage.Visible);

			HelpPage shown = fw.helppage;
			// Close only hides the help page, so the menu shows the same instance again.
			shown.Close();
			Assert.False(shown.Visible);
			fw.menuHelpContents.PerformClick();
			Assert.Same(shown, fw.helppage);
			Assert.True(shown.Visible);
			shown.Dispose();
			fw.Dispose();
		}

		/// <summary>
		/// The tree's groups, forms and pages with each page's boxes and values, as text.
		/// </summary>
		private static string Dump(TreeView tree)
		{
			// Dumps the root text, then each group's shared boxes for pages "1" and "2", then each
			// form with its ID, error state, metafile and boxes.
			StringBuilder sb = new StringBuilder(tree.Nodes[0].Text + "\n");
			foreach(CommonTreeNode group in tree.Nodes[0].Nodes)
			{
				sb.Append(group.Text + "\n");
				foreach(string page in new string[] {"1", "2"})
				{
					AppendBoxes(sb, "common " + page, group.CommonBoxHash[page]);
				}
				foreach(FormTreeNode form in group.GetAllChildFormNodes())
				{
					sb.Append(form.Text + " " + form.FormID + " " + form.boxerrors + " " + form.MetaFile);
					AppendBoxes(sb, " page " + form.PageNumber, form.bic);
				}
			}
			return sb.ToString();
		}

		private static void AppendBoxes(StringBuilder sb, string title, BoxInfoCollection bic)
		{
			sb.Append(title + ":");
			foreach(string id in bic.GetKeys())
			{
				// Each box is written as id=value/name.
				sb.Append(" " + id + "=" + bic[id].val + "/" + bic[id].name);
			}
			sb.Append("\n");
		}
	}
}
