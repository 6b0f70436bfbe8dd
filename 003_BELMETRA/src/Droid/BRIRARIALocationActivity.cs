/*
 * Lets the user pick a stop for the shop library. It loads the start app, and while resumed it
 * waits for an "OdvSelected" message. It then reads the chosen stop from GlobalDataManager, hands
 * it to the library as the location result and finishes.
 */
using System;

using Android.App;
using Android.OS;
using Android.Locations;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Efa.Basic;
using BRIRARIA;
using BELMETRA.Droid;
using DE.Sollevik.Mticket;

namespace BELMETRA.Droid
{
	[Activity(Label = "BRIRARIALocationActivity")]
	public class BRIRARIALocationActivity : FormsAppCompatActivity
	{
		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			
			LoadApplication(new BRIRARIAApplication(OnApplicationClose));
		}

		void OnApplicationClose()
		{
			Finish();
		}

		protected override void OnResume()
		{
			base.OnResume();
			// The subscription exists only between OnResume and OnPause, so a message sent while
			// paused is not received.
			MessagingCenter.Subscribe<Page>(this, "OdvSelected", (sender) => {
				Odv selectedOdv = (Odv)GlobalDataManager.Instance.GetGlobalValue("Point_BRIRARIATicketing");
				// The global value is removed at once, so a later pick does not see a stale stop;
				// the stop's global ID becomes the TMS identifier.
				GlobalDataManager.Instance.RemoveGlobalValue("Point_BRIRARIATicketing");

				BRIRARIALocation loc = new BRIRARIALocation(new SolleVikLocation()
				{
					TMSType = 0,
					TMSIdentifier = selectedOdv.AdditionalStopInfo.GlobalId,
					TMSName = selectedOdv.Name,
					TMSRegion = selectedOdv.PlaceName
				});
				AlrorelLibrary.SetLocationResult(this, loc);
				Finish();
			});


		}

		protected override void OnPause()
		{
			base.OnPause();

			MessagingCenter.Unsubscribe<Page>(this, "OdvSelected");
		}
	}
}
