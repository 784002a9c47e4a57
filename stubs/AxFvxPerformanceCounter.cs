// Replacement of the library's performance counter control
// (AxFVXCOMPERFORMANCECOUNTERLib.AxFvxPerformanceCounter): measures milliseconds between
// StartCount and StopCount.
using System.Diagnostics;

namespace AxFVXCOMPERFORMANCECOUNTERLib
{
	public class AxFvxPerformanceCounter : AxFvxStubs.AxFvxControl
	{
		private readonly Stopwatch m_Watch = new Stopwatch();

		public void StartCount()
		{
			m_Watch.Restart();
		}

		public void StopCount(ref double milliseconds)
		{
			m_Watch.Stop();
			milliseconds = m_Watch.Elapsed.TotalMilliseconds;
		}
	}
}
