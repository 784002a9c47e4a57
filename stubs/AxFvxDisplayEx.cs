// Stand-in for the library's display control (AxFVXCOMDISPLAYEXLib.AxFvxDisplayEx), a renderer:
// it paints the last image drawn 1:1 from the top left (8 bits as gray, 1 bit as black and white)
// and over it an overlay of rectangles and texts in image coordinates.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxFVXCOMIMAGELib;

namespace AxFVXCOMDISPLAYEXLib
{
	public class AxFvxDisplayEx : AxFvxStubs.AxFvxControl
	{
		private Bitmap m_Image;
		private readonly List<Rectangle> m_Rectangles = new List<Rectangle>();
		private readonly List<KeyValuePair<Point, string>> m_Texts = new List<KeyValuePair<Point, string>>();

		public AxFvxDisplayEx()
		{
			Visible = true;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
		}

		public void CreateDisplay()
		{
			BackColor = Color.Black;
			Invalidate();
		}

		public void DrawImage(object image)
		{
			AxFvxImage src = (AxFvxImage)image;
			if (m_Image != null)
				m_Image.Dispose();
			m_Image = null;
			if (src.ImageWidth > 0 && src.ImageHeight > 0)
			{
				int scale = src.BitPerPixel == 1 ? 255 : 1;
				Bitmap bitmap = new Bitmap(src.ImageWidth, src.ImageHeight, PixelFormat.Format24bppRgb);
				BitmapData data = bitmap.LockBits(new Rectangle(0, 0, src.ImageWidth, src.ImageHeight), ImageLockMode.WriteOnly, PixelFormat.Format24bppRgb);
				byte[] row = new byte[data.Stride];
				for (int y = 0; y < src.ImageHeight; y++)
				{
					for (int x = 0; x < src.ImageWidth; x++)
						row[x * 3] = row[x * 3 + 1] = row[x * 3 + 2] = (byte)(src.Pixels[y * src.ImageWidth + x] * scale);
					Marshal.Copy(row, 0, data.Scan0 + y * data.Stride, data.Stride);
				}
				bitmap.UnlockBits(data);
				m_Image = bitmap;
			}
			Invalidate();
		}

		/// <summary>Adds the outline of the pixels xs..xe, ys..ye to the overlay.</summary>
		public void DrawRectangle(int xs, int ys, int xe, int ye)
		{
			m_Rectangles.Add(Rectangle.FromLTRB(xs, ys, xe, ye));
			Invalidate();
		}

		/// <summary>Adds text with its top left at (x, y) to the overlay.</summary>
		public void DrawText(int x, int y, string text)
		{
			m_Texts.Add(new KeyValuePair<Point, string>(new Point(x, y), text));
			Invalidate();
		}

		public void ClearOverlay()
		{
			m_Rectangles.Clear();
			m_Texts.Clear();
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (m_Image != null)
				e.Graphics.DrawImageUnscaled(m_Image, 0, 0);
			foreach (Rectangle rect in m_Rectangles)
				e.Graphics.DrawRectangle(Pens.Lime, rect);
			foreach (KeyValuePair<Point, string> text in m_Texts)
				e.Graphics.DrawString(text.Value, Font, Brushes.Red, text.Key);
		}
	}
}
