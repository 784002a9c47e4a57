/*
 * Drives the main form through its image handlers and checks the gray and binary images they leave
 * behind. It covers loading BMPs of other sizes and depths, binarizing at the threshold box,
 * saving and loading back, grabbing the camera's picture, and the keys the number boxes accept.
 * The binary image holds 1 where a gray value reaches the threshold: at 100, gray 99 gives 0 and
 * gray 100 gives 1. Each test puts a new form into the shared static field before using the
 * helpers below and closes it at the end.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxFVXCOMFILEACCESSLib;
using AxFVXCOMIMAGELib;
using AxFVXCOMVIDEOLib;
using Xunit;

namespace Blob2.Tests
{
	public class ImageTests
	{
		/// <summary>
		/// Read by the helpers below, so each test assigns its own form here before calling them.
		/// </summary>
		static frmMain main;

		static AxFvxImage Image(string name)
		{
			return Ui.Get<AxFvxImage>(main, name);
		}

		static TextBox Box(string name)
		{
			return Ui.Get<TextBox>(main, name);
		}

		[Fact]
		public void LoadingAGrayFileBinarizesItAtTheThreshold()
		{
			main = Ui.StartWithoutCamera();
			Box("txtBinLevel").Text = "100";
			// The value depends only on x, so index 99 of the buffer holds gray 99. With the
			// threshold at 100 that pixel gives 0, and the next two (100 and 101) give 1.
			Modals modals = Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => x % 256));
			Assert.Single(modals.Texts);
			Assert.Equal(99, Image("axFvxImageGray").Pixels[99]);
			Assert.Equal(new byte[] { 0, 1, 1 }, Image("axFvxImageBin").Pixels.Skip(99).Take(3).ToArray());
			main.Close();
		}

		[Fact]
		public void LoadingABinaryFileClearsTheGrayImage()
		{
			main = Ui.StartWithoutCamera();
			Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => 200));
			// The earlier load filled the gray image with 200, so the zeros asserted below can
			// only come from this 1-bit load clearing it.
			Ui.LoadImage(main, Ui.Bmp("binary.bmp", 512, 480, 1, (x, y) => x < 10 ? 1 : 0));
			Assert.True(Image("axFvxImageGray").Pixels.All(p => p == 0));
			AxFvxImage bin = Image("axFvxImageBin");
			Assert.Equal(1, bin.BitPerPixel);
			// Index 9 is the last of the ten columns set to 1, and index 10 the first one set to
			// 0.
			Assert.Equal(new byte[] { 1, 0 }, bin.Pixels.Skip(9).Take(2).ToArray());
			main.Close();
		}

		[Theory]
		[InlineData(256, 240, 8)]
		[InlineData(512, 480, 24)]
		public void AnotherSizeOrAColourFileIsWarnedAboutAndTakenAs512x480Gray(int width, int height, int bits)
		{
			main = Ui.StartWithoutCamera();
			// A 24-bit file that is white everywhere reads as brightness 255, because (255*299 +
			// 255*587 + 255*114) / 1000 = 255.
			Modals modals = Ui.LoadImage(main, Ui.Bmp("other.bmp", width, height, bits, (x, y) => bits == 8 ? 200 : 0xFFFFFF),
				Modals.Close(DialogResult.OK));
			Assert.Equal("512*480 1/8bitグレイの画像ではありません｡", modals.Texts[1]);
			AxFvxImage gray = Image("axFvxImageGray");
			Assert.Equal(new[] { 512, 480, 8 }, new[] { gray.ImageWidth, gray.ImageHeight, gray.BitPerPixel });
			// The far corner of the file lands at (height - 1) * 512 + width - 1 in the 512-wide
			// buffer. For 256x240 that is 239 * 512 + 255 = 122623; for 512x480 it is the last
			// pixel, 245759.
			Assert.Equal(new byte[] { 1, 1 }, new[] { Image("axFvxImageBin").Pixels[0], Image("axFvxImageBin").Pixels[(height - 1) * 512 + width - 1] });
			main.Close();
		}

		[Fact]
		public void AnUnreadableFileShowsTheErrorCode()
		{
			main = Ui.StartWithoutCamera();
			// The text starts with BM but is shorter than the 54 bytes ReadBitmap requires, so the
			// load fails with ERR_READ.
			File.WriteAllText(Ui.TempPath("broken.bmp"), "BM but not a picture");
			Modals modals = Ui.LoadImage(main, Ui.TempPath("broken.bmp"), Modals.Close(DialogResult.OK));
			Assert.Equal("読込みに失敗しました｡ ErrCode= " + AxFvxFileAccess.ERR_READ, modals.Texts[1]);
			// A failed load leaves the gray image as it started: 0x0 with no pixels.
			Assert.Empty(Image("axFvxImageGray").Pixels);
			main.Close();
		}

		[Fact]
		public void AnEmptyThresholdFallsBackTo128()
		{
			main = Ui.StartWithoutCamera();
			Box("txtBinLevel").Text = "";
			Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => x % 256));
			Assert.Equal("128", Box("txtBinLevel").Text);
			Assert.Equal(new byte[] { 0, 1 }, Image("axFvxImageBin").Pixels.Skip(127).Take(2).ToArray());
			main.Close();
		}

		[Fact]
		public void SavingWritesTheGrayImageThatLoadsBack()
		{
			main = Ui.StartWithoutCamera();
			Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => (x + y) % 256));
			// A copy, because the array the image holds may be changed or replaced by the loads
			// that follow.
			byte[] saved = (byte[])Image("axFvxImageGray").Pixels.Clone();
			string path = Ui.TempPath("saved.bmp");
			File.Delete(path);
			Ui.Get<SaveFileDialog>(main, "saveFileDialog1").FileName = path;
			Assert.Single(Ui.Call(main, "btnSaveImage_Click", Modals.Fill()).Texts);

			// Zeros replace the gray image, so the load below can match only if the file still
			// holds the (x + y) % 256 picture.
			Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => 0));
			// A cancelled save dialog writes nothing, though it still holds the last name.
			Ui.Call(main, "btnSaveImage_Click", Modals.Close(DialogResult.Cancel));
			Ui.LoadImage(main, path);
			Assert.Equal(saved, Image("axFvxImageGray").Pixels);
			main.Close();
		}

		[Fact]
		public void APathThatCantBeWrittenShowsTheErrorCode()
		{
			main = Ui.StartWithoutCamera();
			// File.Create can't create a file in a folder that doesn't exist, so SaveBitmap turns
			// the exception into ERR_WRITE.
			Ui.Get<SaveFileDialog>(main, "saveFileDialog1").FileName = Ui.TempPath("no/such/folder/saved.bmp");
			Modals modals = Ui.Call(main, "btnSaveImage_Click", Modals.Fill(), Modals.Close(DialogResult.OK));
			Assert.Equal("保存に失敗しました。　ErrCode= " + AxFvxFileAccess.ERR_WRITE, modals.Texts[1]);
			main.Close();
		}

		[Fact]
		public void EditingTheThresholdBinarizesAgainAndClampsAt255()
		{
			main = Ui.StartWithoutCamera();
			Ui.LoadImage(main, Ui.Bmp("gray.bmp", 512, 480, 8, (x, y) => x % 256));
			Box("txtBinLevel").Text = "60";
			Assert.Equal(new byte[] { 0, 1 }, Image("axFvxImageBin").Pixels.Skip(59).Take(2).ToArray());
			// 300 is outside the 8-bit range. The box is rewritten to 255, and the cut then falls
			// between gray 254 and 255.
			Box("txtBinLevel").Text = "300";
			Assert.Equal("255", Box("txtBinLevel").Text);
			Assert.Equal(new byte[] { 0, 1 }, Image("axFvxImageBin").Pixels.Skip(254).Take(2).ToArray());
			main.Close();
		}

		[Theory]
		[InlineData("txtBinLevel", "5\b", "a-.")]
		[InlineData("txtMinSize", "5\b", "a-.")]
		[InlineData("txtMaxSize", "5\b", "a-.")]
		[InlineData("txtAngle", "5\b-", "a.+")]
		public void TheNumberBoxesRefuseOtherKeys(string box, string accepted, string refused)
		{
			main = Ui.StartWithoutCamera();
			// OnKeyPress is protected, so it is reached through reflection. Calling it raises the
			// box's KeyPress event, as a real key press would.
			System.Reflection.MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			foreach (char key in accepted + refused)
			{
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				onKeyPress.Invoke(Box(box), new object[] { e });
				// Handled must be true for exactly the refused keys. A digit and backspace pass in
				// every box; '-' passes only in txtAngle.
				Assert.Equal(refused.IndexOf(key) >= 0, e.Handled);
			}
			main.Close();
		}

		[Fact]
		public void GrabTakesTheCamerasPictureAgain()
		{
			string picture = Ui.Bmp("camera.bmp", 512, 480, 8, (x, y) => 50);
			Modals modals;
			main = Ui.StartWithCamera(picture, out modals);
			// The camera's file is rewritten after startup, so 150 can appear only if the grab
			// reads the file again. 150 reaches the threshold of 140 and gives 1.
			Ui.Bmp("camera.bmp", 512, 480, 8, (x, y) => 150);
			Box("txtBinLevel").Text = "140";
			Assert.Empty(Ui.Call(main, "btnGrab_Click").Texts);
			Assert.Equal(150, Image("axFvxImageGray").Pixels[0]);
			Assert.Equal(1, Image("axFvxImageBin").Pixels[0]);

			// A failed grab is reported, then what the gray image holds is binarized again.
			File.Delete(picture);
			// Cleared so that the 1 asserted after the failed grab can only come from binarizing
			// again.
			Image("axFvxImageBin").ClearImage();
			modals = Ui.Call(main, "btnGrab_Click", Modals.Close(DialogResult.OK));
			Assert.Equal("ビデオの取込に失敗しました｡ ErrCode= " + AxFvxVideo.ERR_GRAB, modals.Texts[0]);
			Assert.Equal(150, Image("axFvxImageGray").Pixels[0]);
			Assert.Equal(1, Image("axFvxImageBin").Pixels[0]);
			main.Close();
		}
	}
}
