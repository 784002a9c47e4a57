/*
 * Checks blob measurement on a 512x480 gray picture run through the main form. It covers the rows
 * listed, the outlines drawn on the display, the region dialog, refused parameters and their
 * messages, area limits, target colour, diagonal connectivity, blobs touching the region's edge,
 * and numbering order. By the assertions, a row holds the number, the area, the centre x and y
 * with two decimals, then the inclusive left, top, right and bottom bounds. Each test starts its
 * own form in the shared static field and closes it at the end.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FVDATASLib;
using Xunit;

namespace Blob2.Tests
{
	public class MeasureTests
	{
		static frmMain main;

		/// <summary>Black shapes on white: a 50x30 rectangle, a 40x40 square and a 5x5 square.</summary>
		static int Shapes(int x, int y)
		{
			// Bounds are half-open, so the rectangle covers x 50..99 and y 60..89. That gives an
			// area of 50 * 30 = 1500 and a centre of (50 + 99) / 2 = 74.5 by (60 + 89) / 2 = 74.5.
			bool black = (x >= 50 && x < 100 && y >= 60 && y < 90) || (x >= 300 && x < 340 && y >= 100 && y < 140) ||
				(x >= 400 && x < 405 && y >= 400 && y < 405);
			return black ? 0 : 255;
		}

		static void StartWith(Func<int, int, int> picture)
		{
			main = Ui.StartWithoutCamera();
			Ui.LoadImage(main, Ui.Bmp("measure.bmp", 512, 480, 8, picture));
		}

		static List<string[]> Execute()
		{
			List<string> messages;
			List<string[]> rows = Ui.Execute(main, out messages);
			// When no rows come back, the assertion fails with the collected messages as its text,
			// so a refused measurement shows why.
			Assert.True(rows != null, string.Join(" / ", messages));
			return rows;
		}

		static string Message()
		{
			List<string> messages;
			// Expects no rows and exactly one message; Single throws on any other count.
			Assert.Null(Ui.Execute(main, out messages));
			return messages.Single();
		}

		static void Set(string box, string text)
		{
			Ui.Get<TextBox>(main, box).Text = text;
		}

		static List<Rectangle> Overlay()
		{
			return Ui.Get<List<Rectangle>>(Ui.Get<Control>(main, "axFvxDisplayEx1"), "m_Rectangles");
		}

		[Fact]
		public void ExecuteListsEveryBlobAndOutlinesItOnTheDisplay()
		{
			StartWith(Shapes);
			List<string[]> rows = Execute();
			Assert.Equal(new[] { "0", "1500", "74.50", "74.50", "50", "60", "99", "89" }, rows[0]);
			Assert.Equal(new[] { "1", "1600", "319.50", "119.50", "300", "100", "339", "139" }, rows[1]);
			Assert.Equal(new[] { "2", "25", "402.00", "402.00", "400", "400", "404", "404" }, rows[2]);
			Assert.Equal(3, rows.Count);
			// The run time shows as digits, a point, two decimals and "ms".
			Assert.Matches(new Regex(@"^\d+\.\d\dms$"), Ui.Get<TextBox>(main, "txtExeTime").Text);
			Assert.Equal(Rectangle.FromLTRB(50, 60, 99, 89), Overlay()[0]);
			Assert.Equal(3, Overlay().Count);

			// A second run replaces the outlines rather than adding to them, so there are still
			// three.
			Execute();
			Assert.Equal(3, Overlay().Count);
			Ui.Call(main, "btnClear_Click");
			Assert.Empty(Overlay());
			Assert.Equal("", Ui.Get<TextBox>(main, "txtExeTime").Text);
			main.Close();
		}

		[Fact]
		public void TheRegionDialogSetsTheRegionWithItsBoundsInOrder()
		{
			StartWith(Shapes);
			// The x bounds are entered reversed, 350 then 290, and come back ordered as xs 290 and
			// xe 350. Only the 40x40 square, at x 300..339, lies inside, so it becomes blob 0.
			Modals modals = Ui.Call(main, "btnExeRegion_Click", Modals.Fill("txtBound0", "350", "txtBound1", "50", "txtBound2", "290", "txtBound3", "150"));
			Assert.Equal(0, modals.Left);
			Assert.Equal(new double[] { 290, 50, 350, 150 }, new[] { main.m_ExeRegion.xs, main.m_ExeRegion.ys, main.m_ExeRegion.xe, main.m_ExeRegion.ye });
			Assert.Equal(new[] { "0", "1600", "319.50", "119.50", "300", "100", "339", "139" }, Execute().Single());
			main.Close();
		}

		[Theory]
		[InlineData("cancel")]
		[InlineData("1.5")]
		public void CancelOrAFieldThatIsNoWholeNumberLeavesTheRegion(string answer)
		{
			StartWith(Shapes);
			Ui.Call(main, "btnExeRegion_Click", Modals.Fill("txtBound0", "290", "txtBound1", "50", "txtBound2", "350", "txtBound3", "150"));
			// The dialog must open with the last region's bounds. Cancelling, or a 1.5 that
			// int.TryParse refuses, returns before any bound is stored, so even the 0 typed into
			// txtBound0 is dropped.
			Modals modals = Ui.Call(main, "btnExeRegion_Click", f =>
			{
				Assert.Equal("290", f.Controls.Find("txtBound0", true)[0].Text);
				if (answer == "cancel")
					f.DialogResult = DialogResult.Cancel;
				else
					Modals.Fill("txtBound0", "0", "txtBound1", answer)(f);
			});
			Assert.Equal(new double[] { 290, 50, 350, 150 }, new[] { main.m_ExeRegion.xs, main.m_ExeRegion.ys, main.m_ExeRegion.xe, main.m_ExeRegion.ye });
			main.Close();
		}

		[Theory]
		[InlineData("0", "100", "0", "最小/最大面積は 1 以上の数値を設定して下さい")]
		[InlineData("100", "100", "0", "最小面積値＜最大面積値となるよう設定して下さい")]
		[InlineData("1", "100", "181", "回転角は -180～180 の範囲で設定して下さい")]
		public void BadParametersAreRefused(string min, string max, string angle, string message)
		{
			StartWith(Shapes);
			Set("txtMinSize", min);
			Set("txtMaxSize", max);
			Set("txtAngle", angle);
			Assert.Equal(message, Message());
			main.Close();
		}

		[Fact]
		public void MeasuringBeforeAnyImageSaysThereIsNoImage()
		{
			main = Ui.StartWithoutCamera();
			Assert.Equal("対象画像が指定されていません", Message());
			main.Close();
		}

		[Fact]
		public void AMeasurementWithNoBlobLeftSaysSo()
		{
			StartWith((x, y) => 255);
			Assert.Equal("ブローブが１つもありません", Message());
			main.Close();
		}

		[Fact]
		public void ARegionOffTheImageIsABadParameter()
		{
			StartWith(Shapes);
			// xe 600 reaches past the 512-pixel width.
			Ui.Call(main, "btnExeRegion_Click", Modals.Fill("txtBound0", "0", "txtBound1", "0", "txtBound2", "600", "txtBound3", "100"));
			Assert.Equal("パラメータが違います", Message());
			main.Close();
		}

		[Fact]
		public void OnlyAreasWithinTheLimitsAreKept()
		{
			StartWith(Shapes);
			// Both limits are inclusive: 1500 is kept, while 1600 and 25 fall outside 1500..1599.
			Set("txtMinSize", "1500");
			Set("txtMaxSize", "1599");
			Assert.Equal("1500", Execute().Single()[1]);
			main.Close();
		}

		[Theory]
		[InlineData(0, "6400")]
		[InlineData(1, "3600")]
		public void TheTargetColourIsMeasured(int colour, string area)
		{
			// A black 100x100 ring around a white 60x60 hole, on white.
			StartWith((x, y) => x >= 100 && x < 200 && y >= 100 && y < 200 && !(x >= 120 && x < 180 && y >= 120 && y < 180) ? 0 : 255);
			// Index 0 measures black, the ring, at 100 * 100 - 60 * 60 = 6400. Index 1 measures
			// white and keeps only the 3600-pixel hole.
			Ui.Get<ComboBox>(main, "cmbColor").SelectedIndex = colour;
			Assert.Equal(area, Execute().Single()[1]);
			main.Close();
		}

		[Fact]
		public void DiagonalNeighboursBelongToOneBlob()
		{
			// The two 10x10 squares meet only at the corner between (109, 109) and (110, 110).
			// Counting them as one blob of 200 shows that diagonal neighbours connect.
			StartWith((x, y) => (x >= 100 && x < 110 && y >= 100 && y < 110) || (x >= 110 && x < 120 && y >= 110 && y < 120) ? 0 : 255);
			Assert.Equal("200", Execute().Single()[1]);
			main.Close();
		}

		[Theory]
		[InlineData(false, 1)]
		[InlineData(true, 2)]
		public void BlobsTouchingTheRegionsEdgeCountOnlyWhenAllowed(bool allowed, int count)
		{
			// The 20x20 block at x 0..19 touches the region's left edge, xs 0. The 50x30 rectangle
			// lies wholly inside the region, and x < 200 removes the other shapes.
			StartWith((x, y) => (x < 20 && y >= 200 && y < 220) || Shapes(x, y) == 0 && x < 200 ? 0 : 255);
			Ui.Call(main, "btnExeRegion_Click", Modals.Fill("txtBound0", "0", "txtBound1", "0", "txtBound2", "150", "txtBound3", "300"));
			Ui.Get<CheckBox>(main, "chkWindTouch").Checked = allowed;
			Assert.Equal(count, Execute().Count);
			main.Close();
		}

		[Theory]
		[InlineData(0, 0, "TL TR BL BR")]
		[InlineData(1, 0, "TR TL BR BL")]
		[InlineData(2, 0, "BL BR TL TR")]
		[InlineData(3, 0, "BR BL TR TL")]
		[InlineData(4, 0, "TL BL TR BR")]
		[InlineData(5, 0, "BL TL BR TR")]
		[InlineData(6, 0, "TR BR TL BL")]
		[InlineData(7, 0, "BR TR BL TL")]
		[InlineData(0, 90, "TR BR TL BL")]
		public void BlobsAreNumberedInTheCheckedOrderOnTurnedAxes(int order, int angle, string expected)
		{
			// Four 20x20 squares on a grid, told apart by their bounding rectangles.
			StartWith((x, y) => (x >= 100 && x < 120 || x >= 300 && x < 320) && (y >= 100 && y < 120 || y >= 300 && y < 320) ? 0 : 255);
			Ui.Get<RadioButton>(main, "radioArrange" + order).Checked = true;
			Set("txtAngle", angle.ToString());
			// Each row is named by its top (r[5]) and left (r[4]) bound: 100 gives T or L, and 300
			// gives B or R.
			Assert.Equal(expected, string.Join(" ", Execute().Select(r => (r[5] == "100" ? "T" : "B") + (r[4] == "100" ? "L" : "R"))));
			main.Close();
		}
	}
}
