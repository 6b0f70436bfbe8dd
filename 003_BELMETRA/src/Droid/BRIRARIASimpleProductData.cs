/*
 * Gives the library a slimmer view of the same SolleVikProductData: identifier, price, currency,
 * quantity, zones, validity start and three locations. It differs from the full product data in
 * how a missing via stop is reported. Here TMSViaLocations is null, not a list holding an empty
 * location.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using DE.Sollevik.Mticket;
using Java.Math;
using Java.Util;
using BRIRARIA;

namespace BELMETRA.Droid
{
	/// <summary>
	/// Adapts shop product data to the library's simple product interface; every getter needs
	/// SolleVikProductData to be set.
	/// </summary>
	internal class BRIRARIASimpleProductData : Java.Lang.Object, IAlroRelMobileShopSimpleProductData
	{
		public IAlroRelMobileShopLocation TMSDestinationLocation
		{
			get
			{
				if (SolleVikProductData.Destination == null)
				{
					return null;
				}
				// A new wrapper is made on each read, so two reads never return the same object.
				return new BRIRARIALocation(SolleVikProductData.Destination);
			}
		}

		public string TMSIdentifier
		{
			get
			{
				// The simple interface's identifier is the product identifier.
				return SolleVikProductData.TMSProductIdentifier;
			}
		}

		public BigDecimal TMSPrice
		{
			get
			{
				// The price goes by its shortest decimal text, not the float's binary value.
				return new BigDecimal(Convert.ToString(SolleVikProductData.Price, CultureInfo.InvariantCulture));
			}
		}

		public IAlroRelMobileShopLocation TMSStartLocation
		{
			get
			{
				if (SolleVikProductData.Origin == null)
				{
					return null;
				}
				return new BRIRARIALocation(SolleVikProductData.Origin);
			}
		}

		public Date TMSValidityBegin
		{
			get
			{
				// Date(long) reads ValidityBegin as milliseconds since the Unix epoch.
				return new Date(SolleVikProductData.ValidityBegin);
			}
		}

		public IList<IAlroRelMobileShopLocation> TMSViaLocations
		{
			get
			{
				if (SolleVikProductData.Via == null)
				{
					// Null, not an empty list, when there is no via stop, so callers must check
					// for it.
					return null;
				}
				List<IAlroRelMobileShopLocation> listLocations = new List<IAlroRelMobileShopLocation>();
				listLocations.Add(new BRIRARIALocation(SolleVikProductData.Via));

				return listLocations;
			}
		}

		public SolleVikProductData SolleVikProductData { get; set; }

		public String TMSCurrency
		{
			get
			{
				return SolleVikProductData.TMSCurrency;
			}
		}

		public int TMSQuantity
		{
			get
			{
				return SolleVikProductData.TMSQuantity;
			}
		}

		public IList<string> TMSTariffZoneIdentifiers
		{
			get
			{
				return SolleVikProductData.TMSTariffZoneIdentifiers;
			}
		}

        public BRIRARIASimpleProductData() { }

        public BRIRARIASimpleProductData(SolleVikProductData solleVikProductData)
		{
			SolleVikProductData = solleVikProductData;
		}
	}	
}
