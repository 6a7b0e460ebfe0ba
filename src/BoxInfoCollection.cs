using System;
using System.Collections;

namespace Syvetix.Cosmos
{
	/// <summary>
	/// The boxes of one page, by BoxID.
	/// </summary>
	internal class BoxInfoCollection
	{
		Hashtable boxes = new Hashtable();

		public BoxInfoCollection()
		{
		}

		/// <summary>
		/// A box added under an id already held replaces the one before.
		/// </summary>
		public void AddBoxInfo(string id, BoxInfo bi)
		{
			this.boxes[id] = bi;
		}

		public BoxInfo this [string id]
		{
			get
			{
				return (BoxInfo)this.boxes[id];
			}
		}

		public int Count
		{
			get
			{
				return this.boxes.Count;
			}
		}

		public void ClearBoxInfos()
		{
			this.boxes.Clear();
		}

		/// <summary>
		/// The ids in BoxID number order.
		/// </summary>
		public ArrayList GetKeys()
		{
			ArrayList keys = new ArrayList(this.boxes.Keys);
			keys.Sort(new StrNumComparer());
			return keys;
		}

		/// <summary>
		/// The value of the box with that name, or null when no box has it.
		/// </summary>
		public string GetSpecialField(string name)
		{
			foreach(BoxInfo bi in this.boxes.Values)
			{
				if(bi.name == name)
				{
					return bi.val;
				}
			}
			return null;
		}

		public string GetNameFromSort(string sort)
		{
			return this.GetSpecialField(sort);
		}
	}
}
