// Stand-in for the Small Basic runtime library, which no registry serves: the program's own controls.
using System;
using System.Threading;

namespace Microsoft.SmallBasic.Library
{
	public static class Program
	{
		public static void Delay(Primitive milliseconds) => Thread.Sleep(TimeSpan.FromMilliseconds(milliseconds.Number));
	}
}
