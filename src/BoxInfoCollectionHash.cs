/*
 * Wraps a Hashtable mapping keys, such as page numbers, to BoxInfoCollection objects.
 */
using System;
using System.Collections;

namespace Syvetix.Cosmos
{
	internal class BoxInfoCollectionHash
	{
		Hashtable commonhash;
		public BoxInfoCollectionHash()
		{
			commonhash = new Hashtable();
		}
		public ICollection Keys
		{
			get
			{
				return commonhash.Keys;
			}
		}

		public BoxInfoCollection this [object o]
		{
			get
			{
				// Absent keys yield null, which callers test to create a collection on demand.
				if(commonhash.Contains(o))
				{
					return (BoxInfoCollection)(commonhash[o]);
				}
				else
				{
					return null;
				}
			}
			set
			{
				commonhash[o] = value;
			}
		}

	}
}
