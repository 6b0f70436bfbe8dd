/*
 * Turns a server ticket and an optional trip into the shop extension the ticketing library needs.
 * It builds product data with a product identifier and tariff level derived from the ticket Uid,
 * the trip's first and last stops, its tariff zones and a validity start. Without a trip, only the
 * identifiers and a validity start from the current time are set.
 */
using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Extensions;

namespace BELMETRA
{
	internal class RVFEOSUtils
	{
		internal void TransformServerTicketToExtension(Ticket ticket, Trip trip)
		{
			// Zones are joined with commas, e.g. zones 101 and 102 give "101,102"; no trip or no
			// zones give an empty string.
			ticket.TouchedZones = (trip != null && trip.TariffZones != null) ? String.Join(",", trip.TariffZones) : "";

			BRIRARIA.SolleVikTicketExtension ext = new BRIRARIA.SolleVikTicketExtension();
			BRIRARIA.SolleVikProductData productData = new BRIRARIA.SolleVikProductData();
			productData.TMSProductIdentifier = ProductIdentifierForTicket(ticket, trip);
			productData.TMSTariffLevelIdentifier = TariffLevelIdentifierForTicket(ticket, trip);
			// The extension is attached before the trip fields are filled, but it holds this same
			// productData object, so the later settings still reach it.
			ext.IAlroRelMobileShopProduct = productData;
			ticket.TicketExtension = ext;

			if (trip != null)
			{
				// A trip is expected to have first and last public transport stops; a null one
				// throws here.
				Odv firstStop = trip.FirstPublicTransportStop;
				productData.Origin = new BRIRARIA.SolleVikLocation()
				{
					TMSIdentifier = firstStop.Id,
					TMSName = firstStop.Name,
					TMSRegion = firstStop.PlaceName,
					TMSType = 0
				};
				Odv lastStop = trip.LastPublicTransportDestinationStop;
				productData.Destination = new BRIRARIA.SolleVikLocation()
				{
					TMSIdentifier = lastStop.Id,
					TMSName = lastStop.Name,
					TMSRegion = lastStop.PlaceName,
					TMSType = 0
				};

				// The stamp is scaled from milliseconds to DateTime ticks (1 ms is 10,000 ticks)
				// before GetUnixTimeStamp turns it into the stored value.
				productData.ValidityBegin = new DateTime(trip.PlannedDepartureStamp * TimeSpan.TicksPerMillisecond).GetUnixTimeStamp();
				// An empty zone list is not copied, so the product data keeps its own value.
				if (trip.TariffZones != null && trip.TariffZones.Count > 0)
				{
					productData.TMSTariffZoneIdentifiers = trip.TariffZones;
				}
			}
			else
			{
				productData.ValidityBegin = new DateTime(Com.Evletro.Common.Util.Helpers.DateTimeHelper.Now() * TimeSpan.TicksPerMillisecond).GetUnixTimeStamp();
			}
		}

		internal String ProductIdentifierForTicket(Ticket ticket, Trip trip)
		{
			// Known Uids map to fixed product names; Uids 20 to 22 share one name, as do 23 to 25.
			// Any other Uid, or an empty one, falls back to the ticket name.
			if (!String.IsNullOrEmpty(ticket.Uid))
			{
				if (ticket.Uid.Equals("1"))
				{
					return "Einzelfahrschein Erwachsene Zone 1";
				}
				else if (ticket.Uid.Equals("2"))
				{
					return "Einzelfahrschein Erwachsene Zone 2";
				}
				else if (ticket.Uid.Equals("3"))
				{
					return "Einzelfahrschein Erwachsene Zone 3";
				}
				else if (ticket.Uid.Equals("4"))
				{
					return "Einzelfahrschein Kind Zone 1";
				}
				else if (ticket.Uid.Equals("5"))
				{
					return "Einzelfahrschein Kind Zone 2";
				}
				else if (ticket.Uid.Equals("6"))
				{
					return "Einzelfahrschein Kind Zone 3";
				}
				else if (ticket.Uid.Equals("20") || ticket.Uid.Equals("21") || ticket.Uid.Equals("22"))
				{
					return "REGIO24 1 Person";
				}
				else if (ticket.Uid.Equals("23") || ticket.Uid.Equals("24") || ticket.Uid.Equals("25"))
				{
					return "REGIO24 5 Personen";
				}
			}
			return ticket.Name;
		}

		internal String TariffLevelIdentifierForTicket(Ticket ticket, Trip trip)
		{
			if (!String.IsNullOrEmpty(ticket.Uid))
			{
				// Uids 22 and 25 use the tariff levels "21" and "24"; every other Uid, null
				// included, is returned as its own level.
				if (ticket.Uid.Equals("22"))
				{
					return "21";
				}
				else if (ticket.Uid.Equals("25"))
				{
					return "24";
				}
			}
			return ticket.Uid;
		}
	}

}
