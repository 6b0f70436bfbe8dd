/*
 * Renders a Forms page on Android and, each time the renderer gets a page, asks the shared
 * ticketing manager from AppConfig to open the product list.
 */
using Android.Content;
using Com.Evletro.Common.Util;
using Xamarin.Forms.Platform.Android;

namespace BELMETRA.Droid
{
	public class AndroidBRIRARIATicketPageRenderer : Xamarin.Forms.Platform.Android.PageRenderer
	{
		public AndroidBRIRARIATicketPageRenderer()
			: base()
		{
		}
		public AndroidBRIRARIATicketPageRenderer(Context context)
			:base(context)
		{

		}
		protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Page> e)
		{
			base.OnElementChanged(e);

			// This runs on every element change, with no check of e.NewElement.
			AppConfig.Instance.TicketingManager.ShowProductList();
		}
	}
}
