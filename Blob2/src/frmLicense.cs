/*
 * Has no handlers and only sets out its layout: each button's DialogResult ends ShowDialog by
 * itself. Because CancelButton is btnDisagree, pressing Esc also answers Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Blob2
{
	/// <summary>
	/// 使用許諾契約への同意を求めるダイアログです。
	/// 「同意する」で OK、「同意しない」またはダイアログを閉じると Cancel を返します。
	/// </summary>
	public class frmLicense : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox txtLicense;
		private System.Windows.Forms.Button btnAgree;
		private System.Windows.Forms.Button btnDisagree;

		public frmLicense()
		{
			InitializeComponent();
		}

		#region Windows フォーム デザイナで生成されたコード 
		private void InitializeComponent()
		{
			this.txtLicense = new System.Windows.Forms.TextBox();
			this.btnAgree = new System.Windows.Forms.Button();
			this.btnDisagree = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// txtLicense
			// 
			this.txtLicense.Location = new System.Drawing.Point(12, 12);
			this.txtLicense.Multiline = true;
			this.txtLicense.Name = "txtLicense";
			this.txtLicense.ReadOnly = true;
			this.txtLicense.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtLicense.Size = new System.Drawing.Size(400, 180);
			this.txtLicense.TabIndex = 0;
			this.txtLicense.TabStop = false;
			this.txtLicense.Text = "使用許諾契約\r\n\r\n本プログラムをご使用になる前に、使用許諾契約の内容をお読みください。\r\n" +
				"本プログラムを使用するには、使用許諾契約に同意していただく必要があります。\r\n\r\n" +
				"同意される場合は「同意する」を、同意されない場合は「同意しない」を押してください。";
			// 
			// btnAgree
			// 
			this.btnAgree.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAgree.Location = new System.Drawing.Point(226, 204);
			this.btnAgree.Name = "btnAgree";
			this.btnAgree.Size = new System.Drawing.Size(90, 28);
			this.btnAgree.TabIndex = 1;
			this.btnAgree.Text = "同意する";
			this.btnAgree.UseVisualStyleBackColor = true;
			// 
			// btnDisagree
			// 
			this.btnDisagree.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnDisagree.Location = new System.Drawing.Point(322, 204);
			this.btnDisagree.Name = "btnDisagree";
			this.btnDisagree.Size = new System.Drawing.Size(90, 28);
			this.btnDisagree.TabIndex = 2;
			this.btnDisagree.Text = "同意しない";
			this.btnDisagree.UseVisualStyleBackColor = true;
			// 
			// frmLicense
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnDisagree;
			this.ClientSize = new System.Drawing.Size(424, 244);
			this.Controls.Add(this.txtLicense);
			this.Controls.Add(this.btnAgree);
			this.Controls.Add(this.btnDisagree);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLicense";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "使用許諾契約";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
