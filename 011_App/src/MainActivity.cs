using Android.App;
using Android.Content;
using Android.OS;
using BELMETRA.Droid;
using BRIRARIA;
using Com.Evletro.Companion.Pages;
using DE.Sollevik.Mticket;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Transit.Droid
{
	/// <summary>
	/// The launcher activity: initialises Forms, registers the Android-side parts and shows the app.
	/// </summary>
	[Activity(Label = "Transit", MainLauncher = true)]
	public class MainActivity : FormsAppCompatActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			global::Xamarin.Forms.Forms.Init(this, bundle);

			// Ticket shop: the helper of BRIRARIATicketingManager (App), the shop's backend, the
			// shop's stop picker and the stop search page the picker shows.
			DependencyService.Register<IEOSTicketingManagerHelper, AndroidRVFEOSTicketingManagerHelper>();
			AndroidRVFEOSTicketingManagerHelper.SetBackend(this);
			AlrorelLibrary.SetLocationPickerIntent(this, "bridatec-live", new Intent(this, typeof(BRIRARIALocationActivity)));
			BRIRARIAApplication.PageType = typeof(StopFinderPage);
			// Tracking: the Android side of Tracking.XF.Factory.
			DependencyService.Register<global::Tracking.XF.IFactory, global::Tracking.Android.Factory>();

			LoadApplication(new App());
			((AndroidRVFEOSTicketingManagerHelper)((BRIRARIATicketingManager)AppConfig.Instance.TicketingManager).ManagerHelper()).Activity = this;
		}
	}
}
