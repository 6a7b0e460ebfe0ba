/*
 * Root tree node for a form set: it stores form-set settings as properties and writes the whole
 * set as a FormSet element. WriteXML emits the stored attribute pairs, then a NodeDefinitions
 * block built from the shared FormsWindow.bicache, then each child's XML, and finally fills the
 * progress bar. The property values are not written by WriteXML; only the attribute pairs become
 * attributes.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Syvetix;
using System.Xml;

namespace Syvetix.Cosmos
{
	internal class FormsetTreeNode : CosmosTreeNode
	{
		ArrayList attributepairs = new ArrayList();
		string sorts;
		string companyName;
		string formSetID;
		string filingdate;
		string recipientdate;
		string reportingdate;
		string contactphone;
		string contactname;
		string contactemail;
		/// <summary>
		/// Flag defaults: only printable starts true.
		/// </summary>
		bool mustequate = false;
		bool printable = true;
		bool automailable = false;
		bool efilable = false;
		string creationdate;

		/// <summary>
		/// Only the ID and creation date are set here; the other settings come through the
		/// properties.
		/// </summary>
		public FormsetTreeNode(string nodetext, string formsetid, string creationdate):base(nodetext)
		{
			this.formSetID = formsetid;
			this.creationdate = creationdate;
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
			xtw.WriteStartElement("FormSet");
			foreach(AttributePair p in this.attributepairs)
			{
				// Pairs named xmlns, ignoring case and surrounding spaces, are not written as
				// attributes.
				if(p != null && p.name != null && p.name.Trim().ToUpper() == "XMLNS")
				{continue;}
				xtw.WriteAttributeString(p.name, p.val);
			}
			xtw.WriteStartElement("NodeDefinitions");
			// Every cached BoxInfo is copied into one collection keyed by box id, so the
			// definitions are written before any child form.
			BoxInfoCollection nodebic = new BoxInfoCollection();
			foreach(BoxInfo bi in FormsWindow.bicache.Values)
			{
				nodebic.AddBoxInfo(bi.boxid, bi);
			}
			mf.PrintXMLFromBIC(xtw, nodebic, "NodeDef",false);
			xtw.WriteEndElement();
			
			foreach(CosmosTreeNode node in this.Nodes)
			{
				node.WriteXML(xtw, mf);
			}
			xtw.WriteEndElement();
			// Set only after every child has written, so the bar ends full whatever the per-form
			// increments reached.
			mf.progload.Value = mf.progload.Maximum;
		}

		public string Sorts
		{
			get
			{
				return sorts;
			}
			set
			{
				sorts = value;
			}
		}
		public string CompanyName
		{
			get
			{
				return companyName;
			}
			set
			{
				companyName = value;
			}
		}
		
		public string FormSetID
		{
			get
			{
				return formSetID;
			}
			set
			{
				formSetID = value;
			}
		}

		public string Filingdate
		{
			get
			{
				return filingdate;
			}
			set
			{
				filingdate = value;
			}
		}

		public string Recipientdate
		{
			get
			{
				return recipientdate;
			}
			set
			{
				recipientdate = value;
			}
		}

		public string ReportingDate
		{
			get
			{
				return reportingdate;
			}
			set
			{
				reportingdate = value;
			}
		}

		public string ContactPhone
		{
			get
			{
				return contactphone;
			}
			set
			{
				contactphone = value;
			}
		}

		public string ContactName
		{
			get
			{
				return contactname;
			}
			set
			{
				contactname = value;
			}
		}
		
		public string ContactEmail
		{
			get
			{
				return contactemail;
			}
			set
			{
				contactemail = value;
			}
		}

		public bool MustEquate
		{
			get
			{
				return this.mustequate;
			}
			set
			{
				this.mustequate = value;
			}
		}

		public bool Printable
		{
			get
			{
				return this.printable;
			}
			set
			{
				this.printable = value;
			}
		}

		public bool Automailable
		{
			get
			{
				return automailable;
			}
			set
			{
				automailable = value;
			}
		}

		public bool Efilable
		{
			get
			{
				return efilable;
			}
			set
			{
				efilable = value;
			}
		}

		public string Creationdate
		{
			get
			{
				return creationdate;
			}
			set
			{
				creationdate = value;
			}
		}


	}
}
