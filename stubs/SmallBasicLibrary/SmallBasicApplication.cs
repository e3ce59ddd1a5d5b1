// Stand-in for the Small Basic runtime library's start and end of a program: with no window there
// is nothing to set up or wait for.
namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}

		public static void EndProgram()
		{
		}
	}
}
