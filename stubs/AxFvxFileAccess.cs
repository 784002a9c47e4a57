// Replacement of the library's file access control (AxFVXCOMFILEACCESSLib.AxFvxFileAccess): reads
// and writes uncompressed BMP files. A 1-bit BMP gives a 1-bit image (1 where the palette colour is
// light), a 4- or 8-bit one an 8-bit gray image through its palette, a 24- or 32-bit one a colour
// image (ImageType FVXIMAGE_THREE_COMPONENT, 24 bits) that holds the brightness of each pixel.
// Images are saved as 8-bit gray BMPs.
using System;
using System.IO;
using AxFVXCOMIMAGELib;
using FVXCOMIMAGELib;

namespace AxFVXCOMFILEACCESSLib
{
	public class AxFvxFileAccess : AxFvxStubs.AxFvxControl
	{
		/// <summary>Error code: the file can't be read or is not a BMP this control reads.</summary>
		public const int ERR_READ = 2001;
		/// <summary>Error code: the file can't be written.</summary>
		public const int ERR_WRITE = 2002;

		public string FilePath { get; set; }

		public void LoadBitmap(object image)
		{
			try
			{
				ReadBitmap(FilePath, (AxFvxImage)image);
			}
			catch (Exception e)
			{
				throw Fail(ERR_READ, "Can't read " + FilePath + ": " + e.Message);
			}
			Succeed();
		}

		public void SaveBitmap(object image)
		{
			try
			{
				WriteBitmap(FilePath, (AxFvxImage)image);
			}
			catch (Exception e)
			{
				throw Fail(ERR_WRITE, "Can't write " + FilePath + ": " + e.Message);
			}
			Succeed();
		}

		/// <summary>Reads the BMP at path into image; throws when it can't.</summary>
		public static void ReadBitmap(string path, AxFvxImage image)
		{
			byte[] file = File.ReadAllBytes(path);
			if (file.Length < 54 || file[0] != 'B' || file[1] != 'M')
				throw new InvalidDataException("not a BMP file");
			int offBits = BitConverter.ToInt32(file, 10);
			int headerSize = BitConverter.ToInt32(file, 14);
			int width = BitConverter.ToInt32(file, 18);
			int height = BitConverter.ToInt32(file, 22);
			int bitCount = BitConverter.ToInt16(file, 28);
			int compression = BitConverter.ToInt32(file, 30);
			int colorsUsed = BitConverter.ToInt32(file, 46);
			bool topDown = height < 0;
			height = Math.Abs(height);
			if (compression != 0 || width <= 0 || (bitCount != 1 && bitCount != 4 && bitCount != 8 && bitCount != 24 && bitCount != 32))
				throw new InvalidDataException("unsupported BMP format");

			int stride = (width * bitCount + 31) / 32 * 4;
			if (offBits + (long)stride * height > file.Length)
				throw new InvalidDataException("BMP data is cut short");
			int paletteStart = 14 + headerSize;
			if (bitCount <= 8 && colorsUsed == 0)
				colorsUsed = 1 << bitCount;

			byte[] pixels = new byte[width * height];
			for (int y = 0; y < height; y++)
			{
				int row = offBits + (topDown ? y : height - 1 - y) * stride;
				for (int x = 0; x < width; x++)
				{
					int b, g, r;
					if (bitCount <= 8)
					{
						int bit = x * bitCount;
						int index = (file[row + bit / 8] >> (8 - bitCount - bit % 8)) & ((1 << bitCount) - 1);
						if (index >= colorsUsed)
							throw new InvalidDataException("palette index out of range");
						int entry = paletteStart + index * 4;
						b = file[entry]; g = file[entry + 1]; r = file[entry + 2];
					}
					else
					{
						int p = row + x * bitCount / 8;
						b = file[p]; g = file[p + 1]; r = file[p + 2];
					}
					int gray = (r * 299 + g * 587 + b * 114) / 1000;
					pixels[y * width + x] = (byte)(bitCount == 1 ? (gray >= 128 ? 1 : 0) : gray);
				}
			}
			if (bitCount == 1)
				image.SetImage(width, height, 1, FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT, pixels);
			else if (bitCount <= 8)
				image.SetImage(width, height, 8, FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT, pixels);
			else
				image.SetImage(width, height, 24, FVXIMAGE_IMAGE_TYPE.FVXIMAGE_THREE_COMPONENT, pixels);
		}

		/// <summary>Writes image as an 8-bit gray BMP, bottom row first.</summary>
		public static void WriteBitmap(string path, AxFvxImage image)
		{
			int width = image.ImageWidth, height = image.ImageHeight;
			int stride = (width + 3) / 4 * 4;
			int offBits = 14 + 40 + 256 * 4;
			using (BinaryWriter w = new BinaryWriter(File.Create(path)))
			{
				w.Write((byte)'B'); w.Write((byte)'M');
				w.Write(offBits + stride * height); w.Write(0); w.Write(offBits);
				w.Write(40); w.Write(width); w.Write(height); w.Write((short)1); w.Write((short)8);
				w.Write(0); w.Write(stride * height); w.Write(3780); w.Write(3780); w.Write(256); w.Write(0);
				for (int i = 0; i < 256; i++)
				{
					w.Write((byte)i); w.Write((byte)i); w.Write((byte)i); w.Write((byte)0);
				}
				byte[] row = new byte[stride];
				for (int y = height - 1; y >= 0; y--)
				{
					Array.Copy(image.Pixels, y * width, row, 0, width);
					w.Write(row);
				}
			}
		}
	}
}
