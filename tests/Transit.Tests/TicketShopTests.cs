/*
 * Runs the ticket shop inside the started app. A sync matches a trip's tickets against the shop's
 * products and marks those it sells. The shop's screens open from a ticket, the sidebar and the
 * settings. Each test starts a host and points the shop library and its helper at a backend. A
 * test can sync once ahead so the catalogue is already loaded. Sync then waits on the host's loop
 * for the success callback, since results can arrive after the call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidHost;
using BELMETRA.Droid;
using BRIRARIA;
using Com.Evletro.Common.Efa.Basic;
using GarveRel.Droid;
using Xunit;
using ShopLibrary = DE.Sollevik.Mticket.AlrorelLibrary;

namespace Transit.Tests
{
	/// <summary>
	/// The ticket shop (001/003) in the started app, on the shop SDK stand-in (catalogue bridatec-live).
	/// </summary>
	public class TicketShopTests
	{
		private static BRIRARIATicketingManager Shop => (BRIRARIATicketingManager)AppConfig.Instance.TicketingManager;

		/// <summary>
		/// Every trip has tariff zones 101 and 102, plus a walk, a boarding at one stop and an exit
		/// at another. The shop takes the trip's origin and destination from the boarding and exit
		/// stops.
		/// </summary>
		private static Trip NewTrip(params Ticket[] tickets) => new Trip
		{
			Tickets = tickets.ToList(),
			TariffZones = new List<string> { "101", "102" },
			TripEvents = new List<TripEvent>
			{
				new TripEvent { CurrentAction = TripEvent.Action.WALK, IsITEvent = true, Time = 63745056000000, Location = new Odv { Name = "Home" } },
				new TripEvent { CurrentAction = TripEvent.Action.ENTER_VEHICLE, Time = 63745056300000, Location = new Odv { Id = "de:08311:6508", Name = "Bertoldsbrunnen", PlaceName = "Freiburg" } },
				new TripEvent { CurrentAction = TripEvent.Action.GET_OFF, Time = 63745057200000, Location = new Odv { Id = "de:08311:30520", Name = "Littenweiler", PlaceName = "Freiburg" } },
			},
		};

		/// <summary>
		/// Starts the app; the shop has synced its products before or not yet.
		/// </summary>
		private static Host StartApp(bool productsSynced)
		{
			Host host = new Host().Start();
			ShopLibrary.SetBackend(host.TopActivity, "none");
			AndroidRVFEOSTicketingManagerHelper.SetBackend(host.TopActivity);
			if (productsSynced)
			{
				bool done = false;
				Shop.SyncAvailableProducts(NewTrip(), (s, e) => done = true);
				Assert.True(host.WaitFor(() => done));
			}
			// Cleared on every start, so a value set by an earlier test cannot change the zone
			// labels.
			AppConfig.Instance.Ticket_ShortTripTicketID = null;
			AppConfig.Instance.Ticket_TouchedZonesName = null;
			return host;
		}

		private static Trip Sync(Host host, params Ticket[] tickets)
		{
			Trip trip = NewTrip(tickets);
			bool done = false;
			// The failure callback throws rather than setting done, so a failed sync never counts
			// as finished.
			Shop.SyncAvailableProducts(trip, (s, e) => done = true, (s, e) => throw new InvalidOperationException("sync failed"));
			Assert.True(host.WaitFor(() => done));
			return trip;
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void SyncMarksTheTicketsTheShopSells(bool productsSynced)
		{
			Host host = StartApp(productsSynced);
			Ticket regio = new Ticket { Uid = "22", Name = "REGIO24", Fare = 6.2f };
			Ticket dayTicket = new Ticket { Uid = "7", Name = "Tageskarte", Fare = 5f };
			bool synced = false;

			Shop.SyncAvailableProducts(NewTrip(regio, dayTicket), (s, e) => synced = true);

			// With products already synced, the success callback runs inside the call. Without
			// that first sync it comes only later, and WaitFor below pumps for it.
			Assert.Equal(productsSynced, synced);
			Assert.True(host.WaitFor(() => synced));
			Assert.True(regio.Purchasable);
			Assert.False(dayTicket.Purchasable);
			SolleVikProductData data = (SolleVikProductData)((SolleVikTicketExtension)regio.TicketExtension).IAlroRelMobileShopProduct;
			// Uid 22 maps to product REGIO24 1 Person at tariff level 21. The stops are the Ids of
			// the boarding and exit events.
			Assert.Equal(("REGIO24 1 Person", "21", "de:08311:6508", "de:08311:30520"), (data.TMSProductIdentifier, data.TMSTariffLevelIdentifier, data.Origin.TMSIdentifier, data.Destination.TMSIdentifier));
			Assert.Equal(new DateTimeOffset(new DateTime(2021, 1, 1)).ToUnixTimeMilliseconds(), data.ValidityBegin);
			// TouchedZones joins the trip's zones with commas, giving 101,102.
			Assert.Equal("101,102", regio.TouchedZones);
		}

		/// <summary>
		/// Every ticket carries the name Tageskarte, so the Uid alone picks the product. The tariff
		/// level mostly equals the Uid, but 25 gives 24, and a null Uid gives Tageskarte with no
		/// tariff level.
		/// </summary>
		[Theory]
		[InlineData("1", "Einzelfahrschein Erwachsene Zone 1", "1")]
		[InlineData("6", "Einzelfahrschein Kind Zone 3", "6")]
		[InlineData("20", "REGIO24 1 Person", "20")]
		[InlineData("25", "REGIO24 5 Personen", "24")]
		[InlineData("7", "Tageskarte", "7")]
		[InlineData(null, "Tageskarte", null)]
		public void ProductAndTariffLevelOfATicket(string uid, string product, string tariffLevel)
		{
			Host host = StartApp(true);
			Ticket ticket = new Ticket { Uid = uid, Name = "Tageskarte" };

			Sync(host, ticket);

			SolleVikProductData data = (SolleVikProductData)((SolleVikTicketExtension)ticket.TicketExtension).IAlroRelMobileShopProduct;
			Assert.Equal((product, tariffLevel), (data.TMSProductIdentifier, data.TMSTariffLevelIdentifier));
		}

		/// <summary>
		/// Short-trip ID 22 labels REGIO24 Short trip. With the zones name set, the Zonenticket
		/// shows 2 zones, the count of the trip's zones. REGIO24 also shows 2 zones only when it is
		/// listed first; listed after, it shows 101,102.
		/// </summary>
		[Theory]
		[InlineData("22", null, false, "Short trip", "101,102")]
		[InlineData(null, "Zonenticket", true, "2 zones", "2 zones")]
		[InlineData(null, "Zonenticket", false, "101,102", "2 zones")]
		public void TouchedZonesLabels(string shortTripId, string zonesName, bool regioFirst, string regioZones, string zonesTicketZones)
		{
			Host host = StartApp(true);
			AppConfig.Instance.Ticket_ShortTripTicketID = shortTripId;
			AppConfig.Instance.Ticket_TouchedZonesName = zonesName;
			Ticket regio = new Ticket { Uid = "22", Name = "REGIO24", Fare = 6.2f };
			Ticket zones = new Ticket { Uid = "30", Name = "Zonenticket", Fare = 2.9f };

			Sync(host, regioFirst ? new[] { regio, zones } : new[] { zones, regio });

			Assert.Equal((regioZones, zonesTicketZones), (regio.TouchedZones, zones.TouchedZones));
		}

		[Fact]
		public void SyncFailsForABackendWithoutCatalogue()
		{
			// Without a first sync, switching to a backend with no catalogue makes the sync end in
			// the failure callback.
			Host host = StartApp(false);
			ShopLibrary.SetBackend(host.TopActivity, "unknown-backend");
			bool failed = false, synced = false;

			Shop.SyncAvailableProducts(NewTrip(new Ticket { Uid = "22", Name = "REGIO24" }), (s, e) => synced = true, (s, e) => failed = true);

			Assert.True(host.WaitFor(() => failed));
			Assert.False(synced);
		}

		[Fact]
		public void ShowProductOpensTheShopOnlyForASoldTicketAndAPurchaseEndsUnpaid()
		{
			Host host = StartApp(true);
			Ticket regio = new Ticket { Uid = "22", Name = "REGIO24", Fare = 6.2f };
			Ticket dayTicket = new Ticket { Uid = "7", Name = "Tageskarte", Fare = 5f };
			Trip trip = Sync(host, regio, dayTicket);
			BRIRARIAPurchaseEventListener purchase = new BRIRARIAPurchaseEventListener();
			bool interrupted = false, finished = false;
			purchase.PurchaseInterrupted += (s, e) => interrupted = true;
			purchase.PurchaseFinished += (s, e) => finished = true;
			ShopLibrary.AddPurchaseEventListener(purchase);

			// The shop does not sell the day ticket, so ShowProduct declines and no activity opens
			// over the main one.
			Assert.False(Shop.ShowProduct(dayTicket, trip));
			host.Pump(0);
			Assert.IsType<Droid.MainActivity>(host.TopActivity);
			Assert.True(Shop.ShowProduct(regio, trip));
			host.Pump(0);
			string screen = host.Screen();
			Assert.StartsWith("== REGIO24 1 Person ==", screen);
			Assert.Contains("Zones: 101, 102", screen);
			Assert.Contains("From: Bertoldsbrunnen, Freiburg (de:08311:6508)", screen);
			// Buying without payment ends in PurchaseInterrupted, not PurchaseFinished, and the
			// shop activity closes.
			Assert.True(host.Tap("Buy"));

			// The listener is removed before the asserts, so a failing assert cannot leave it
			// registered for later tests.
			ShopLibrary.RemovePurchaseEventListener(purchase);
			Assert.True(interrupted);
			Assert.False(finished);
			Assert.IsType<Droid.MainActivity>(host.TopActivity);
		}

		[Fact]
		public void TicketShopSectionOpensTheProductListAndSettingsTheInfoScreen()
		{
			Host host = StartApp(false);

			// The product list shows even without a sync.
			Assert.True(host.Tap("Ticket shop"));
			Assert.StartsWith("== Tickets ==", host.Screen());
			Assert.Contains("- REGIO24 1 Person", host.Screen());
			host.Back();
			Shop.ShowBRIRARIASettings();
			host.Pump(0);

			Assert.StartsWith("== Ticket shop ==", host.Screen());
			Assert.Contains("Not signed in", host.Screen());
		}

		[Fact]
		public void StopPickedInTheStopPickerReachesTheShop()
		{
			Host host = StartApp(false);
			host.Tap("Ticket shop");
			host.Tap("REGIO24 1 Person");

			Assert.True(host.Tap("Choose stop"));
			// A name no stop has shows the no-stops message; a part of a name lists only its stops.
			Assert.True(host.Type("xyz"));
			Assert.True(host.WaitFor(() => host.Screen().Contains("No stops found")), host.Screen());
			Assert.True(host.Type("Bert"));
			Assert.True(host.WaitFor(() => host.Screen().Contains("Bertoldsbrunnen")));
			Assert.DoesNotContain("Oberlinden", host.Screen());
			Assert.True(host.Tap("Bertoldsbrunnen"));

			Assert.StartsWith("== REGIO24 1 Person ==", host.Screen());
			// The shop screen shows the picked stop with its place name and Id.
			Assert.Contains("Stop: Bertoldsbrunnen, Freiburg im Breisgau (de:08311:30302)", host.Screen());
		}
	}
}
