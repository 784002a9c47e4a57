// Replacement of the library's image control (AxFVXCOMIMAGELib.AxFvxImage): an image buffer of
// one byte a pixel (0-255 for 8 bits, 0 or 1 for 1 bit). It starts empty (0x0). Setting the size
// reshapes the buffer and keeps the pixels where the old and new sizes overlap.
using System;

namespace FVXCOMIMAGELib
{
	public enum FVXIMAGE_IMAGE_TYPE
	{
		FVXIMAGE_ONE_COMPONENT = 0,
		FVXIMAGE_THREE_COMPONENT = 1,
	}
}

namespace AxFVXCOMIMAGELib
{
	public class AxFvxImage : AxFvxStubs.AxFvxControl
	{
		private int m_Width;
		private int m_Height;

		public AxFvxImage()
		{
			Pixels = new byte[0];
			BitPerPixel = 8;
		}

		/// <summary>Row by row from the top left, ImageWidth * ImageHeight bytes.</summary>
		public byte[] Pixels { get; private set; }

		public FVXCOMIMAGELib.FVXIMAGE_IMAGE_TYPE ImageType { get; set; }

		public int BitPerPixel { get; set; }

		public int ImageWidth
		{
			get { return m_Width; }
			set { Reshape(value, m_Height); }
		}

		public int ImageHeight
		{
			get { return m_Height; }
			set { Reshape(m_Width, value); }
		}

		/// <summary>The object that the other controls take as an image.</summary>
		public object GetOcx()
		{
			return this;
		}

		public void ClearImage()
		{
			Array.Clear(Pixels, 0, Pixels.Length);
		}

		public void CopyTo(object image)
		{
			AxFvxImage dest = (AxFvxImage)image;
			dest.SetImage(m_Width, m_Height, BitPerPixel, ImageType, (byte[])Pixels.Clone());
		}

		internal void SetImage(int width, int height, int bitPerPixel, FVXCOMIMAGELib.FVXIMAGE_IMAGE_TYPE type, byte[] pixels)
		{
			m_Width = width;
			m_Height = height;
			BitPerPixel = bitPerPixel;
			ImageType = type;
			Pixels = pixels;
		}

		private void Reshape(int width, int height)
		{
			byte[] pixels = new byte[width * height];
			for (int y = 0; y < Math.Min(height, m_Height); y++)
				Array.Copy(Pixels, y * m_Width, pixels, y * width, Math.Min(width, m_Width));
			m_Width = width;
			m_Height = height;
			Pixels = pixels;
		}
	}
}
