using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
	/// <summary>
	/// Web view of the framework. With HandleIntent, "intent:" links are not loaded in the page
	/// but left to the system.
	/// </summary>
	public partial class EvletroWebView : WebView
	{
		public bool HandleIntent { get; set; }
	}
}
