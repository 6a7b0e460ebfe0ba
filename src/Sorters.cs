using System;
using System.Collections;
using System.Windows.Forms;
using System.Web;
using Syvetix.GSUtils;

namespace Syvetix.Cosmos
{
	/// <summary>
	/// String, number comparer.
	/// </summary>
	class StrNumComparer: IComparer
	{
		public StrNumComparer()
		{
		}
		
		/// <summary>
		/// Both values first lose every "-1" and "-2", wherever they occur. Any failure, such as a
		/// null or non-string value, returns 0, so the pair sorts as equal.
		/// </summary>
		public int Compare(object oone, object otwo)
		{
			try
			{
				string one, two;
				int onenum, twonum;
				
				one = (string) oone;
				two = (string) otwo;

				// remove some strs that might be added by browser
				one = one.Replace("-1", "");
				one = one.Replace("-2", "");
				two = two.Replace("-1", "");
				two = two.Replace("-2", "");
				
				// sort BoxID by number
				if (one.ToLower().StartsWith("box") &&
					two.ToLower().StartsWith("box"))
				{
					try
					{
						// The rest from index 3 is the number: "Box7" gives 7 and "Box123" gives
						// 123. A bare "Box" or a rest that is not a number falls back to the plain
						// string comparison.
						bool success1 = MathUtils.TryInt(one.Substring(3), out onenum);
						bool success2 = MathUtils.TryInt(two.Substring(3), out twonum);
						return success1 && success2 ? onenum.CompareTo(twonum) : one.CompareTo(two);
					}
					catch
					{}
				}

				return one.CompareTo(two);
			}
			catch (Exception e)
			{
				e.ToString();
			}
			
			return 0;
		}
	}

	class StringComparer: IComparer
	{
		public StringComparer()
		{
		}
		
		/// <summary>
		/// A null or non-string value returns 0, so the pair counts as equal.
		/// </summary>
		public int Compare(object oone, object otwo)
		{
			try
			{
				string one = (string) oone;
				string two = (string) otwo;
				return one.CompareTo(two);
			}
			catch (Exception e)
			{
				e.ToString();
			}
			
			return 0;
		}
	}

	class TreeNodeComparer: IComparer
	{
		public TreeNodeComparer()
		{
		}
		
		/// <summary>
		/// Nodes are ordered by their Text; a failed cast or null returns 0.
		/// </summary>
		public int Compare(object oone, object otwo)
		{
			try
			{
				TreeNode tnone = (TreeNode) oone;
				TreeNode tntwo = (TreeNode) otwo;
				return tnone.Text.CompareTo(tntwo.Text);
			}
			catch (Exception e)
			{
				e.ToString();
			}
			
			return 0;
		}
	}

	[Serializable] class RenderInfo
	{
		public BoxInfo[] combis;
		public BoxInfo[] formbis;
		public string metaname;
		
		public RenderInfo(BoxInfo[] combis, BoxInfo[] formbis, string metaname)
		{
			this.combis = combis;
			this.formbis = formbis;
			this.metaname = metaname;
		}
	}
}
