// Stand-in for the Small Basic runtime library's text window: this stand-in never shows one.
namespace Microsoft.SmallBasic.Library
{
	public static class TextWindow
	{
		// The text window is never shown, so there is nothing to wait for.
		public static void PauseIfVisible()
		{
		}
	}
}
