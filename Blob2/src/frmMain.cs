/*
 * Builds a grayscale image from a video device or a loaded bitmap, turns it into a binary image
 * with a fixed threshold, shows it, and runs blob measurement on it inside a user-chosen
 * rectangle. The data path is always axFvxImageGray to FixedLevel to axFvxImageBin, and only
 * axFvxImageBin is displayed and measured. A loaded file passes through axFvxImageTemp first. The
 * Load handler must run first: it fills the colour list, resets m_ExeRegion, shows the license and
 * device-configuration dialogs, and enables Grab only after the device both opens and returns a
 * first frame.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

namespace Blob2
{
	public class frmMain : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtExeTime;
		private System.Windows.Forms.Button btnClear;
		private System.Windows.Forms.Button btnSaveImage;
		private System.Windows.Forms.Button btnExeRegion;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.RadioButton radioArrange5;
		private System.Windows.Forms.RadioButton radioArrange4;
		private System.Windows.Forms.RadioButton radioArrange7;
		private System.Windows.Forms.RadioButton radioArrange6;
		private System.Windows.Forms.RadioButton radioArrange3;
		private System.Windows.Forms.RadioButton radioArrange2;
		private System.Windows.Forms.Button btnExecute;
		private System.Windows.Forms.CheckBox chkWindTouch;
		private System.Windows.Forms.TextBox txtBinLevel;
		private System.Windows.Forms.ComboBox cmbColor;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton radioArrange1;
		private System.Windows.Forms.RadioButton radioArrange0;
		private System.Windows.Forms.TextBox txtAngle;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtMaxSize;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txtMinSize;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;

		// VideoCapture の設定ファイルパス
		private string m_strVideoConfFilePath = "";

		/// <summary>
		/// Becomes true only after OpenDevice and the first GrabSync in frmMain_Load both succeed;
		/// frmMain_FormClosed closes the device only when it is true.
		/// </summary>
		private bool m_blnVideoOpened;
		/// <summary>
		/// Working directory taken at load, used as the starting folder for both the open and save
		/// dialogs.
		/// </summary>
		private string m_strDirectory;

		/// <summary>
		/// Measurement rectangle shared by btnExeRegion_Click, which edits it, and
		/// btnExecute_Click, which passes it to SetInspectArea; all four edges are -1 until a
		/// region is chosen.
		/// </summary>
		public FVDATASLib.FvRectangle   m_ExeRegion = new FVDATASLib.FvRectangleClass();
		private AxFVXCOMFILEACCESSLib.AxFvxFileAccess axFvxFileAccess1;
		/// <summary>
		/// Gray holds the source image, Bin holds the thresholded result that is displayed and
		/// measured, and Temp receives a bitmap file before it is checked and copied.
		/// </summary>
		private AxFVXCOMIMAGELib.AxFvxImage axFvxImageGray;
		private AxFVXCOMIMAGELib.AxFvxImage axFvxImageBin;
		private AxFVXCOMIMAGELib.AxFvxImage axFvxImageTemp;
		private AxFVXCOMCHANGEIMAGELib.AxFvxChangeImage axFvxChangeImage1;
		private AxFVXCOMVIDEOLib.AxFvxVideo axFvxVideo1;
		private AxFVXCOMROILib.AxFvxROI axFvxROI1;
		private AxFVXCOMPERFORMANCECOUNTERLib.AxFvxPerformanceCounter axFvxPerformanceCounter1;
		private System.Windows.Forms.Button btnGrab;
		private System.Windows.Forms.Button btnLoadImage;
		public AxFVXCOMDISPLAYEXLib.AxFvxDisplayEx axFvxDisplayEx1;
		public AxFVXCOMBLOBLib.AxFvxBlob axFvxBlob1;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// frmMainクラスのインスタンスを初期化します。
		/// </summary>
		public frmMain()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.label6 = new System.Windows.Forms.Label();
			this.txtExeTime = new System.Windows.Forms.TextBox();
			this.btnClear = new System.Windows.Forms.Button();
			this.btnSaveImage = new System.Windows.Forms.Button();
			this.btnExeRegion = new System.Windows.Forms.Button();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.radioArrange5 = new System.Windows.Forms.RadioButton();
			this.radioArrange4 = new System.Windows.Forms.RadioButton();
			this.radioArrange7 = new System.Windows.Forms.RadioButton();
			this.radioArrange6 = new System.Windows.Forms.RadioButton();
			this.radioArrange3 = new System.Windows.Forms.RadioButton();
			this.radioArrange2 = new System.Windows.Forms.RadioButton();
			this.btnExecute = new System.Windows.Forms.Button();
			this.chkWindTouch = new System.Windows.Forms.CheckBox();
			this.txtBinLevel = new System.Windows.Forms.TextBox();
			this.cmbColor = new System.Windows.Forms.ComboBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioArrange1 = new System.Windows.Forms.RadioButton();
			this.radioArrange0 = new System.Windows.Forms.RadioButton();
			this.txtAngle = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtMaxSize = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtMinSize = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.axFvxDisplayEx1 = new AxFVXCOMDISPLAYEXLib.AxFvxDisplayEx();
			this.axFvxPerformanceCounter1 = new AxFVXCOMPERFORMANCECOUNTERLib.AxFvxPerformanceCounter();
			this.axFvxROI1 = new AxFVXCOMROILib.AxFvxROI();
			this.axFvxVideo1 = new AxFVXCOMVIDEOLib.AxFvxVideo();
			this.axFvxBlob1 = new AxFVXCOMBLOBLib.AxFvxBlob();
			this.axFvxChangeImage1 = new AxFVXCOMCHANGEIMAGELib.AxFvxChangeImage();
			this.axFvxImageTemp = new AxFVXCOMIMAGELib.AxFvxImage();
			this.axFvxImageBin = new AxFVXCOMIMAGELib.AxFvxImage();
			this.axFvxImageGray = new AxFVXCOMIMAGELib.AxFvxImage();
			this.axFvxFileAccess1 = new AxFVXCOMFILEACCESSLib.AxFvxFileAccess();
			this.btnGrab = new System.Windows.Forms.Button();
			this.btnLoadImage = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axFvxDisplayEx1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxPerformanceCounter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxROI1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxVideo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxBlob1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxChangeImage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageTemp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageBin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageGray)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxFileAccess1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::Blob2.Properties.Resources.order7;
			this.pictureBox8.Location = new System.Drawing.Point(172, 69);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(18, 16);
			this.pictureBox8.TabIndex = 15;
			this.pictureBox8.TabStop = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = global::Blob2.Properties.Resources.order6;
			this.pictureBox7.Location = new System.Drawing.Point(127, 69);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(18, 16);
			this.pictureBox7.TabIndex = 14;
			this.pictureBox7.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::Blob2.Properties.Resources.order5;
			this.pictureBox6.Location = new System.Drawing.Point(80, 69);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(18, 16);
			this.pictureBox6.TabIndex = 13;
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::Blob2.Properties.Resources.order2;
			this.pictureBox3.Location = new System.Drawing.Point(126, 27);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(18, 16);
			this.pictureBox3.TabIndex = 10;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::Blob2.Properties.Resources.order3;
			this.pictureBox4.Location = new System.Drawing.Point(171, 27);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(18, 16);
			this.pictureBox4.TabIndex = 11;
			this.pictureBox4.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(25, 557);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(95, 12);
			this.label6.TabIndex = 29;
			this.label6.Text = "2値計測処理時間";
			// 
			// txtExeTime
			// 
			this.txtExeTime.BackColor = System.Drawing.SystemColors.Window;
			this.txtExeTime.Location = new System.Drawing.Point(124, 554);
			this.txtExeTime.Name = "txtExeTime";
			this.txtExeTime.ReadOnly = true;
			this.txtExeTime.Size = new System.Drawing.Size(110, 19);
			this.txtExeTime.TabIndex = 28;
			this.txtExeTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnClear
			// 
			this.btnClear.Location = new System.Drawing.Point(126, 499);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(108, 37);
			this.btnClear.TabIndex = 27;
			this.btnClear.Text = "表示クリア";
			this.btnClear.UseVisualStyleBackColor = true;
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnSaveImage
			// 
			this.btnSaveImage.Location = new System.Drawing.Point(12, 456);
			this.btnSaveImage.Name = "btnSaveImage";
			this.btnSaveImage.Size = new System.Drawing.Size(108, 37);
			this.btnSaveImage.TabIndex = 26;
			this.btnSaveImage.Text = "画像ファイル保存";
			this.btnSaveImage.UseVisualStyleBackColor = true;
			this.btnSaveImage.Click += new System.EventHandler(this.btnSaveImage_Click);
			// 
			// btnExeRegion
			// 
			this.btnExeRegion.Location = new System.Drawing.Point(126, 456);
			this.btnExeRegion.Name = "btnExeRegion";
			this.btnExeRegion.Size = new System.Drawing.Size(108, 37);
			this.btnExeRegion.TabIndex = 25;
			this.btnExeRegion.Text = "処理範囲設定";
			this.btnExeRegion.UseVisualStyleBackColor = true;
			this.btnExeRegion.Click += new System.EventHandler(this.btnExeRegion_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::Blob2.Properties.Resources.order4;
			this.pictureBox5.Location = new System.Drawing.Point(33, 69);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(18, 16);
			this.pictureBox5.TabIndex = 12;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Blob2.Properties.Resources.order1;
			this.pictureBox2.Location = new System.Drawing.Point(79, 27);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(18, 16);
			this.pictureBox2.TabIndex = 9;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Blob2.Properties.Resources.order0;
			this.pictureBox1.Location = new System.Drawing.Point(32, 27);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(18, 16);
			this.pictureBox1.TabIndex = 8;
			this.pictureBox1.TabStop = false;
			// 
			// radioArrange5
			// 
			this.radioArrange5.AutoSize = true;
			this.radioArrange5.Location = new System.Drawing.Point(64, 72);
			this.radioArrange5.Name = "radioArrange5";
			this.radioArrange5.Size = new System.Drawing.Size(14, 13);
			this.radioArrange5.TabIndex = 5;
			this.radioArrange5.TabStop = true;
			this.radioArrange5.Tag = "5";
			this.radioArrange5.UseVisualStyleBackColor = true;
			// 
			// radioArrange4
			// 
			this.radioArrange4.AutoSize = true;
			this.radioArrange4.Location = new System.Drawing.Point(18, 72);
			this.radioArrange4.Name = "radioArrange4";
			this.radioArrange4.Size = new System.Drawing.Size(14, 13);
			this.radioArrange4.TabIndex = 4;
			this.radioArrange4.TabStop = true;
			this.radioArrange4.Tag = "4";
			this.radioArrange4.UseVisualStyleBackColor = true;
			// 
			// radioArrange7
			// 
			this.radioArrange7.AutoSize = true;
			this.radioArrange7.Location = new System.Drawing.Point(155, 72);
			this.radioArrange7.Name = "radioArrange7";
			this.radioArrange7.Size = new System.Drawing.Size(14, 13);
			this.radioArrange7.TabIndex = 7;
			this.radioArrange7.TabStop = true;
			this.radioArrange7.Tag = "7";
			this.radioArrange7.UseVisualStyleBackColor = true;
			// 
			// radioArrange6
			// 
			this.radioArrange6.AutoSize = true;
			this.radioArrange6.Location = new System.Drawing.Point(110, 72);
			this.radioArrange6.Name = "radioArrange6";
			this.radioArrange6.Size = new System.Drawing.Size(14, 13);
			this.radioArrange6.TabIndex = 6;
			this.radioArrange6.TabStop = true;
			this.radioArrange6.Tag = "6";
			this.radioArrange6.UseVisualStyleBackColor = true;
			// 
			// radioArrange3
			// 
			this.radioArrange3.AutoSize = true;
			this.radioArrange3.Location = new System.Drawing.Point(155, 30);
			this.radioArrange3.Name = "radioArrange3";
			this.radioArrange3.Size = new System.Drawing.Size(14, 13);
			this.radioArrange3.TabIndex = 3;
			this.radioArrange3.TabStop = true;
			this.radioArrange3.Tag = "3";
			this.radioArrange3.UseVisualStyleBackColor = true;
			// 
			// radioArrange2
			// 
			this.radioArrange2.AutoSize = true;
			this.radioArrange2.Location = new System.Drawing.Point(109, 30);
			this.radioArrange2.Name = "radioArrange2";
			this.radioArrange2.Size = new System.Drawing.Size(14, 13);
			this.radioArrange2.TabIndex = 2;
			this.radioArrange2.TabStop = true;
			this.radioArrange2.Tag = "2";
			this.radioArrange2.UseVisualStyleBackColor = true;
			// 
			// btnExecute
			// 
			this.btnExecute.Location = new System.Drawing.Point(12, 411);
			this.btnExecute.Name = "btnExecute";
			this.btnExecute.Size = new System.Drawing.Size(222, 39);
			this.btnExecute.TabIndex = 24;
			this.btnExecute.Text = "実行";
			this.btnExecute.UseVisualStyleBackColor = true;
			this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
			// 
			// chkWindTouch
			// 
			this.chkWindTouch.AutoSize = true;
			this.chkWindTouch.Location = new System.Drawing.Point(9, 257);
			this.chkWindTouch.Name = "chkWindTouch";
			this.chkWindTouch.Size = new System.Drawing.Size(96, 16);
			this.chkWindTouch.TabIndex = 9;
			this.chkWindTouch.Text = "範囲接触許可";
			this.chkWindTouch.UseVisualStyleBackColor = true;
			// 
			// txtBinLevel
			// 
			this.txtBinLevel.AcceptsReturn = true;
			this.txtBinLevel.Location = new System.Drawing.Point(125, 19);
			this.txtBinLevel.Name = "txtBinLevel";
			this.txtBinLevel.Size = new System.Drawing.Size(56, 19);
			this.txtBinLevel.TabIndex = 1;
			this.txtBinLevel.Text = "128";
			this.txtBinLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtBinLevel.TextChanged += new System.EventHandler(this.txtBinLevel_TextChanged);
			this.txtBinLevel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBinLevel_KeyPress);
			// 
			// cmbColor
			// 
			this.cmbColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbColor.FormattingEnabled = true;
			this.cmbColor.Location = new System.Drawing.Point(123, 116);
			this.cmbColor.Name = "cmbColor";
			this.cmbColor.Size = new System.Drawing.Size(93, 20);
			this.cmbColor.TabIndex = 8;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.chkWindTouch);
			this.groupBox2.Controls.Add(this.cmbColor);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Controls.Add(this.txtAngle);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.txtMaxSize);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.txtMinSize);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Location = new System.Drawing.Point(9, 119);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(225, 286);
			this.groupBox2.TabIndex = 23;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "2値特徴量計測";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(22, 117);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(41, 12);
			this.label5.TabIndex = 7;
			this.label5.Text = "対象色";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.pictureBox8);
			this.groupBox3.Controls.Add(this.pictureBox7);
			this.groupBox3.Controls.Add(this.pictureBox6);
			this.groupBox3.Controls.Add(this.pictureBox5);
			this.groupBox3.Controls.Add(this.pictureBox4);
			this.groupBox3.Controls.Add(this.pictureBox3);
			this.groupBox3.Controls.Add(this.pictureBox2);
			this.groupBox3.Controls.Add(this.pictureBox1);
			this.groupBox3.Controls.Add(this.radioArrange5);
			this.groupBox3.Controls.Add(this.radioArrange4);
			this.groupBox3.Controls.Add(this.radioArrange7);
			this.groupBox3.Controls.Add(this.radioArrange6);
			this.groupBox3.Controls.Add(this.radioArrange3);
			this.groupBox3.Controls.Add(this.radioArrange2);
			this.groupBox3.Controls.Add(this.radioArrange1);
			this.groupBox3.Controls.Add(this.radioArrange0);
			this.groupBox3.Location = new System.Drawing.Point(6, 140);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(213, 102);
			this.groupBox3.TabIndex = 6;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "ラベリング順";
			// 
			// radioArrange1
			// 
			this.radioArrange1.AutoSize = true;
			this.radioArrange1.Location = new System.Drawing.Point(63, 30);
			this.radioArrange1.Name = "radioArrange1";
			this.radioArrange1.Size = new System.Drawing.Size(14, 13);
			this.radioArrange1.TabIndex = 1;
			this.radioArrange1.TabStop = true;
			this.radioArrange1.Tag = "1";
			this.radioArrange1.UseVisualStyleBackColor = true;
			// 
			// radioArrange0
			// 
			this.radioArrange0.AutoSize = true;
			this.radioArrange0.Checked = true;
			this.radioArrange0.Location = new System.Drawing.Point(17, 30);
			this.radioArrange0.Name = "radioArrange0";
			this.radioArrange0.Size = new System.Drawing.Size(14, 13);
			this.radioArrange0.TabIndex = 0;
			this.radioArrange0.TabStop = true;
			this.radioArrange0.Tag = "0";
			this.radioArrange0.UseVisualStyleBackColor = true;
			// 
			// txtAngle
			// 
			this.txtAngle.Location = new System.Drawing.Point(161, 88);
			this.txtAngle.Name = "txtAngle";
			this.txtAngle.Size = new System.Drawing.Size(53, 19);
			this.txtAngle.TabIndex = 5;
			this.txtAngle.Text = "0";
			this.txtAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtAngle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAngle_KeyPress);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(22, 91);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(103, 12);
			this.label4.TabIndex = 4;
			this.label4.Text = "回転角(-180～180)";
			// 
			// txtMaxSize
			// 
			this.txtMaxSize.Location = new System.Drawing.Point(124, 59);
			this.txtMaxSize.Name = "txtMaxSize";
			this.txtMaxSize.Size = new System.Drawing.Size(91, 19);
			this.txtMaxSize.TabIndex = 3;
			this.txtMaxSize.Text = "245760";
			this.txtMaxSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMaxSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxSize_KeyPress);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(22, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "面積上限値";
			// 
			// txtMinSize
			// 
			this.txtMinSize.AcceptsReturn = true;
			this.txtMinSize.Location = new System.Drawing.Point(124, 27);
			this.txtMinSize.Name = "txtMinSize";
			this.txtMinSize.Size = new System.Drawing.Size(92, 19);
			this.txtMinSize.TabIndex = 1;
			this.txtMinSize.Text = "5";
			this.txtMinSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtMinSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinSize_KeyPress);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(22, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(91, 12);
			this.label2.TabIndex = 0;
			this.label2.Text = "面積下限値(1～)";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 22);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(103, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "2値化閾値(0～255)";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtBinLevel);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(9, 59);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(225, 48);
			this.groupBox1.TabIndex = 22;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "2値化";
			// 
			// axFvxDisplayEx1
			// 
			this.axFvxDisplayEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.axFvxDisplayEx1.Enabled = true;
			this.axFvxDisplayEx1.Location = new System.Drawing.Point(240, 16);
			this.axFvxDisplayEx1.Name = "axFvxDisplayEx1";
			this.axFvxDisplayEx1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxDisplayEx1.OcxState")));
			this.axFvxDisplayEx1.Size = new System.Drawing.Size(672, 595);
			this.axFvxDisplayEx1.TabIndex = 30;
			// 
			// axFvxPerformanceCounter1
			// 
			this.axFvxPerformanceCounter1.Enabled = true;
			this.axFvxPerformanceCounter1.Location = new System.Drawing.Point(282, 595);
			this.axFvxPerformanceCounter1.Name = "axFvxPerformanceCounter1";
			this.axFvxPerformanceCounter1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxPerformanceCounter1.OcxState")));
			this.axFvxPerformanceCounter1.Size = new System.Drawing.Size(32, 32);
			this.axFvxPerformanceCounter1.TabIndex = 39;
			// 
			// axFvxROI1
			// 
			this.axFvxROI1.Enabled = true;
			this.axFvxROI1.Location = new System.Drawing.Point(247, 595);
			this.axFvxROI1.Name = "axFvxROI1";
			this.axFvxROI1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxROI1.OcxState")));
			this.axFvxROI1.Size = new System.Drawing.Size(32, 32);
			this.axFvxROI1.TabIndex = 38;
			// 
			// axFvxVideo1
			// 
			this.axFvxVideo1.Enabled = true;
			this.axFvxVideo1.Location = new System.Drawing.Point(212, 595);
			this.axFvxVideo1.Name = "axFvxVideo1";
			this.axFvxVideo1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxVideo1.OcxState")));
			this.axFvxVideo1.Size = new System.Drawing.Size(32, 32);
			this.axFvxVideo1.TabIndex = 37;
			// 
			// axFvxBlob1
			// 
			this.axFvxBlob1.Enabled = true;
			this.axFvxBlob1.Location = new System.Drawing.Point(177, 595);
			this.axFvxBlob1.Name = "axFvxBlob1";
			this.axFvxBlob1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxBlob1.OcxState")));
			this.axFvxBlob1.Size = new System.Drawing.Size(32, 32);
			this.axFvxBlob1.TabIndex = 36;
			// 
			// axFvxChangeImage1
			// 
			this.axFvxChangeImage1.Enabled = true;
			this.axFvxChangeImage1.Location = new System.Drawing.Point(142, 595);
			this.axFvxChangeImage1.Name = "axFvxChangeImage1";
			this.axFvxChangeImage1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxChangeImage1.OcxState")));
			this.axFvxChangeImage1.Size = new System.Drawing.Size(32, 32);
			this.axFvxChangeImage1.TabIndex = 35;
			// 
			// axFvxImageTemp
			// 
			this.axFvxImageTemp.Enabled = true;
			this.axFvxImageTemp.Location = new System.Drawing.Point(107, 595);
			this.axFvxImageTemp.Name = "axFvxImageTemp";
			this.axFvxImageTemp.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxImageTemp.OcxState")));
			this.axFvxImageTemp.Size = new System.Drawing.Size(32, 32);
			this.axFvxImageTemp.TabIndex = 34;
			// 
			// axFvxImageBin
			// 
			this.axFvxImageBin.Enabled = true;
			this.axFvxImageBin.Location = new System.Drawing.Point(72, 595);
			this.axFvxImageBin.Name = "axFvxImageBin";
			this.axFvxImageBin.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxImageBin.OcxState")));
			this.axFvxImageBin.Size = new System.Drawing.Size(32, 32);
			this.axFvxImageBin.TabIndex = 33;
			// 
			// axFvxImageGray
			// 
			this.axFvxImageGray.Enabled = true;
			this.axFvxImageGray.Location = new System.Drawing.Point(37, 595);
			this.axFvxImageGray.Name = "axFvxImageGray";
			this.axFvxImageGray.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxImageGray.OcxState")));
			this.axFvxImageGray.Size = new System.Drawing.Size(32, 32);
			this.axFvxImageGray.TabIndex = 32;
			// 
			// axFvxFileAccess1
			// 
			this.axFvxFileAccess1.Enabled = true;
			this.axFvxFileAccess1.Location = new System.Drawing.Point(2, 595);
			this.axFvxFileAccess1.Name = "axFvxFileAccess1";
			this.axFvxFileAccess1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFvxFileAccess1.OcxState")));
			this.axFvxFileAccess1.Size = new System.Drawing.Size(32, 32);
			this.axFvxFileAccess1.TabIndex = 31;
			// 
			// btnGrab
			// 
			this.btnGrab.Location = new System.Drawing.Point(11, 9);
			this.btnGrab.Name = "btnGrab";
			this.btnGrab.Size = new System.Drawing.Size(107, 35);
			this.btnGrab.TabIndex = 40;
			this.btnGrab.Text = "Grab";
			this.btnGrab.UseVisualStyleBackColor = true;
			this.btnGrab.Click += new System.EventHandler(this.btnGrab_Click);
			// 
			// btnLoadImage
			// 
			this.btnLoadImage.Location = new System.Drawing.Point(124, 9);
			this.btnLoadImage.Name = "btnLoadImage";
			this.btnLoadImage.Size = new System.Drawing.Size(107, 35);
			this.btnLoadImage.TabIndex = 41;
			this.btnLoadImage.Text = "画像ファイル読込";
			this.btnLoadImage.UseVisualStyleBackColor = true;
			this.btnLoadImage.Click += new System.EventHandler(this.btnLoadImage_Click);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(922, 629);
			this.Controls.Add(this.btnLoadImage);
			this.Controls.Add(this.btnGrab);
			this.Controls.Add(this.axFvxPerformanceCounter1);
			this.Controls.Add(this.axFvxROI1);
			this.Controls.Add(this.axFvxVideo1);
			this.Controls.Add(this.axFvxBlob1);
			this.Controls.Add(this.axFvxChangeImage1);
			this.Controls.Add(this.axFvxImageTemp);
			this.Controls.Add(this.axFvxImageBin);
			this.Controls.Add(this.axFvxImageGray);
			this.Controls.Add(this.axFvxFileAccess1);
			this.Controls.Add(this.axFvxDisplayEx1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtExeTime);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.btnSaveImage);
			this.Controls.Add(this.btnExeRegion);
			this.Controls.Add(this.btnExecute);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Name = "frmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FVXSample - 2値特徴量計測2";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.axFvxDisplayEx1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxPerformanceCounter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxROI1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxVideo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxBlob1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxChangeImage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageBin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxImageGray)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.axFvxFileAccess1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		///  実行ボタンクリック時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExecute_Click(object sender, System.EventArgs e)
		{
			// Removes drawings left by an earlier run before the parameters are checked, so a
			// rejected run also leaves an empty overlay.
			this.axFvxDisplayEx1.ClearOverlay();

			// 計測区間設定
			int minSize, maxSize;	// 面積上下限
			// maxSize is parsed only if minSize parsed, because || short-circuits. Any parse
			// failure or a minimum below 1 stops the run, e.g. "0" for the minimum.
			if (!int.TryParse(this.txtMinSize.Text, out minSize) || !int.TryParse(this.txtMaxSize.Text, out maxSize) ||
				minSize < 1)
			{
				MessageBox.Show("最小/最大面積は 1 以上の数値を設定して下さい", "パラメータエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Equal limits are rejected as well, e.g. 5 and 5, so the accepted range always holds
			// at least two areas.
			if (minSize >= maxSize)
			{
				MessageBox.Show("最小面積値＜最大面積値となるよう設定して下さい", "パラメータエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.axFvxBlob1.MinSize = minSize;
			this.axFvxBlob1.MaxSize = maxSize;
			int angle;
			// Both ends are inclusive, so -180 and 180 pass; a lone "-" fails TryParse and is
			// rejected here.
			if (!int.TryParse(this.txtAngle.Text, out angle) || angle < -180 || angle > 180)
			{
				MessageBox.Show("回転角は -180～180 の範囲で設定して下さい", "パラメータエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.axFvxBlob1.angle = angle;

			// The combo index is cast straight to the colour enum, so the item order inserted in
			// frmMain_Load (BLACK at 0, WHITE at 1) must match the enum's numeric values.
			this.axFvxBlob1.Color = (FVXCOMBLOBLib.COLOR_TYPE)this.cmbColor.SelectedIndex;

			RadioButton radioButton;
			// groupBox3 also contains PictureBoxes, so only RadioButtons are examined. The checked
			// one's Tag ("0" to "7") becomes the labeling-order value; radioArrange0 starts
			// checked.
			foreach ( Control ctrl in groupBox3.Controls)
			{		
				if (ctrl.GetType() == typeof(RadioButton) )
				{
					radioButton = (RadioButton)ctrl;
						
					if (radioButton.Checked)
						this.axFvxBlob1.Arrange = (FVXCOMBLOBLib.ARRANGE_TYPE)Convert.ToInt32(radioButton.Tag);
				}	
			}


			// The checkbox chooses between the two window-touch modes of the blob control.
			if(this.chkWindTouch.Checked){
				this.axFvxBlob1.WindowTouch = FVXCOMBLOBLib.WINDOW_TOUCH_TYPE.FVXBLOB_WINDOW_TOUCH;	
			}else{
				this.axFvxBlob1.WindowTouch = FVXCOMBLOBLib.WINDOW_TOUCH_TYPE.FVXBLOB_WINDOW_NT_TOUCH;	
			}

			// 計測範囲設定
			this.axFvxBlob1.SetInspectArea(m_ExeRegion);
			// FVXBLOBLibのエラー判定用内部変数
			int blobLibErrState = 0;

			// Execute writes the number of blobs found into this by ref.
			int blobCount = 0;	// 認識したBLOB数
			double exeTime=0;
			// The counter brackets only Execute, so the shown time excludes parameter setup. After
			// a normal return, GetErrReport still fills blobLibErrState, and the result dialog
			// opens only when it is 0.
			try
			{
				// 計測処理時間計測開始
				this.axFvxPerformanceCounter1.StartCount();
				// ２値計測実行
				this.axFvxBlob1.Execute(this.axFvxImageBin.GetOcx(), ref blobCount);				
				// 計測処理時間計測終了
				this.axFvxPerformanceCounter1.StopCount(ref exeTime);
				// エラー判定
				this.axFvxBlob1.GetErrReport(ref blobLibErrState);
			}
			catch (System.Runtime.InteropServices.COMException )
			{
				// On a COM failure the control's own error code is read and the listed codes are
				// mapped to messages; any other code shows the generic message. The handler
				// returns, so no time or results are shown.
				this.axFvxBlob1.GetErrReport(ref blobLibErrState);
				String errMessage = "";
				switch(blobLibErrState)
				{
					case 3001 :
					errMessage = "対象画像が指定されていません";
					break;
					case 3005 :
					errMessage = "パラメータが違います";
					break;
					case 3006 :
					errMessage = "引数の方が違います。";
					break;
					case 3007 :
					errMessage = "引数にNULLが指定されています";
					break;
					case 3010 :
					errMessage = "メモリの確保に失敗しました";
					break;
					case 3012 :
					errMessage = "ブローブが多すぎます";
					break;
					case 3013 :
					errMessage = "テーブルの作成に失敗しました";
					break;
					case 3014 :
					errMessage = "ブローブが１つもありません";
					break;
					default :
					errMessage = "不明なエラー";
					break;
				}
				// エラーメッセージ表示
				MessageBox.Show(errMessage, "2値計測エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			} 
			catch (System.Exception intError) 
			{
				// エラーメッセージ表示
				MessageBox.Show(intError.Message, "システムエラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Non-COM exceptions show their own message and also stop before the result
				// dialog.
				return;
			}

			// ２値検出処理が正常終料
			if ( blobLibErrState == 0 )
			{
				// 処理時間表示
				this.txtExeTime.Text = exeTime.ToString("0.00ms");
				// 結果表示ダイアログ表示
				frmBlobResult frmblob = new frmBlobResult();
				// Execute returns the number of blobs found, and the result dialog gets the last
				// blob number, that count minus one; e.g. 3 blobs passes 2.
				frmblob.m_MaxBlobNo= blobCount - 1;
				// ShowDialog blocks until the result dialog closes. A form shown modally is not
				// disposed on close, so Dispose follows it explicitly.
				frmblob.Owner= this;
				frmblob.ShowDialog();
				frmblob.Dispose();

			}
		}

		/// <summary>
		/// 2値化の条件となしきい値取込時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtBinLevel_TextChanged(object sender, System.EventArgs e)
		{
			// An empty box is ignored, so clearing the field does not rethreshold. Text that does
			// not parse also leaves the binary image unchanged.
			if ( this.txtBinLevel.Text.Length != 0 )
			{
				int level;
				if ( !int.TryParse(this.txtBinLevel.Text, out level) )
				{
					return;
				}
				// 0～255の範囲に収める
				if ( level < 0 )
				{
					level = 0;
					// Writing Text raises TextChanged again, which thresholds at the clamped value
					// before this call continues. Example: "300" becomes "255", so the image is
					// thresholded twice at 255.
					this.txtBinLevel.Text = "0";
				}
				if ( level > 255 )
				{
					level = 255;
					this.txtBinLevel.Text = "255";
				}
				// Runs on every accepted edit, so the display follows the threshold as the user
				// types.
				this.axFvxChangeImage1.FixedLevel(this.axFvxImageGray.GetOcx(), this.axFvxImageBin.GetOcx(), level);
				this.axFvxDisplayEx1.DrawImage(this.axFvxImageBin.GetOcx()) ; 

			}
		}
		///<summary>
		/// 数値以外が入力できない様にする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void txtBinLevel_KeyPress( object sender, KeyPressEventArgs e)
		{
			// Only digits and backspace (char 8) reach the box; any other key is marked Handled
			// and discarded.
			if(((e.KeyChar < '0')||(e.KeyChar > '9'))&&(e.KeyChar != (char)8))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Uses the same digit-and-backspace filter as the threshold box, so no minus sign can be
		/// typed.
		/// </summary>
		private void txtMinSize_KeyPress( object sender, KeyPressEventArgs e)
		{
			if(((e.KeyChar < '0')||(e.KeyChar > '9'))&&(e.KeyChar != (char)8))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Uses the same filter as the minimum size box.
		/// </summary>
		private void txtMaxSize_KeyPress( object sender, KeyPressEventArgs e)
		{
			if(((e.KeyChar < '0')||(e.KeyChar > '9'))&&(e.KeyChar != (char)8))
			{
				e.Handled = true;
			}
		}


		private void txtAngle_KeyPress( object sender, KeyPressEventArgs e)
		{
			// Also lets '-' through, at any position. Text such as "1-2" can therefore be typed
			// and is rejected later by TryParse in btnExecute_Click.
			if(((e.KeyChar < '0')||(e.KeyChar > '9'))&&(e.KeyChar != '-')&&(e.KeyChar != (char)8))
			{
				e.Handled = true;
			}
		}



		/// <summary>
		/// フォームロード時処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// Both dialogs are created up front. The configuration dialog's checkbox is read later
			// even if the user cancels it.
			frmSelectvideoConfFile SelectvideoConfFile = new frmSelectvideoConfFile();
			frmLicense Licence = new frmLicense();
			// Grab stays disabled on every early return below. It is enabled only after a
			// successful first grab.
			m_blnVideoOpened = false;
			this.btnGrab.Enabled = false;

			// 計測項目設定
			this.cmbColor.Items.Insert(0, "BLACK");
			// This order fixes the index-to-enum mapping used in btnExecute_Click.
			this.cmbColor.Items.Insert(1, "WHITE");
			this.cmbColor.SelectedIndex = 0;


			// 画面作成
			this.axFvxDisplayEx1.CreateDisplay();


			// All four edges start at -1 and stay so until btnExeRegion_Click stores an accepted
			// rectangle.
			this.m_ExeRegion.xs = -1;
			this.m_ExeRegion.xe = -1;
			this.m_ExeRegion.ys = -1;
			this.m_ExeRegion.ye = -1; 

			m_strDirectory = Directory.GetCurrentDirectory();

			int errCode = 0;
	

			// Anything other than OK from the license dialog ends the application. No device is
			// opened in that case.
			if (Licence.ShowDialog() == DialogResult.OK)
			{
				// The path changes only on OK; otherwise it keeps its empty initial value.
				if (SelectvideoConfFile.ShowDialog() == DialogResult.OK)
				{
					m_strVideoConfFilePath = SelectvideoConfFile.strVideoConfFilePath;
				}

				// When the "no camera" box is checked, nothing is opened and no initial image is
				// made. The user must then load a file.
				if (SelectvideoConfFile.chkNotUseCamera.Checked == false)
				{

					this.axFvxVideo1.VideoConfFile = m_strVideoConfFilePath; //入力デバイスの設定ファイルのパス設定

					try
					{
						this.axFvxVideo1.OpenDevice(); //デバイスを開く
					}
					catch (System.Exception )
					{
						this.axFvxVideo1.GetErrReport(ref errCode);
						// Returning here leaves m_blnVideoOpened false, so frmMain_FormClosed will
						// not try to close the device.
						MessageBox.Show("ビデオデバイスのオープンに失敗しました｡ ErrCode= " + errCode.ToString() + "\r\n" +"画像ファイルのみの利用になります。");
						return;
					}
					System.Threading.Thread.Sleep(350);

					// 取り込みサイズ設定
					this.axFvxVideo1.ChangeImageSize(this.axFvxImageGray.GetOcx());
					// The image size is set from the device before the first grab, the same order
					// btnGrab_Click uses.
					try
					{
						this.axFvxVideo1.GrabSync(this.axFvxImageGray.GetOcx()); //取り込みの実行
					}
					catch (System.Exception )
					{
						this.axFvxVideo1.GetErrReport(ref errCode);
						MessageBox.Show("ビデオの取込に失敗しました｡ ErrCode= " + errCode.ToString() + "\r\n" +"画像ファイルのみの利用になります。");
						// Closing the device leaves the same state as a failed OpenDevice: Grab stays
						// disabled and m_blnVideoOpened stays false.
						this.axFvxVideo1.CloseDevice();
						return;
					}
					// Reached only after both open and grab succeed, which lets Grab and the
					// close-on-exit logic use the device.
					m_blnVideoOpened = true;
					this.btnGrab.Enabled = true;

					// 2値化画像作成
					this.axFvxChangeImage1.FixedLevel(this.axFvxImageGray.GetOcx(), this.axFvxImageBin.GetOcx(), 128);
					this.axFvxDisplayEx1.DrawImage(this.axFvxImageBin.GetOcx()) ; 
				}
			}
			else
			{
				Application.Exit();      //プログラムの終了
			}
		}

		/// <summary>
		/// フォームクローズ時処理 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The grab-failure path in frmMain_Load already closed the device and left this flag
			// false, so each opened device is closed exactly once.
			if ( m_blnVideoOpened == true )
			{
				this.axFvxVideo1.CloseDevice();
			}
		}

		/// <summary>
		/// 表示クリア時処理 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			// Clears the timing text and the overlay but leaves the displayed binary image and
			// m_ExeRegion as they are.
			this.txtExeTime.Text = "";
			this.axFvxDisplayEx1.ClearOverlay();
		}

		/// <summary>
		/// 画像ファイル保存ボタンクリック 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSaveImage_Click(object sender, System.EventArgs e)
		{
			// The gray image is what gets saved, not the binary one. After a 1-bit load the gray
			// image has been cleared, so that cleared image is what is written.
			int errCode = 0;
			// 初期ディレクトリ設定
			this.saveFileDialog1.InitialDirectory=m_strDirectory;
			// file filterの生成
			this.saveFileDialog1.Filter = "bitmap file(*.bmp)|*.bmp";
			// default extension の生成
			this.saveFileDialog1.DefaultExt ="*.bmp";
			// ダイアログ表示
			if (this.saveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// 保存先ファイルパスの取得
			if (this.saveFileDialog1.FileName.Length > 0) 
			{
				// A cancelled dialog has already returned above. An empty file name also skips the
				// save without a message.
				this.axFvxFileAccess1.FilePath = this.saveFileDialog1.FileName;
				// グレイ画像を保存
				try 
				{
					// グレイ画像を画像ファイルに保存
					this.axFvxFileAccess1.SaveBitmap(this.axFvxImageGray.GetOcx());						
				}
				catch (System.Exception) 
				{
					this.axFvxFileAccess1.GetErrReport(ref errCode);
					MessageBox.Show("保存に失敗しました。　ErrCode= " + errCode.ToString());
				}
			}
		}

		/// <summary>
		/// 画像ファイル読込ボタンクリック 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnLoadImage_Click(object sender, System.EventArgs e)
		{
			// ファイル選択ダイアログの初期ディレクトリ設定
			this.openFileDialog1.InitialDirectory=m_strDirectory;
			// file filter
			this.openFileDialog1.Filter = "bitmap file(*.bmp)|*.bmp";
			// default extension
			this.openFileDialog1.DefaultExt="*.bmp";
			// ダイアログ表示
			if (this.openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}


			// If the box does not parse, writing "128" raises TextChanged, which rethresholds the
			// current gray image before the new file is read.
			int level;
			// 2値化レベル用テキストボックスの数値化
			if ( !int.TryParse(this.txtBinLevel.Text, out level) )
			{
				level = 128;			// 解釈できなければ128ととりあえず値を初期化する
				this.txtBinLevel.Text = "128";
			}
			// ファイル名が取得できたらすべて実行する
			if (this.openFileDialog1.FileName.Length > 0) 
			{
				// A load failure returns before any image changes, so gray, bin and the display
				// keep their previous contents.
				this.axFvxFileAccess1.FilePath = this.openFileDialog1.FileName;
				int errCode = 0;
				try 
				{
					// 画像ファイルを取込
					this.axFvxFileAccess1.LoadBitmap(this.axFvxImageTemp.GetOcx());
				}
				catch (System.Exception) 
				{
					this.axFvxFileAccess1.GetErrReport(ref errCode);
					MessageBox.Show("読込みに失敗しました｡ ErrCode= " + errCode.ToString());
					return;
				}

				// 取り込んだ画像 Grayは512*480*8bit限定
				if ((this.axFvxImageTemp.ImageType != FVXCOMIMAGELib.FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT) ||
					(this.axFvxImageTemp.ImageWidth != 512) ||
					(this.axFvxImageTemp.ImageHeight != 480))
				{
					// After the warning, Temp's type, width, height and depth are overwritten with
					// 8-bit single-component 512x480 values. Processing then continues through the
					// 8-bit branch instead of stopping.
					MessageBox.Show("512*480 1/8bitグレイの画像ではありません｡","error",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.axFvxImageTemp.BitPerPixel = 8;
					this.axFvxImageTemp.ImageType = FVXCOMIMAGELib.FVXIMAGE_IMAGE_TYPE.FVXIMAGE_ONE_COMPONENT;
					this.axFvxImageTemp.ImageWidth = 512;
					this.axFvxImageTemp.ImageHeight = 480;
				}

				// A 1-bit file is already binary: it is copied straight into Bin and the threshold
				// level is not used. The gray image is cleared so it does not hold an unrelated
				// earlier frame.
				if (this.axFvxImageTemp.BitPerPixel == 1) 
				{	// 取り込んだBMPファイルが1bit
					// グレイ画像を0で埋め
					this.axFvxImageGray.ClearImage();
					// １ビットのBMPを２値化イメージに取込
					this.axFvxImageTemp.CopyTo(this.axFvxImageBin.GetOcx());
					//１ビットの画像を表示デバイスに出力
					this.axFvxDisplayEx1.DrawImage(this.axFvxImageBin.GetOcx());
				}
				else if (this.axFvxImageTemp.BitPerPixel == 8) 
				{	// 取り込んだBMPファイルが8bit
					// 8ビットのBMPをグレイ画像に取込
					this.axFvxImageTemp.CopyTo(this.axFvxImageGray.GetOcx());
					// グレイ画像を２値化
					this.axFvxChangeImage1.FixedLevel(this.axFvxImageGray.GetOcx(), this.axFvxImageBin.GetOcx(), level);
					// An 8-bit file replaces the gray image and is thresholded with the level
					// parsed above, so the binary image matches txtBinLevel.
					this.axFvxDisplayEx1.DrawImage(this.axFvxImageBin.GetOcx()) ; 
				}
				else
				{
					// Reached when the image is single-component and 512x480 but neither 1-bit nor
					// 8-bit; gray and bin stay as they were.
					MessageBox.Show("8bit以外のbmpです","error",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// 処理範囲設定ボタンクリック 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnExeRegion_Click(object sender, System.EventArgs e)
		{
			// MakeROIDialog writes 1 here when the dialog is accepted with a valid setting; any
			// other value leaves m_ExeRegion unchanged.
			int pnt=0;
			// 現在の計測範囲を初期値として設定
			axFvxROI1.SetRectangle(this.m_ExeRegion);  
			// 計測範囲は矩形のみ利用できる様に
			axFvxROI1.UsePoint=false; 
			// 計測範囲設定ダイアログ表示
			axFvxROI1.MakeROIDialog(axFvxImageBin.GetOcx(),ref pnt);	
			// OKボタンでダイアログが閉じられ、かつ計測範囲設定が正しく行われた場合
			if(pnt == 1)
			{
				// 矩形が設定されている場合
				if ( axFvxROI1.CheckRectangle==1 )
				{
					// 計測範囲の取得
					axFvxROI1.GetRectangle(this.m_ExeRegion); 
					// The edges are swapped so that start is never greater than end. Example:
					// dragging from (300,200) to (100,50) stores xs=100, xe=300, ys=50, ye=200.
					if( this.m_ExeRegion.xe < this.m_ExeRegion.xs)
					{
						double tmp = this.m_ExeRegion.xs;
						this.m_ExeRegion.xs = this.m_ExeRegion.xe;
						this.m_ExeRegion.xe = tmp;
					}
					if( this.m_ExeRegion.ye < this.m_ExeRegion.ys)
					{
						double tmp = this.m_ExeRegion.ys;
						this.m_ExeRegion.ys = this.m_ExeRegion.ye;
						this.m_ExeRegion.ye = tmp;
					}
				}
			}
		}

		/// <summary>
		/// Grabボタンクリック 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnGrab_Click(object sender, System.EventArgs e)
		{
			// 取り込みサイズ設定
			this.axFvxVideo1.ChangeImageSize(this.axFvxImageGray.GetOcx());
			// A grab failure only shows a message. Thresholding and drawing below still run on
			// whatever the gray image already holds.
			int errCode = 0;
			try
			{
				this.axFvxVideo1.GrabSync(this.axFvxImageGray.GetOcx()); //取り込みの実行
			}
			catch (System.Exception)
			{
				this.axFvxVideo1.GetErrReport(ref errCode);
				MessageBox.Show("ビデオの取込に失敗しました｡ ErrCode= " + errCode.ToString());
			}

			// 2値化レベル用
			int level;
			// 2値化レベル用テキストボックスの数値化
			if ( !int.TryParse(this.txtBinLevel.Text, out level) )
			{
				// A box that fails to parse is reset to 128. The TextChanged this raises
				// thresholds the new frame once before the explicit call below does it again.
				level = 128;			// 解釈できなければ128ととりあえず値を初期化する
				this.txtBinLevel.Text = "128";
			}


			// 2値化画像作成
			this.axFvxChangeImage1.FixedLevel(this.axFvxImageGray.GetOcx(), this.axFvxImageBin.GetOcx(), level);
			this.axFvxDisplayEx1.DrawImage(this.axFvxImageBin.GetOcx()) ; 
		}
	}
}
