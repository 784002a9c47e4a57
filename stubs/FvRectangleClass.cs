// Replacement of the native rectangle object of FVDATASLib: a managed class with the same name and
// namespace, so that `new FVDATASLib.FvRectangleClass()` works where there is no COM. It holds the
// bounds (xs, ys, xe, ye), the rotation centre and the angle.
using System;

namespace FVDATASLib
{
	public class FvRectangleClass : FvRectangle
	{
		public double xs { get; set; }
		public double ys { get; set; }
		public double xe { get; set; }
		public double ye { get; set; }
		public double rotation_cent_x { get; set; }
		public double rotation_cent_y { get; set; }
		public double angle { get; set; }

		/// <summary>There is no native data object behind the managed rectangle.</summary>
		public void GetDataIF(out int lpIF)
		{
			throw new NotSupportedException("FvRectangleClass has no native data interface.");
		}
	}
}
