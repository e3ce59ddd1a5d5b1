// Stand-in for the Small Basic runtime library, which no registry serves: a Small Basic value,
// text that may hold a number.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
	public struct Primitive
	{
		private readonly string text;

		private Primitive(string text)
		{
			this.text = text;
		}

		// Text that does not hold a number counts as 0.
		internal double Number =>
			double.TryParse(this.text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? number : 0;

		public static implicit operator Primitive(string text) => new Primitive(text);

		public static implicit operator Primitive(double number) => new Primitive(number.ToString(CultureInfo.InvariantCulture));

		public static Primitive operator +(Primitive left, Primitive right) => left.Number + right.Number;

		public static Primitive operator <=(Primitive left, Primitive right) => left.Number <= right.Number ? "True" : "False";

		public static Primitive operator >=(Primitive left, Primitive right) => left.Number >= right.Number ? "True" : "False";

		public static bool ConvertToBoolean(Primitive primitive) =>
			string.Equals(primitive.text, "True", StringComparison.OrdinalIgnoreCase);

		public override string ToString() => this.text ?? "";
	}
}
