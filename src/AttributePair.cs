/*
 * Name and value of one XML attribute written by tree nodes.
 */
namespace Syvetix.Cosmos
{
	internal class AttributePair
	{
		public string name;
		public string val;
		public AttributePair(string name, string val)
		{
			this.name = name;
			this.val = val;
		}
	}
}
