/*
 * Checks how the main form starts up: the licence prompt, the camera configuration dialog, and
 * whether the video device is left open. Whether the device is open is read back through the error
 * code a grab reports. Accepting with a usable camera shows the grabbed picture binarized and
 * enables Grab, and declining the licence ends the program. A cancelled, missing or unreadable
 * configuration, or choosing not to use the camera, leaves Grab disabled with only image files to
 * load.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxFVXCOMIMAGELib;
using AxFVXCOMVIDEOLib;
using Xunit;

namespace Blob2.Tests
{
	public class StartupTests
	{
		/// <summary>
		/// GrabSync throws a COMException when it fails, so the code is read after that throw. With
		/// no open device the code is ERR_NOT_OPEN.
		/// </summary>
		static int GrabError(frmMain main)
		{
			AxFvxVideo video = Ui.Get<AxFvxVideo>(main, "axFvxVideo1");
			int code = 0;
			Assert.Throws<COMException>(() => video.GrabSync(new AxFvxImage()));
			video.GetErrReport(ref code);
			return code;
		}

		[Fact]
		public void AcceptingWithACameraShowsTheGrabbedPictureBinarized()
		{
			// The left half is 200 and the right half 50. Index 479 * 512 + 255 is (255, 479), the
			// last left column of the bottom row, and index 256 is (256, 0), the first right
			// column of the top row.
			string picture = Ui.Bmp("camera.bmp", 512, 480, 8, (x, y) => x < 256 ? 200 : 50);
			Modals modals;
			frmMain main = Ui.StartWithCamera(picture, out modals);
			Assert.Equal(0, modals.Left);
			Assert.Equal(2, modals.Texts.Count);
			AxFvxImage bin = Ui.Get<AxFvxImage>(main, "axFvxImageBin");
			Assert.Equal(new[] { 512, 480, 1 }, new[] { bin.ImageWidth, bin.ImageHeight, bin.BitPerPixel });
			Assert.Equal(1, bin.Pixels[479 * 512 + 255]);
			Assert.Equal(0, bin.Pixels[256]);
			Bitmap shown = Ui.Get<Bitmap>(Ui.Get<Control>(main, "axFvxDisplayEx1"), "m_Image");
			Assert.Equal(Color.White.ToArgb(), shown.GetPixel(255, 479).ToArgb());
			Assert.Equal(Color.Black.ToArgb(), shown.GetPixel(256, 0).ToArgb());
			Assert.True(Ui.Get<Button>(main, "btnGrab").Enabled);
			main.Close();
			// Closing the form must also close the device, so a later grab reports ERR_NOT_OPEN.
			Assert.Equal(AxFvxVideo.ERR_NOT_OPEN, GrabError(main));
		}

		static void Decline()
		{
			// Runs inside the separate domain. It takes its answer from domain data and hands back
			// one string holding the dialog count, whether the form was disposed and the grab
			// error.
			string answer = (string)AppDomain.CurrentDomain.GetData("answer");
			Modals modals;
			frmMain main = Ui.Start(out modals, answer == "close" ? (Action<Form>)(f => f.Close()) : Modals.Click(answer));
			AppDomain.CurrentDomain.SetData("result", modals.Texts.Count + " " + main.IsDisposed + " " + GrabError(main));
		}

		[Theory]
		[InlineData("btnDisagree")]
		[InlineData("close")]
		public void DecliningTheLicenceEndsTheProgram(string answer)
		{
			// Application.Exit leaves its mark on the UI of the whole application domain, so this
			// runs in one of its own.
			AppDomain domain = AppDomain.CreateDomain("decline", null, AppDomain.CurrentDomain.SetupInformation);
			domain.SetData("answer", answer);
			domain.DoCallBack(Decline);
			// One dialog (the licence), the program ended, and the camera never opened.
			Assert.Equal("1 True " + AxFvxVideo.ERR_NOT_OPEN, domain.GetData("result"));
			AppDomain.Unload(domain);
		}

		[Theory]
		[InlineData("cancel", AxFvxVideo.ERR_OPEN)]
		[InlineData("missing.conf", AxFvxVideo.ERR_OPEN)]
		[InlineData("unreadable.bmp", AxFvxVideo.ERR_GRAB)]
		public void NoUsableCameraLeavesOnlyImageFiles(string choice, int code)
		{
			Modals modals;
			Action<Form> select = Modals.Close(DialogResult.Cancel);
			if (choice == "missing.conf")
				select = Modals.Fill("txtVideoConfFilePath", Ui.TempPath("missing.conf"));
			if (choice == "unreadable.bmp")
			{
				// OpenDevice finds the relative name next to the configuration file. Its text
				// isn't a BMP, so opening succeeds and the first grab fails with ERR_GRAB.
				File.WriteAllText(Ui.TempPath("unreadable.conf"), "unreadable.bmp\n");
				File.WriteAllText(Ui.TempPath("unreadable.bmp"), "not a picture");
				select = Modals.Fill("txtVideoConfFilePath", Ui.TempPath("unreadable.conf"));
			}
			frmMain main = Ui.Start(out modals, Modals.Click("btnAgree"), select, Modals.Close(DialogResult.OK));
			Assert.Equal(0, modals.Left);
			// The third dialog, after the licence and the configuration, reports the error code.
			Assert.Contains("ErrCode= " + code, modals.Texts[2]);
			Assert.False(Ui.Get<Button>(main, "btnGrab").Enabled);

			Ui.LoadImage(main, Ui.Bmp("file.bmp", 512, 480, 8, (x, y) => 255));
			// A white file gives 1 at any threshold up to 255, so loading files still works
			// without a camera.
			Assert.Equal(1, Ui.Get<AxFvxImage>(main, "axFvxImageBin").Pixels[0]);

			// A device that opened but failed its first grab was closed at once.
			main.Close();
			Assert.Equal(AxFvxVideo.ERR_NOT_OPEN, GrabError(main));
		}

		[Fact]
		public void NotUsingTheCameraOpensNoDevice()
		{
			string picture = Ui.Bmp("camera.bmp", 512, 480, 8, (x, y) => 200);
			// The configuration itself would work, so the absence of an open device below comes
			// only from the checked chkNotUseCamera box.
			string conf = Ui.CameraConf(picture);
			Modals modals;
			frmMain main = Ui.Start(out modals, Modals.Click("btnAgree"), f =>
			{
				f.Controls.Find("txtVideoConfFilePath", true)[0].Text = conf;
				((CheckBox)f.Controls.Find("chkNotUseCamera", true)[0]).Checked = true;
				Modals.Click("btnOK")(f);
			});
			Assert.Equal(2, modals.Texts.Count);
			Assert.False(Ui.Get<Button>(main, "btnGrab").Enabled);
			Assert.Equal(AxFvxVideo.ERR_NOT_OPEN, GrabError(main));
			main.Close();
		}
	}
}
