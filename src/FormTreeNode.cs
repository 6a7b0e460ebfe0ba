/*
 * Tree node for one form page holding its BoxInfoCollection; child FormTreeNodes hold further
 * pages of the same form. It relabels itself for the chosen sort and writes itself as XML, then
 * advances the shared progress bar.
 */
using System.Windows.Forms;
using System.Xml;
using Syvetix;

namespace Syvetix.Cosmos
{
	internal class FormTreeNode :  CosmosTreeNode
	{
		CommonTreeNode commonNode;
		public BoxInfoCollection bic = new BoxInfoCollection();
		string pageNumber;
		public int boxerrors = 0;

		public long streampos;
		public long nextstreampos;
		public long linenum;
		public long linepos;

		string formID;
		string metaFile;

		public FormTreeNode(string text):base(text)
		{
		}
		
		public FormTreeNode(string text, string formid):base(text)
		{
			this.formID=formid;
		}

		public CommonTreeNode CommonNode
		{
			get
			{
				return commonNode;
			}
			set
			{
				commonNode = value;
			}
		}

		public string PageNumber
		{
			get
			{
				return pageNumber;
			}
			set
			{
				pageNumber = value;
			}
		}

		public override void ChangeNameFromSort(string sortmethod)
		{
			if(sortmethod == "Errors First")
			{
				return;
			}
			else
			{
				// Any page number other than "1", null included, is labelled "Page N"; only the
				// first page takes a FormID or box-derived name, falling back to "[None]".
				if(this.pageNumber != "1")
				{
					this.Text = "Page "+ pageNumber;
					return;
				}
				else
				{
					if(sortmethod == "FormID")
					{
						this.Text = this.FormID;
						return;
					}
					else
					{
						string boxTextOut  = this.bic.GetNameFromSort(sortmethod);
						if(boxTextOut != null)
						{
							this.Text = boxTextOut;
						}
						else
						{
							this.Text = "[None]";
						}
					}
				}
			}
		}


		public string FormID
		{
			get
			{
				return this.formID;
			}
			set
			{
				this.formID = value;
			}
		}

		public string MetaFile
		{
			get
			{
				return this.metaFile;
			}
			set
			{
				this.metaFile = value;
			}
		}



		public override void WriteXML(XmlTextWriter xtw, FormsWindow mf)
		{
			// Forms with more than five boxes are written from the in-memory collections, page 1
			// from this node and later pages from its children, each of which must be a
			// FormTreeNode; smaller ones go through PrintXMLFromStream.
			if(this.bic.Count > 5)
			{
				// write out each page to the stream
				xtw.WriteStartElement("Form");
				xtw.WriteAttributeString("FormID",this.formID);
				xtw.WriteStartElement("Page");
				xtw.WriteAttributeString("Number", "1");
				xtw.WriteAttributeString("MetaFile", this.metaFile);
				mf.PrintXMLFromBIC(xtw, this.bic,"FormBox",true);
				xtw.WriteEndElement();
				foreach(FormTreeNode node in this.Nodes)
				{
					xtw.WriteStartElement("Page");
					xtw.WriteAttributeString("Number",node.pageNumber);
					xtw.WriteAttributeString("MetaFile", node.metaFile);
					mf.PrintXMLFromBIC(xtw, node.bic,"FormBox",true);
					xtw.WriteEndElement();			
				}
				xtw.WriteEndElement();
			}
			else
			{
				mf.PrintXMLFromStream(xtw, this);
			}
			// Progress stops at Maximum, and any exception from the bar or timer is discarded so
			// writing continues.
			try
			{
				if(mf.progload.Value != mf.progload.Maximum)
				{
					mf.progload.Value += 1;
				}
				mf.UpdateTimer(true);
			}
			catch
			{
			}
		}
	}

}
