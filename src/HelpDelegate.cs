namespace Syvetix.Cosmos
{
	/// <summary>
	/// Called by HelpPage when its window is closed.
	/// </summary>
	internal delegate void HelpDelegate();
}
