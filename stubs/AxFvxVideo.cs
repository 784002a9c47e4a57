// Stand-in for the library's camera control (AxFVXCOMVIDEOLib.AxFvxVideo); there is no camera
// here. VideoConfFile names a text file whose first line is the path of a BMP (relative paths from
// the file's folder) that stands for what the camera sees. Each GrabSync reads that BMP again.
using System;
using System.IO;
using AxFVXCOMIMAGELib;
using FVXCOMIMAGELib;

namespace AxFVXCOMVIDEOLib
{
	public class AxFvxVideo : AxFvxStubs.AxFvxControl
	{
		/// <summary>Error code: the configuration file is missing or names no picture.</summary>
		public const int ERR_OPEN = 4001;
		/// <summary>Error code: the device is not open.</summary>
		public const int ERR_NOT_OPEN = 4002;
		/// <summary>Error code: the camera's picture can't be read.</summary>
		public const int ERR_GRAB = 4003;

		private string m_PicturePath;

		public string VideoConfFile { get; set; }

		public void OpenDevice()
		{
			string line = null;
			try
			{
				using (StreamReader reader = new StreamReader(VideoConfFile))
					line = reader.ReadLine();
			}
			catch (Exception e)
			{
				throw Fail(ERR_OPEN, "Can't read the video configuration file: " + e.Message);
			}
			if (string.IsNullOrEmpty(line))
				throw Fail(ERR_OPEN, "The video configuration file names no picture.");
			m_PicturePath = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(VideoConfFile)), line.Trim());
			Succeed();
		}

		/// <summary>Makes image the camera's size: 512x480, 8-bit, one component.</summary>
		public void ChangeImageSize(object image)
		{
			AxFvxImage dest = (AxFvxImage)image;
			dest.BitPerPixel = 8;
			dest.ImageType = FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT;
			dest.ImageWidth = 512;
			dest.ImageHeight = 480;
			Succeed();
		}

		/// <summary>Copies the camera's picture into image, keeping image's size.</summary>
		public void GrabSync(object image)
		{
			if (m_PicturePath == null)
				throw Fail(ERR_NOT_OPEN, "The video device is not open.");
			AxFvxImage dest = (AxFvxImage)image;
			using (AxFvxImage frame = new AxFvxImage())
			{
				try
				{
					AxFVXCOMFILEACCESSLib.AxFvxFileAccess.ReadBitmap(m_PicturePath, frame);
				}
				catch (Exception e)
				{
					throw Fail(ERR_GRAB, "Can't read the camera's picture: " + e.Message);
				}
				frame.ImageWidth = dest.ImageWidth;
				frame.ImageHeight = dest.ImageHeight;
				dest.SetImage(dest.ImageWidth, dest.ImageHeight, dest.BitPerPixel, dest.ImageType, frame.Pixels);
			}
			Succeed();
		}

		public void CloseDevice()
		{
			m_PicturePath = null;
			Succeed();
		}
	}
}
