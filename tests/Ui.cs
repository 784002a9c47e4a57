using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Blob2.Tests
{
	/// <summary>
	/// Answers the modal forms that a call opens, in order: a WinForms timer started before the
	/// call takes the newest open form, records its text and hands it to the next answer.
	/// </summary>
	sealed class Modals : IDisposable
	{
		public readonly List<string> Texts = new List<string>();
		private readonly Queue<Action<Form>> m_Answers;
		private readonly HashSet<Form> m_Done = new HashSet<Form>();
		private Form m_Seen;
		private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = 50 };

		public Modals(params Action<Form>[] answers)
		{
			m_Answers = new Queue<Action<Form>>(answers);
			foreach (Form f in Application.OpenForms)
				m_Done.Add(f);
			m_Timer.Tick += delegate
			{
				if (Application.OpenForms.Count == 0)
					return;
				Form form = Application.OpenForms[Application.OpenForms.Count - 1];
				// A form is answered on the second tick that finds it shown, once its dialog loop runs.
				if (m_Done.Contains(form) || !form.Visible || m_Seen != form)
				{
					m_Seen = form;
					return;
				}
				m_Done.Add(form);
				Texts.Add(Text(form));
				if (m_Answers.Count > 0)
					m_Answers.Dequeue()(form);
				else
					form.DialogResult = DialogResult.Abort;
			};
			m_Timer.Start();
		}

		/// <summary>Answers left over: 0 when every expected form came.</summary>
		public int Left { get { return m_Answers.Count; } }

		public void Dispose()
		{
			m_Timer.Dispose();
		}

		/// <summary>A message box's message, else the form's title.</summary>
		public static string Text(Form form)
		{
			FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return text != null ? (string)text.GetValue(form) : form.Text;
		}

		public static Action<Form> Close(DialogResult result)
		{
			return f => f.DialogResult = result;
		}

		public static Action<Form> Click(string button)
		{
			return f => ((Button)f.Controls.Find(button, true)[0]).PerformClick();
		}

		/// <summary>Fills the text boxes by name, then clicks OK.</summary>
		public static Action<Form> Fill(params string[] nameValues)
		{
			return f =>
			{
				for (int i = 0; i < nameValues.Length; i += 2)
					f.Controls.Find(nameValues[i], true)[0].Text = nameValues[i + 1];
				f.AcceptButton.PerformClick();
			};
		}
	}

	static class Ui
	{
		public static T Get<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		/// <summary>Calls a form's own event handler, answering the modal forms it opens.</summary>
		public static Modals Call(Form form, string handler, params Action<Form>[] answers)
		{
			using (Modals modals = new Modals(answers))
			{
				form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { form, EventArgs.Empty });
				return modals;
			}
		}

		/// <summary>Builds frmMain as Program does and shows it; the licence and the
		/// configuration dialog are answered by the given answers.</summary>
		public static frmMain Start(out Modals modals, params Action<Form>[] answers)
		{
			frmMain main = new frmMain();
			using (modals = new Modals(answers))
				main.Show();
			return main;
		}

		/// <summary>Starts with the licence accepted and no camera.</summary>
		public static frmMain StartWithoutCamera()
		{
			Modals modals;
			return Start(out modals, Modals.Click("btnAgree"), f =>
			{
				((CheckBox)f.Controls.Find("chkNotUseCamera", true)[0]).Checked = true;
				Modals.Click("btnOK")(f);
			});
		}

		/// <summary>Starts with the licence accepted and a camera whose picture is the given BMP.</summary>
		public static frmMain StartWithCamera(string picture, out Modals modals)
		{
			return Start(out modals, Modals.Click("btnAgree"), Modals.Fill("txtVideoConfFilePath", CameraConf(picture)));
		}

		/// <summary>Writes the camera's configuration file naming picture; returns its path.</summary>
		public static string CameraConf(string picture)
		{
			string conf = TempPath("camera.conf");
			File.WriteAllText(conf, Path.GetFileName(picture) + "\n");
			return conf;
		}

		/// <summary>画像ファイル読込 with path chosen in the file dialog (set, then accepted, as
		/// Mono shows the name set before); answers follow the file dialog.</summary>
		public static Modals LoadImage(frmMain main, string path, params Action<Form>[] answers)
		{
			Get<OpenFileDialog>(main, "openFileDialog1").FileName = path;
			Action<Form>[] all = new Action<Form>[answers.Length + 1];
			all[0] = Modals.Fill();
			answers.CopyTo(all, 1);
			return Call(main, "btnLoadImage_Click", all);
		}

		/// <summary>実行: returns the rows of frmBlobResult's list, or null when it didn't open;
		/// the message boxes' texts land in messages.</summary>
		public static List<string[]> Execute(frmMain main, out List<string> messages)
		{
			List<string[]> rows = null;
			Modals modals = Call(main, "btnExecute_Click", f =>
			{
				foreach (ListView list in f.Controls.Find("lvwResult", true))
				{
					rows = new List<string[]>();
					foreach (ListViewItem item in list.Items)
					{
						string[] row = new string[item.SubItems.Count];
						for (int i = 0; i < row.Length; i++)
							row[i] = item.SubItems[i].Text;
						rows.Add(row);
					}
				}
				f.DialogResult = DialogResult.Cancel;
			});
			messages = modals.Texts;
			return rows;
		}

		public static string TempPath(string name)
		{
			string dir = Path.Combine(Path.GetTempPath(), "blob2tests");
			Directory.CreateDirectory(dir);
			return Path.Combine(dir, name);
		}

		/// <summary>Writes a BMP of 1, 8 (gray palette) or 24 bits; pixel gives the value
		/// (0/1, 0-255 or 0xRRGGBB) of each pixel.</summary>
		public static string Bmp(string name, int width, int height, int bits, Func<int, int, int> pixel)
		{
			string path = TempPath(name);
			int colors = bits == 24 ? 0 : 1 << bits;
			int stride = (width * bits + 31) / 32 * 4;
			int offBits = 54 + colors * 4;
			using (BinaryWriter w = new BinaryWriter(File.Create(path)))
			{
				w.Write((byte)'B'); w.Write((byte)'M'); w.Write(offBits + stride * height); w.Write(0); w.Write(offBits);
				w.Write(40); w.Write(width); w.Write(height); w.Write((short)1); w.Write((short)bits);
				w.Write(0); w.Write(stride * height); w.Write(0); w.Write(0); w.Write(colors); w.Write(0);
				for (int i = 0; i < colors; i++)
				{
					byte v = (byte)(i * 255 / (colors - 1));
					w.Write(new byte[] { v, v, v, 0 });
				}
				for (int y = height - 1; y >= 0; y--)
				{
					byte[] row = new byte[stride];
					for (int x = 0; x < width; x++)
					{
						int v = pixel(x, y);
						if (bits == 1) row[x / 8] |= (byte)(v << (7 - x % 8));
						else if (bits == 8) row[x] = (byte)v;
						else { row[x * 3] = (byte)v; row[x * 3 + 1] = (byte)(v >> 8); row[x * 3 + 2] = (byte)(v >> 16); }
					}
					w.Write(row);
				}
			}
			return path;
		}
	}
}
