// Stand-in for the Small Basic runtime library, which no registry serves: the turtle. It keeps its
// place and heading, and hands each line it draws to GraphicsWindow.
using System;

namespace Microsoft.SmallBasic.Library
{
	public static class Turtle
	{
		private static double positionX;
		private static double positionY;
		// Degrees: 0 faces up, growing clockwise.
		private static double heading;

		public static Primitive X
		{
			get => positionX;
			set => positionX = value.Number;
		}

		public static Primitive Y
		{
			get => positionY;
			set => positionY = value.Number;
		}

		public static Primitive Angle
		{
			get => heading;
			set => heading = value.Number;
		}

		// With no window there is no turtle to show.
		public static void Show()
		{
		}

		public static void TurnLeft() => heading -= 90;

		public static void TurnRight() => heading += 90;

		// y grows downward, as on the window.
		public static void Move(Primitive distance)
		{
			double radians = heading * Math.PI / 180;
			LineTo(positionX + distance.Number * Math.Sin(radians), positionY - distance.Number * Math.Cos(radians));
		}

		public static void MoveTo(Primitive x, Primitive y)
		{
			heading = Math.Atan2(x.Number - positionX, positionY - y.Number) * 180 / Math.PI;
			LineTo(x.Number, y.Number);
		}

		private static void LineTo(double x, double y)
		{
			GraphicsWindow.DrawLine(positionX, positionY, x, y);
			positionX = x;
			positionY = y;
		}
	}
}
