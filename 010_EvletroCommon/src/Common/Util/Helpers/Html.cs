using System.Net;
using System.Text.RegularExpressions;

namespace Com.Evletro.Common.Util.Helpers
{
	/// <summary>
	/// Turns the HTML of timetable notes into plain text.
	/// </summary>
	public static partial class Html
	{
		public static string FromHTML(string html)
		{
			var text = Regex.Replace(html ?? "", "<br\\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
			return WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", ""));
		}
	}
}
