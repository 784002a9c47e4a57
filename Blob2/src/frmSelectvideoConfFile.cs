/*
 * Lets the user type a path or browse for one. The browse button copies the chosen file into the
 * text box, and OK copies the box into strVideoConfFilePath. chkNotUseCamera is public, so the
 * caller can read it after ShowDialog. Cancel leaves strVideoConfFilePath unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Blob2
{
	/// <summary>
	/// ビデオデバイスの設定ファイルを選択するダイアログです。
	/// OK で選択したパスを strVideoConfFilePath に設定します。
	/// </summary>
	public class frmSelectvideoConfFile : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtVideoConfFilePath;
		private System.Windows.Forms.Button btnBrowse;
		public System.Windows.Forms.CheckBox chkNotUseCamera;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;

		// 選択されたビデオ設定ファイルのパス
		public string strVideoConfFilePath = "";

		public frmSelectvideoConfFile()
		{
			InitializeComponent();
		}

		#region Windows フォーム デザイナで生成されたコード 
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.txtVideoConfFilePath = new System.Windows.Forms.TextBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.chkNotUseCamera = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(113, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "ビデオ設定ファイル";
			// 
			// txtVideoConfFilePath
			// 
			this.txtVideoConfFilePath.Location = new System.Drawing.Point(12, 33);
			this.txtVideoConfFilePath.Name = "txtVideoConfFilePath";
			this.txtVideoConfFilePath.Size = new System.Drawing.Size(330, 19);
			this.txtVideoConfFilePath.TabIndex = 1;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(348, 31);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(60, 23);
			this.btnBrowse.TabIndex = 2;
			this.btnBrowse.Text = "参照...";
			this.btnBrowse.UseVisualStyleBackColor = true;
			this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
			// 
			// chkNotUseCamera
			// 
			this.chkNotUseCamera.AutoSize = true;
			this.chkNotUseCamera.Location = new System.Drawing.Point(12, 64);
			this.chkNotUseCamera.Name = "chkNotUseCamera";
			this.chkNotUseCamera.Size = new System.Drawing.Size(120, 16);
			this.chkNotUseCamera.TabIndex = 3;
			this.chkNotUseCamera.Text = "カメラを使用しない";
			this.chkNotUseCamera.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(252, 92);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 25);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(333, 92);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "すべてのファイル(*.*)|*.*";
			// 
			// frmSelectvideoConfFile
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(420, 129);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtVideoConfFilePath);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.chkNotUseCamera);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSelectvideoConfFile";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ビデオ設定ファイルの選択";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// 参照ボタンクリック 
		/// </summary>
		private void btnBrowse_Click(object sender, System.EventArgs e)
		{
			if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				this.txtVideoConfFilePath.Text = this.openFileDialog1.FileName;
			}
		}

		/// <summary>
		/// OKボタンクリック 
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// The path is copied exactly as typed, so an empty box gives an empty string.
			this.strVideoConfFilePath = this.txtVideoConfFilePath.Text;
			// btnOK has no DialogResult of its own, so setting the form's DialogResult here is
			// what closes the modal dialog with OK.
			this.DialogResult = DialogResult.OK;
		}
	}
}
