// Replacement of the library's image conversion control (AxFVXCOMCHANGEIMAGELib.AxFvxChangeImage):
// FixedLevel binarizes a gray image at a fixed level.
using AxFVXCOMIMAGELib;
using FVXCOMIMAGELib;

namespace AxFVXCOMCHANGEIMAGELib
{
	public class AxFvxChangeImage : AxFvxStubs.AxFvxControl
	{
		/// <summary>bin becomes a 1-bit image of gray's size: 1 where gray is at least level, else 0.</summary>
		public void FixedLevel(object gray, object bin, int level)
		{
			AxFvxImage src = (AxFvxImage)gray;
			byte[] pixels = new byte[src.Pixels.Length];
			for (int i = 0; i < pixels.Length; i++)
				pixels[i] = (byte)(src.Pixels[i] >= level ? 1 : 0);
			((AxFvxImage)bin).SetImage(src.ImageWidth, src.ImageHeight, 1, FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT, pixels);
			Succeed();
		}
	}
}
