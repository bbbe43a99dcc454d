/*
 * Unit tests check that export event arguments carry data and a control id through handlers, and
 * that copying a PointDb yields an independent value.
 */
using SharpVectors.Dom.Events;
using SharpVectors.Dom.Svg;
using Xunit;

namespace SharpVectors.Tests
{
	public class DomTests
	{
		[Fact]
		public void ExportedDataPassesBetweenComponents()
		{
			exportEventArgs e = new exportEventArgs("first");
			// The handler writes through setData, and the test expects getData to return the
			// updated text.
			exportEventHandler exported = (sender, args) => args.setData = args.getData + " second";
			exported(this, e);
			Assert.Equal("first second", e.getData);
			Assert.Null(e.CtrlID);
			e.CtrlID = "ctrl1";
			Assert.Equal("ctrl1", e.CtrlID);
			exportWithReturnEventHandler answered = (sender, args) => args.CtrlID + ":" + args.getData;
			Assert.Equal("ctrl1:first second", answered(this, e));
		}

		[Fact]
		public void PointDbCopyMovesAlone()
		{
			PointDb origin = new PointDb();
			// The test expects assignment to copy the point, so changing moved leaves origin at
			// zero.
			PointDb moved = origin;
			moved.X = 3;
			moved.Y = -2;
			Assert.Equal(0, origin.X);
			Assert.Equal(0, origin.Y);
			Assert.Equal(3, moved.X);
			Assert.Equal(-2, moved.Y);
		}
	}
}
