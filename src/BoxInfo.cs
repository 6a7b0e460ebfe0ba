using System;

namespace Syvetix.Cosmos
{
	/// <summary>
	/// One box of a form: its id, its name and type from the node definitions, its value and its
	/// tab order (int.MaxValue when none is given).
	/// </summary>
	[Serializable] internal class BoxInfo
	{
		public string boxid;
		public string name;
		public string type;
		public string val;
		public int torder;

		public BoxInfo(string boxid, string name, string type, string val, int torder)
		{
			this.boxid = boxid;
			this.name = name;
			this.type = type;
			this.val = val;
			this.torder = torder;
		}
	}
}
