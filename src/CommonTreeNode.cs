/*
 * Tree node for a common group that gathers BoxInfo entries per page, assigning tab orders as they
 * arrive, and writes them as a CommonGroup element. AddBoxInfo fills CommonBoxHash keyed by page
 * number. WriteXML emits the node's attribute pairs, then one Common element holding each page's
 * boxes, then each child node's XML.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Xml;

namespace Syvetix.Cosmos
{
	internal class CommonTreeNode : CosmosTreeNode
	{
		private string commonGroupID;
		private int taborder = 100;
		ArrayList attributepairs = new ArrayList();

		public BoxInfoCollectionHash CommonBoxHash = new BoxInfoCollectionHash();

		public CommonTreeNode(string nodetext, string commongroupid):base(nodetext)
		{
			this.commonGroupID = commongroupid;
		}

		public void AddBoxInfo(BoxInfo bi, string pagenum)
		{
			// Only boxes with no tab order yet (int.MaxValue) take the next counter value; e.g.
			// counter 100 and a box id containing "-3" give 1100.
			if(bi.torder == int.MaxValue)
			{
				bi.torder = taborder++;
				if(bi.boxid.IndexOf("-2") != -1 || bi.boxid.IndexOf("-3") != -1 || bi.boxid.IndexOf("-4") != -1)
				{
					bi.torder += 1000;
				}
			}
			// Check boxes get 3000 more whether or not their order was just assigned, so 1100
			// becomes 4100.
			if(bi.type.ToLower() == "check")
			{
				bi.torder += 3000;
			}

			if(this.CommonBoxHash[pagenum] == null)
			{
				this.CommonBoxHash[pagenum] = new BoxInfoCollection();
			}
			BoxInfoCollection newbic = this.CommonBoxHash[pagenum];
			newbic.AddBoxInfo(bi.boxid, bi);	
		}
		public override ArrayList GetAttributePairs()
		{
			return this.attributepairs;
		}
		public override void AddAttributePair(AttributePair p)
		{
			this.attributepairs.Add(p);
		}		

		public override void WriteXML(XmlTextWriter xtw, FormsWindow mf)
		{
				xtw.WriteStartElement("CommonGroup");
				foreach(AttributePair p in attributepairs)
				{
					xtw.WriteAttributeString(p.name, p.val);
				}
				xtw.WriteStartElement("Common");
				foreach(string pagenum in CommonBoxHash.Keys)
				{
					BoxInfoCollection newbic = CommonBoxHash[pagenum];
					mf.PrintXMLFromBIC(xtw, newbic, "CommonFormBox", false, pagenum);
				}
				xtw.WriteEndElement();
				foreach(CosmosTreeNode node in this.Nodes)
				{
					node.WriteXML(xtw, mf);	
				}
				xtw.WriteEndElement();
		}
		
		public string CommonGroupID
		{
			get
			{
				return this.commonGroupID;
			}
			set
			{
				this.commonGroupID = value;
			}
		}

	}
}
