using System.Diagnostics;

namespace Com.Evletro.Common.Util
{
	public static partial class EvletroLogger
	{
		/// <summary>
		/// Debug log line (debug output, not the screen).
		/// </summary>
		public static void d(string message)
		{
			Debug.WriteLine("D/Evletro: " + message);
		}
	}
}
