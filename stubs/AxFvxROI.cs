// Stand-in for the library's region of interest control (AxFVXCOMROILib.AxFvxROI), whose dialog
// draws a region on the image. Here MakeROIDialog shows a modal dialog with the four bounds xs, ys,
// xe, ye as numbers, filled from SetRectangle, and OK/Cancel.
using System.Drawing;
using System.Windows.Forms;
using FVDATASLib;

namespace AxFVXCOMROILib
{
	public class AxFvxROI : AxFvxStubs.AxFvxControl
	{
		private readonly double[] m_Bounds = new double[4];

		/// <summary>1 when the last dialog closed with OK and four whole numbers, else 0.</summary>
		public int CheckRectangle { get; private set; }

		public bool UsePoint { get; set; }

		public void SetRectangle(object rect)
		{
			IFvRectangle r = (IFvRectangle)rect;
			m_Bounds[0] = r.xs; m_Bounds[1] = r.ys; m_Bounds[2] = r.xe; m_Bounds[3] = r.ye;
		}

		public void GetRectangle(object rect)
		{
			IFvRectangle r = (IFvRectangle)rect;
			r.xs = m_Bounds[0]; r.ys = m_Bounds[1]; r.xe = m_Bounds[2]; r.ye = m_Bounds[3];
		}

		/// <summary>pnt is 1 only after OK with four whole numbers, which then become the rectangle.</summary>
		public void MakeROIDialog(object image, ref int pnt)
		{
			pnt = 0;
			CheckRectangle = 0;
			string[] names = { "始点X (xs)", "始点Y (ys)", "終点X (xe)", "終点Y (ye)" };
			TextBox[] boxes = new TextBox[4];
			using (Form dialog = new Form())
			{
				dialog.Text = "処理範囲設定";
				dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
				dialog.StartPosition = FormStartPosition.CenterParent;
				dialog.MaximizeBox = dialog.MinimizeBox = false;
				dialog.ClientSize = new Size(220, 160);
				for (int i = 0; i < 4; i++)
				{
					dialog.Controls.Add(new Label { Text = names[i], Location = new Point(12, 15 + i * 25), AutoSize = true });
					boxes[i] = new TextBox { Name = "txtBound" + i, Text = m_Bounds[i].ToString(), Location = new Point(110, 12 + i * 25), Size = new Size(95, 19) };
					dialog.Controls.Add(boxes[i]);
				}
				Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(40, 125) };
				Button cancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(125, 125) };
				dialog.Controls.Add(ok);
				dialog.Controls.Add(cancel);
				dialog.AcceptButton = ok;
				dialog.CancelButton = cancel;
				if (dialog.ShowDialog() != DialogResult.OK)
					return;
				int[] values = new int[4];
				for (int i = 0; i < 4; i++)
				{
					if (!int.TryParse(boxes[i].Text, out values[i]))
						return;
				}
				for (int i = 0; i < 4; i++)
					m_Bounds[i] = values[i];
			}
			CheckRectangle = 1;
			pnt = 1;
		}
	}
}
