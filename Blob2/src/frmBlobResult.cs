/*
 * Shows a modal table of blob results and marks each blob on the main display. The caller has to
 * set m_MaxBlobNo and show the dialog with a frmMain owner, because Load casts Owner to frmMain
 * and reads both. Each row adds a rectangle and a label to the display's overlay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Blob2
{
	/// <summary>
	/// 2値計測結果を表示するダイアログです。
	/// Owner の frmMain の axFvxBlob1 から BLOB 0～m_MaxBlobNo の結果を読み出して一覧表示し、
	/// 各 BLOB の外接矩形と番号を axFvxDisplayEx1 のオーバーレイに描画します。
	/// </summary>
	public class frmBlobResult : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListView lvwResult;
		private System.Windows.Forms.ColumnHeader colNo;
		private System.Windows.Forms.ColumnHeader colArea;
		private System.Windows.Forms.ColumnHeader colGravityX;
		private System.Windows.Forms.ColumnHeader colGravityY;
		private System.Windows.Forms.ColumnHeader colXs;
		private System.Windows.Forms.ColumnHeader colYs;
		private System.Windows.Forms.ColumnHeader colXe;
		private System.Windows.Forms.ColumnHeader colYe;
		private System.Windows.Forms.Button btnClose;

		// 表示する最後の BLOB 番号
		public int m_MaxBlobNo;

		public frmBlobResult()
		{
			InitializeComponent();
		}

		#region Windows フォーム デザイナで生成されたコード 
		private void InitializeComponent()
		{
			this.lvwResult = new System.Windows.Forms.ListView();
			this.colNo = new System.Windows.Forms.ColumnHeader();
			this.colArea = new System.Windows.Forms.ColumnHeader();
			this.colGravityX = new System.Windows.Forms.ColumnHeader();
			this.colGravityY = new System.Windows.Forms.ColumnHeader();
			this.colXs = new System.Windows.Forms.ColumnHeader();
			this.colYs = new System.Windows.Forms.ColumnHeader();
			this.colXe = new System.Windows.Forms.ColumnHeader();
			this.colYe = new System.Windows.Forms.ColumnHeader();
			this.btnClose = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lvwResult
			// 
			this.lvwResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.colNo, this.colArea, this.colGravityX, this.colGravityY,
				this.colXs, this.colYs, this.colXe, this.colYe});
			this.lvwResult.FullRowSelect = true;
			this.lvwResult.GridLines = true;
			this.lvwResult.Location = new System.Drawing.Point(12, 12);
			this.lvwResult.Name = "lvwResult";
			this.lvwResult.Size = new System.Drawing.Size(520, 300);
			this.lvwResult.TabIndex = 0;
			this.lvwResult.View = System.Windows.Forms.View.Details;
			this.colNo.Text = "番号";
			this.colNo.Width = 45;
			this.colArea.Text = "面積";
			this.colArea.Width = 70;
			this.colGravityX.Text = "重心X";
			this.colGravityX.Width = 70;
			this.colGravityY.Text = "重心Y";
			this.colGravityY.Width = 70;
			this.colXs.Text = "外接矩形 始点X";
			this.colXs.Width = 65;
			this.colYs.Text = "始点Y";
			this.colYs.Width = 65;
			this.colXe.Text = "終点X";
			this.colXe.Width = 65;
			this.colYe.Text = "終点Y";
			this.colYe.Width = 65;
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(442, 322);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(90, 28);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "閉じる";
			this.btnClose.UseVisualStyleBackColor = true;
			// 
			// frmBlobResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(544, 362);
			this.Controls.Add(this.lvwResult);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBlobResult";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "2値計測結果";
			this.Load += new System.EventHandler(this.frmBlobResult_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// フォームロード時処理 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmBlobResult_Load(object sender, System.EventArgs e)
		{
			frmMain owner = (frmMain)this.Owner;
			// The upper bound is inclusive: with 3 blobs from the last Execute, m_MaxBlobNo should
			// be 2. A larger value makes GetBlobData throw and stops the load partway through.
			for (int i = 0; i <= m_MaxBlobNo; i++)
			{
				// These locals are ref arguments, so C# requires them to be assigned first; they
				// are reset on every pass.
				int area = 0, xs = 0, ys = 0, xe = 0, ye = 0;
				double gx = 0, gy = 0;
				// 面積、重心、外接矩形の取得
				owner.axFvxBlob1.GetBlobData(i, ref area, ref gx, ref gy, ref xs, ref ys, ref xe, ref ye);
				// The centre of gravity is shown to two decimals in the current culture, so
				// 12.3456 appears as 12.35.
				this.lvwResult.Items.Add(new ListViewItem(new string[] {
					i.ToString(), area.ToString(), gx.ToString("0.00"), gy.ToString("0.00"),
					xs.ToString(), ys.ToString(), xe.ToString(), ye.ToString()}));
				// 外接矩形と番号をオーバーレイに描画
				owner.axFvxDisplayEx1.DrawRectangle(xs, ys, xe, ye);
				// The blob number is drawn at the rectangle's top-left corner, in image
				// coordinates.
				owner.axFvxDisplayEx1.DrawText(xs, ys, i.ToString());
			}
		}
	}
}
