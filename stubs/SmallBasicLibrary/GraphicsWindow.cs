// Stand-in for the Small Basic runtime library's graphics window, which is built on WPF and is not
// rebuilt here: in place of drawing on a window, it writes each line the pen draws to standard
// output as "<pen colour> <x1>,<y1> <x2>,<y2>".
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
	public static class GraphicsWindow
	{
		public static Primitive BackgroundColor { get; set; }

		public static Primitive PenColor { get; set; }

		internal static void DrawLine(double x1, double y1, double x2, double y2) =>
			Console.WriteLine($"{PenColor} {Format(x1)},{Format(y1)} {Format(x2)},{Format(y2)}");

		// Adding 0 turns the -0 that rounding can leave into 0.
		private static string Format(double value) => (Math.Round(value, 2) + 0).ToString(CultureInfo.InvariantCulture);
	}
}
