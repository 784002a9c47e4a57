using System.IO;
using System.Windows.Forms;
using AxFVXCOMIMAGELib;
using Xunit;

namespace Blob2.Tests
{
	public class StartupTests
	{
		[Fact]
		public void AcceptingWithACameraShowsTheGrabbedPictureBinarized()
		{
			string picture = Ui.Bmp("camera.bmp", 512, 480, 8, (x, y) => x < 256 ? 200 : 50);
			string conf = Ui.TempPath("camera.conf");
			File.WriteAllText(conf, Path.GetFileName(picture) + "\n");
			Modals modals;
			frmMain main = Ui.Start(out modals, Modals.Click("btnAgree"), Modals.Fill("txtVideoConfFilePath", conf));
			Assert.Equal(0, modals.Left);
			AxFvxImage bin = Ui.Get<AxFvxImage>(main, "axFvxImageBin");
			Assert.Equal(1, bin.BitPerPixel);
			Assert.Equal(1, bin.Pixels[0]);
			Assert.Equal(0, bin.Pixels[300]);
			Assert.True(Ui.Get<Button>(main, "btnGrab").Enabled);
			main.Close();
		}
	}
}
