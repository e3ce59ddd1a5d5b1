/// <summary>
/// Runs a turtle animation on a black window. The turtle looks left and right, then draws two open
/// square-spiral outlines in green, each starting from the point 250,250. Before and after the
/// drawing, several moves are made with a black pen so that they leave no visible trace on the
/// black background. The helper methods reset the pen to green when they finish, so _Main can keep
/// drawing straight after calling them. The static fields g and s are loop counters shared by all
/// the methods, as Small Basic variables are global.
/// </summary>
internal sealed class _SmallBasicProgram
{
	/// <summary>
	/// Counter for the two three-step drawing loops in _Main; each loop resets it to 1 before use.
	/// </summary>
	private static global::Microsoft.SmallBasic.Library.Primitive g;
	/// <summary>
	/// Counter shared by spinl and spinr; each resets it to 1, so calling one after the other is
	/// safe.
	/// </summary>
	private static global::Microsoft.SmallBasic.Library.Primitive s;
	internal static void _Main()
	{
		global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		// The black background is what makes the later black-pen moves invisible; changing it
		// would expose those connecting lines.
		global::Microsoft.SmallBasic.Library.GraphicsWindow.BackgroundColor = (global::Microsoft.SmallBasic.Library.Primitive)"black";
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"green";
		global::Microsoft.SmallBasic.Library.Turtle.Show();
		global::Microsoft.SmallBasic.Library.Turtle.X = (global::Microsoft.SmallBasic.Library.Primitive)376d;
		global::Microsoft.SmallBasic.Library.Turtle.Y = (global::Microsoft.SmallBasic.Library.Primitive)360d;
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)0d;
		// Left, right, right, left is a net turn of zero, so the turtle ends facing angle 0 again,
		// as if glancing both ways.
		global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
		global::Microsoft.SmallBasic.Library.Program.Delay((global::Microsoft.SmallBasic.Library.Primitive)350d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Program.Delay((global::Microsoft.SmallBasic.Library.Primitive)350d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
		global::Microsoft.SmallBasic.Library.Program.Delay((global::Microsoft.SmallBasic.Library.Primitive)2000d);
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)180d;
		global::Microsoft.SmallBasic.Library.Program.Delay((global::Microsoft.SmallBasic.Library.Primitive)500d);
		// Two right turns from 180 bring the angle back to 0.
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Program.Delay((global::Microsoft.SmallBasic.Library.Primitive)750d);
		// Jumps to 250,250 without a visible line; the turtle keeps its current angle, so the next
		// line sets it explicitly.
		_SmallBasicProgram.start();
		// Angle 0 points up. The path runs up 10, right 25, then down 30 (angle 180) before the
		// loop.
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)0d;
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)10d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)25d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)30d);
		// Three passes turn right then move 60: left at 270, up at 0, right at 90. The loop exits
		// when g reaches 4.
		_SmallBasicProgram.g = (global::Microsoft.SmallBasic.Library.Primitive)1d;
		while (true) {
			if (!global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.g <= (global::Microsoft.SmallBasic.Library.Primitive)3d)) {
				break;
			}
			global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
			global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)60d);
			_SmallBasicProgram.g += (global::Microsoft.SmallBasic.Library.Primitive)1d;
		}
		// Two hidden moves carry the turtle 110 to the right, still facing 90, to start the second
		// outline.
		_SmallBasicProgram.colorlessmove55();
		_SmallBasicProgram.colorlessmove55();
		// The second outline mirrors the first: left 60, then turn left to go down 60, then right
		// 60, ending at angle 0.
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)270d;
		_SmallBasicProgram.g = (global::Microsoft.SmallBasic.Library.Primitive)1d;
		while (true) {
			if (!global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.g <= (global::Microsoft.SmallBasic.Library.Primitive)3d)) {
				break;
			}
			global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)60d);
			global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
			_SmallBasicProgram.g += (global::Microsoft.SmallBasic.Library.Primitive)1d;
		}
		// Up 30, left 25, down 10 retraces the first figure's opening steps in reverse.
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)30d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)25d);
		global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)10d);
		// Returns to 250,250 unseen before the final sequence.
		_SmallBasicProgram.start();
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)90d;
		_SmallBasicProgram.colorlessmove55();
		// A full left spin followed by a full right spin leaves the angle at 90.
		_SmallBasicProgram.spinl();
		_SmallBasicProgram.spinr();
		global::Microsoft.SmallBasic.Library.Turtle.Angle = (global::Microsoft.SmallBasic.Library.Primitive)180d;
		// Moves 1000 downward with a black pen, carrying the turtle far off its drawing area.
		_SmallBasicProgram.colorlessmove1000();
		global::Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
	internal static void start()
	{
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"black";
		// MoveTo draws a line from the current spot, hence the black pen around it.
		global::Microsoft.SmallBasic.Library.Turtle.MoveTo((global::Microsoft.SmallBasic.Library.Primitive)250d, (global::Microsoft.SmallBasic.Library.Primitive)250d);
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"green";
	}
	/// <summary>
	/// Callers must set the heading first; the move length is fixed at 55.
	/// </summary>
	internal static void colorlessmove55()
	{
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"black";
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)55d);
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"green";
	}
	internal static void colorlessmove1000()
	{
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"black";
		global::Microsoft.SmallBasic.Library.Turtle.Move((global::Microsoft.SmallBasic.Library.Primitive)1000d);
		global::Microsoft.SmallBasic.Library.GraphicsWindow.PenColor = (global::Microsoft.SmallBasic.Library.Primitive)"green";
	}
	internal static void spinl()
	{
		_SmallBasicProgram.s = (global::Microsoft.SmallBasic.Library.Primitive)1d;
		while (true) {
			// Four left turns of 90 degrees make one full turn, so the heading is unchanged when
			// it ends.
			if (!global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.s <= (global::Microsoft.SmallBasic.Library.Primitive)4d)) {
				break;
			}
			global::Microsoft.SmallBasic.Library.Turtle.TurnLeft();
			_SmallBasicProgram.s += (global::Microsoft.SmallBasic.Library.Primitive)1d;
		}
	}
	/// <summary>
	/// Same as spinl but turning right; four turns end on the starting heading.
	/// </summary>
	internal static void spinr()
	{
		_SmallBasicProgram.s = (global::Microsoft.SmallBasic.Library.Primitive)1d;
		while (true) {
			if (!global::Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean(_SmallBasicProgram.s <= (global::Microsoft.SmallBasic.Library.Primitive)4d)) {
				break;
			}
			global::Microsoft.SmallBasic.Library.Turtle.TurnRight();
			_SmallBasicProgram.s += (global::Microsoft.SmallBasic.Library.Primitive)1d;
		}
	}
}
