/*
 * Connects the app's ticketing manager interface to the AlrorelLibrary shop on Android. One
 * purchase listener and one product-sync listener are kept for the helper's whole life, so the
 * same instances can be added to and removed from the library as a pair. A converter builds shop
 * product data for each ticket. Activity must be set before any call that opens screens or queries
 * the library. SyncAvailableProducts first makes sure the library has products, running itself
 * again once a sync reports back, then marks each ticket of a trip as purchasable or not and sets
 * its touched-zones text.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using DE.Sollevik.Mticket;
using BRIRARIA;
using Java.Math;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Util;
using GarveRel.Droid;

namespace BELMETRA.Droid
{
	public class AndroidRVFEOSTicketingManagerHelper : IEOSTicketingManagerHelper
	{
		private RVFEOSUtils _utils;
		private BRIRARIAPurchaseEventListener _purchaseEventListener;
		private BRIRARIAProductsSyncEventListener _productsSyncEventListener;

		/// <summary>
		/// Used by ShowProductList, SyncAvailableProducts, ShowSettings and ShowProduct as the
		/// Android context and launcher, so it has to be set before any of them.
		/// </summary>
		public Activity Activity { get; set; }

		public AndroidRVFEOSTicketingManagerHelper()
		{
			_utils = new RVFEOSUtils();
			_purchaseEventListener = new BRIRARIAPurchaseEventListener();
			_productsSyncEventListener = new BRIRARIAProductsSyncEventListener();
		}

		public static void SetBackend(Context context)
		{
			// Static, so it needs only a Context and no helper instance; the backend is named by a
			// fixed string.
			AlrorelLibrary.SetBackend(context, "bridatec-live");
		}

		void PurchaseEventListener_PurchaseFinished(object sender, EventArgs e)
		{
		}

		void PurchaseEventListener_PurchaseInterrupted(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Pairs with RemoveAlrorelLibraryListener, which removes exactly these two instances.
		/// </summary>
		public void AddAlrorelLibraryListener()
		{
			AlrorelLibrary.AddProductSyncEventListener(_productsSyncEventListener);
			AlrorelLibrary.AddPurchaseEventListener(_purchaseEventListener);

		}

		public void RemoveAlrorelLibraryListener()
		{
			AlrorelLibrary.RemoveProductSyncEventListener(_productsSyncEventListener);
			AlrorelLibrary.RemovePurchaseEventListener(_purchaseEventListener);
		}

		public void ShowProductList()
		{
			Intent intent = new Intent(Activity, typeof(AlrorelActivity));
			// 176 is the request code that the Activity's OnActivityResult receives for this
			// launch.
			Activity.StartActivityForResult(intent, 176);
		}

		/// <summary>
		/// Syncs the available products for the given Trip
		/// </summary>
		/// <param name="trip">The trip to update the ticket information (purchasable or not)</param>
		public void SyncAvailableProducts(Trip trip, EventHandler OnProductsSynced = null, EventHandler OnProductsSyncFailed = null)
		{
			// All work, including the rerun, is posted to the Activity's UI thread, so the method
			// returns at once and reports only through the two callbacks.
			Activity.RunOnUiThread(() =>
			{
				EventHandler syncFinished = null;
				// On a finished library sync this handler detaches itself and runs the whole
				// method again, which passes through SyncBRIRARIALib once more.
				syncFinished = (object sender, EventArgs e) =>
				{
					_productsSyncEventListener.ProductSyncFinished -= syncFinished;
					EvletroLogger.d("EOSSYNC FINISHED");
					SyncAvailableProducts(trip, OnProductsSynced, OnProductsSyncFailed);
				};
				// Both handlers are attached before SyncBRIRARIALib, so a sync that reports back at
				// once is not missed.
				_productsSyncEventListener.ProductSyncFinished += syncFinished;
	
				EventHandler<int> syncFailed = null;
				// The library's error code is not passed on; the caller gets an empty EventArgs.
				syncFailed = (object sender, int error) =>
	            {
					_productsSyncEventListener.ProductSyncFailed -= syncFailed;
					EvletroLogger.d("EOSSYNC FAILED");
					OnProductsSyncFailed?.Invoke(this, new EventArgs());
				};
				_productsSyncEventListener.ProductSyncFailed += syncFailed;

				// True means products can be used now, so both handlers are removed at once and
				// the tickets are updated here; false means a sync is running and the handlers
				// take over.
				if (SyncBRIRARIALib())
				{
					_productsSyncEventListener.ProductSyncFinished -= syncFinished;
					_productsSyncEventListener.ProductSyncFailed -= syncFailed;

					foreach (var ticket in trip.Tickets)
					{
						// Rebuilds the ticket's extension from the trip, which also resets its
						// TouchedZones to the trip's zone list.
						_utils.TransformServerTicketToExtension(ticket, trip);

						// The casts expect the extension built just above; the product data is
						// wrapped for the library's purchasable check.
						var productData = new BRIRARIAProductData((BRIRARIA.SolleVikProductData)((BRIRARIA.SolleVikTicketExtension)ticket.TicketExtension).IAlroRelMobileShopProduct);
						if (AlrorelLibrary.PurchaseableProduct(Activity, productData))
						{
							ticket.Purchasable = true;
						}
						else
						{
							ticket.Purchasable = false;
						}

						// A short-trip Uid gets the short-trip text; otherwise a ticket with the
						// configured name sets every ticket's text from its own Fare, e.g. a Fare
						// that casts to 2 gives key Ticket_TouchedZones_2. Tickets later in the
						// loop are transformed again afterwards, which resets their TouchedZones.
						if (ticket.Uid != null && ticket.Uid.Equals(AppConfig.Instance.Ticket_ShortTripTicketID))
						{
							ticket.TouchedZones = I18n.Get("Ticket_TouchedZones_ShortTrip");
						}
						else if (AppConfig.Instance.Ticket_TouchedZonesName != null && ticket.Name.Equals(AppConfig.Instance.Ticket_TouchedZonesName))
						{
							foreach (var neighbourTicket in trip.Tickets)
							{
								neighbourTicket.TouchedZones = I18n.Get("Ticket_TouchedZones_" + (int)ticket.Fare);
							}
						}
					}
					OnProductsSynced?.Invoke(this, new EventArgs());
				}
			});
		}

		/// <summary>
		/// Returns true when products can be used now: the library has synced before, or
		/// SyncProducts did not start a sync. Returns false only when a sync was started; its
		/// outcome arrives through the product-sync listener.
		/// </summary>
		protected bool SyncBRIRARIALib()
		{
			if (!AlrorelLibrary.HasSyncedProducts)
			{
				EvletroLogger.d("Normal Product syncing");
				bool syncStarted = AlrorelLibrary.SyncProducts(Activity, true);
				EvletroLogger.d(syncStarted ? "syncing has been started" : "syncing not started. products used from cache?");

				return !syncStarted;
			}
			else
			{
				return true;
			}
		}

		public void ShowSettings()
		{
			AlrorelLibrary.ShowInfoScreen(Activity, false);
		}

		public IOpenUriHandler GetOpenURIHandler()
		{
			return null;
		}

		public void LogoutCurrentUser()
		{
		}

		public string GetCurrentUser()
		{
			return null;
		}

		public bool IsUserLoggedIn()
		{
			return false;
		}

		public void ShowLoginScreen()
		{
		}

		public void ShowPurchasedTicket(string purchaseId)
		{
		}

		public bool HasValidPurchasedTickets()
		{
			return false;
		}

		public List<string> GetValidPurchasedTicketIds()
		{
			return new List<string>();
		}

		public List<SeasonTicket> GetStoredSeasonTickets()
		{
			return new List<SeasonTicket>();
		}

		public void LoadStoredSeasonTickets()
		{
		}

		public void TransformTicket(Ticket ticket, Trip trip)
		{
		}

		public bool ShowProduct(Ticket ticket, Trip trip = null, bool useSimpleProductData = true)
		{
			// Needs a TicketExtension built by TransformServerTicketToExtension. The product
			// screen opens only when the library calls the product purchasable, and the result
			// says whether it opened.
			var productData = new BRIRARIAProductData((BRIRARIA.SolleVikProductData)((BRIRARIA.SolleVikTicketExtension)ticket.TicketExtension).IAlroRelMobileShopProduct);
			if (AlrorelLibrary.PurchaseableProduct(Activity, productData))
			{
				AlrorelLibrary.ShowProduct(Activity, productData, true);
				return true;
			}

			return false;
		}

		public bool IsTicketPurchasable(Ticket ticket, bool useSimpleProductData = true)
		{
			return false;
		}

		public event EventHandler OnSeasonTicketsLoaded;

		public void ShowSeasonTicketSettings() { }
	}
}
