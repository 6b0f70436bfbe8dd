using BELMETRA.Droid;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Transit;
using Xamarin.Forms;

[assembly: ExportRenderer(typeof(TicketShopPage), typeof(AndroidBRIRARIATicketPageRenderer))]

namespace Transit
{
	/// <summary>
	/// The ticket shop section: its Android renderer opens the shop's product list.
	/// </summary>
	public class TicketShopPage : EvletroContentPage
	{
		public TicketShopPage()
		{
			Title = I18n.Get("Sidebar_TicketShop");
		}
	}
}
