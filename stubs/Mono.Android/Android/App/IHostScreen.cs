// Stand-in contract with no Android counterpart: an activity of a stand-in library (e.g. a shop
// screen) that shows plain text implements it; the host prints its lines and hands it taps.
using System.Collections.Generic;

namespace Android.App
{
	public partial interface IHostScreen
	{
		/// <summary>
		/// The lines the screen shows, its title first.
		/// </summary>
		IEnumerable<string> ScreenLines();

		/// <summary>
		/// Acts on a tap on the line showing this text; false when no line does.
		/// </summary>
		bool Tap(string text);
	}
}
