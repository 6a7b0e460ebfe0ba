/*
 * Abstract base for the viewer's tree nodes: subclasses implement WriteXML; attribute-pair and
 * sort-renaming hooks default to null or doing nothing.
 */
using System.Windows.Forms;
using System.Collections;
using System.Xml;

namespace Syvetix.Cosmos
{
	internal abstract class CosmosTreeNode : TreeNode
	{
		public CosmosTreeNode()
		{
		}

		public override string ToString()
		{
			return this.Text;
		}

		public CosmosTreeNode(string nodetext):base(nodetext)
		{
		}

		public abstract void WriteXML(XmlTextWriter xtw, FormsWindow mf);
		
		public virtual ArrayList GetAttributePairs()
		{
			return null;
		}
		public virtual void AddAttributePair(AttributePair p)
		{
		}

		public virtual void ChangeNameFromSort(string sortmethod)
		{
		}

		/// <summary>
		/// Iterative depth-first walk; children pushed in reverse pop in display order, and this
		/// node counts if it is a FormTreeNode.
		/// </summary>
		public ArrayList GetAllChildFormNodes()
		{
			ArrayList holdform = new ArrayList();
			Stack tovisit = new Stack();
			tovisit.Push(this);
			while(tovisit.Count != 0)
			{
				CosmosTreeNode curnode = (CosmosTreeNode) tovisit.Pop();
				if(curnode is Syvetix.Cosmos.FormTreeNode)
				{
					holdform.Add(curnode);
				}
				for(int i=curnode.Nodes.Count-1; i >= 0;i--)
				{
					tovisit.Push(curnode.Nodes[i]);
				}
			}
			return holdform;
		}
	}
}
