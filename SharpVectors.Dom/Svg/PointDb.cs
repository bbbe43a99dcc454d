using System;

namespace SharpVectors.Dom.Svg
{
	/// <summary>
	/// Represents a Double point consisting of an X and a Y coordinate 
	/// in a 2D plane.
	/// </summary>
	public struct PointDb
	{
		/// <summary>
		/// Public fields, so a default PointDb is at 0,0 and copies are independent.
		/// </summary>
		public double X;
		public double Y;
	}
}
