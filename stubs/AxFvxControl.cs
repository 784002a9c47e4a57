// Stand-in support: the common part of the stubs/ controls that replace the library's ActiveX
// controls. Each control is a plain Control that the designer code can initialise, keeps the code
// of its last error for GetErrReport (0 after a call that worked) and reports errors as
// COMException, as the library does.
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxFvxStubs
{
	public class AxFvxControl : Control, ISupportInitialize
	{
		private int m_ErrCode;

		/// <summary>Like the library's controls, these have no window at run time.</summary>
		public AxFvxControl()
		{
			Visible = false;
		}

		/// <summary>The designer sets it from frmMain's resx (null there); no control reads it.</summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public AxHost.State OcxState { get; set; }

		public void BeginInit() { }

		public void EndInit() { }

		public void GetErrReport(ref int errCode)
		{
			errCode = m_ErrCode;
		}

		/// <summary>Marks the current call as one that worked.</summary>
		protected void Succeed()
		{
			m_ErrCode = 0;
		}

		/// <summary>Keeps the code for GetErrReport and throws it as the library does.</summary>
		protected COMException Fail(int errCode, string message)
		{
			m_ErrCode = errCode;
			return new COMException(message + " (" + errCode + ")", unchecked((int)0x80004005));
		}
	}
}
