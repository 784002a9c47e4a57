// Replacement of the library's blob measurement control (AxFVXCOMBLOBLib.AxFvxBlob): labels the
// 8-connected regions of one colour of a binary image inside the inspection area, keeps those whose
// area is within MinSize..MaxSize (and, unless touching is allowed, that don't touch the area's
// edge), numbers them from 0 in the order Arrange gives on the axes turned by angle degrees, and
// keeps each one's area, centre of gravity and bounding rectangle.
using System;
using System.Collections.Generic;
using System.Linq;
using AxFVXCOMIMAGELib;
using FVDATASLib;

namespace FVXCOMBLOBLib
{
	public enum COLOR_TYPE
	{
		FVXBLOB_BLACK = 0,
		FVXBLOB_WHITE = 1,
	}

	/// <summary>Rows or columns first; then the direction of the rows (columns), then within them.</summary>
	public enum ARRANGE_TYPE
	{
		FVXBLOB_ROW_DOWN_RIGHT = 0,
		FVXBLOB_ROW_DOWN_LEFT = 1,
		FVXBLOB_ROW_UP_RIGHT = 2,
		FVXBLOB_ROW_UP_LEFT = 3,
		FVXBLOB_COLUMN_RIGHT_DOWN = 4,
		FVXBLOB_COLUMN_RIGHT_UP = 5,
		FVXBLOB_COLUMN_LEFT_DOWN = 6,
		FVXBLOB_COLUMN_LEFT_UP = 7,
	}

	public enum WINDOW_TOUCH_TYPE
	{
		FVXBLOB_WINDOW_NT_TOUCH = 0,
		FVXBLOB_WINDOW_TOUCH = 1,
	}
}

namespace AxFVXCOMBLOBLib
{
	public class AxFvxBlob : AxFvxStubs.AxFvxControl
	{
		public const int ERR_NO_IMAGE = 3001;
		public const int ERR_PARAMETER = 3005;
		public const int ERR_NO_BLOB = 3014;

		private class Blob
		{
			public int Area, Xs, Ys, Xe, Ye;
			public double SumX, SumY;
			public double GravityX { get { return SumX / Area; } }
			public double GravityY { get { return SumY / Area; } }
		}

		private readonly double[] m_Area = { -1, -1, -1, -1 };
		private List<Blob> m_Blobs = new List<Blob>();

		public int MinSize { get; set; }
		public int MaxSize { get; set; }
		public double angle { get; set; }
		public FVXCOMBLOBLib.COLOR_TYPE Color { get; set; }
		public FVXCOMBLOBLib.ARRANGE_TYPE Arrange { get; set; }
		public FVXCOMBLOBLib.WINDOW_TOUCH_TYPE WindowTouch { get; set; }

		/// <summary>The bounds of rect, inclusive; all four -1 means the whole image.</summary>
		public void SetInspectArea(object rect)
		{
			IFvRectangle r = (IFvRectangle)rect;
			m_Area[0] = r.xs; m_Area[1] = r.ys; m_Area[2] = r.xe; m_Area[3] = r.ye;
			Succeed();
		}

		public void Execute(object image, ref int count)
		{
			count = 0;
			m_Blobs = new List<Blob>();
			AxFvxImage img = image as AxFvxImage;
			if (img == null || img.Pixels.Length == 0)
				throw Fail(ERR_NO_IMAGE, "No image to measure.");
			int w = img.ImageWidth, h = img.ImageHeight;
			int xs = 0, ys = 0, xe = w - 1, ye = h - 1;
			if (m_Area.Any(b => b != -1))
			{
				xs = (int)m_Area[0]; ys = (int)m_Area[1]; xe = (int)m_Area[2]; ye = (int)m_Area[3];
				if (xs < 0 || ys < 0 || xe >= w || ye >= h || xs > xe || ys > ye)
					throw Fail(ERR_PARAMETER, "The inspection area is off the image.");
			}

			bool white = Color == FVXCOMBLOBLib.COLOR_TYPE.FVXBLOB_WHITE;
			bool[] seen = new bool[w * h];
			Stack<int> stack = new Stack<int>();
			for (int y0 = ys; y0 <= ye; y0++)
			{
				for (int x0 = xs; x0 <= xe; x0++)
				{
					if (seen[y0 * w + x0] || (img.Pixels[y0 * w + x0] != 0) != white)
						continue;
					Blob blob = new Blob { Xs = x0, Ys = y0, Xe = x0, Ye = y0 };
					seen[y0 * w + x0] = true;
					stack.Push(y0 * w + x0);
					while (stack.Count > 0)
					{
						int p = stack.Pop(), x = p % w, y = p / w;
						blob.Area++;
						blob.SumX += x;
						blob.SumY += y;
						blob.Xs = Math.Min(blob.Xs, x); blob.Xe = Math.Max(blob.Xe, x);
						blob.Ys = Math.Min(blob.Ys, y); blob.Ye = Math.Max(blob.Ye, y);
						for (int ny = Math.Max(y - 1, ys); ny <= Math.Min(y + 1, ye); ny++)
						{
							for (int nx = Math.Max(x - 1, xs); nx <= Math.Min(x + 1, xe); nx++)
							{
								int q = ny * w + nx;
								if (!seen[q] && (img.Pixels[q] != 0) == white)
								{
									seen[q] = true;
									stack.Push(q);
								}
							}
						}
					}
					bool touches = blob.Xs == xs || blob.Ys == ys || blob.Xe == xe || blob.Ye == ye;
					if (blob.Area >= MinSize && blob.Area <= MaxSize &&
						(!touches || WindowTouch == FVXCOMBLOBLib.WINDOW_TOUCH_TYPE.FVXBLOB_WINDOW_TOUCH))
						m_Blobs.Add(blob);
				}
			}
			if (m_Blobs.Count == 0)
				throw Fail(ERR_NO_BLOB, "No blob was found.");

			// Axes turned by angle degrees: u along the turned x axis, v along the turned y axis.
			double rad = angle * Math.PI / 180, cos = Math.Cos(rad), sin = Math.Sin(rad);
			Func<Blob, double> u = b => b.GravityX * cos + b.GravityY * sin;
			Func<Blob, double> v = b => -b.GravityX * sin + b.GravityY * cos;
			int order = (int)Arrange;
			bool rowsFirst = order < 4;
			double first = (order & 2) == 0 ? 1 : -1, second = (order & 1) == 0 ? 1 : -1;
			m_Blobs = rowsFirst
				? m_Blobs.OrderBy(b => first * v(b)).ThenBy(b => second * u(b)).ToList()
				: m_Blobs.OrderBy(b => first * u(b)).ThenBy(b => second * v(b)).ToList();
			count = m_Blobs.Count;
			Succeed();
		}

		/// <summary>Area, centre of gravity and bounding rectangle of blob BlobNo of the last Execute.</summary>
		public void GetBlobData(int BlobNo, ref int Area, ref double GravityX, ref double GravityY, ref int Xs, ref int Ys, ref int Xe, ref int Ye)
		{
			if (BlobNo < 0 || BlobNo >= m_Blobs.Count)
				throw Fail(ERR_PARAMETER, "No blob " + BlobNo + ".");
			Blob b = m_Blobs[BlobNo];
			Area = b.Area;
			GravityX = b.GravityX;
			GravityY = b.GravityY;
			Xs = b.Xs; Ys = b.Ys; Xe = b.Xe; Ye = b.Ye;
			Succeed();
		}
	}
}
