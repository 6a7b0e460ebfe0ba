using System;

namespace Syvetix.GSUtils
{
	public class MathUtils
	{
		/// <summary>
		/// Parses a whole number; false, with 0 out, when the text is not one.
		/// </summary>
		public static bool TryInt(string s, out int result)
		{
			return int.TryParse(s, out result);
		}
	}
}
