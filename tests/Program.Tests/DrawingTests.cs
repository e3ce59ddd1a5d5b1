using System;
using System.IO;
using Xunit;

public class DrawingTests
{
	[Fact]
	public void MainDrawsTwoGreenGsWithHiddenBlackTravelBetween()
	{
		var output = new StringWriter();
		var standardOutput = Console.Out;
		Console.SetOut(output);
		try
		{
			_SmallBasicProgram._Main();
		}
		finally
		{
			// This is restored in finally so that a throwing _Main cannot leave later tests
			// writing into this buffer.
			Console.SetOut(standardOutput);
		}

		string[] expected =
		{
			"black 376,360 250,250",
			"green 250,250 250,240",
			"green 250,240 275,240",
			"green 275,240 275,270",
			"green 275,270 215,270",
			"green 215,270 215,210",
			"green 215,210 275,210",
			"black 275,210 330,210",
			"black 330,210 385,210",
			"green 385,210 325,210",
			"green 325,210 325,270",
			"green 325,270 385,270",
			"green 385,270 385,240",
			"green 385,240 360,240",
			"green 360,240 360,250",
			"black 360,250 250,250",
			"black 250,250 305,250",
			"black 305,250 305,1250",
		};
		// RemoveEmptyEntries drops the empty piece after the final newline.
		Assert.Equal(expected, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
	}
}
