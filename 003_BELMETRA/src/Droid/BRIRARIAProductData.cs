/*
 * Wraps a SolleVikProductData as the library's full product-data interface; the ticketing helper
 * builds one for purchasable checks and for product screens. Most getters forward a field.
 * Locations are wrapped in a new BRIRARIALocation on each read, the price becomes a Java
 * BigDecimal and the validity start a Java Date. Every getter needs SolleVikProductData to be set;
 * the parameterless constructor leaves it null.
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
	[Obsolete]
	internal class BRIRARIAProductData : Java.Lang.Object, IAlroRelMobileShopProductData
	{
		public IAlroRelMobileShopLocation TMSDestinationLocation
		{
			get
			{
				if (SolleVikProductData.Destination == null)
				{
					return null;
				}
				return new BRIRARIALocation(SolleVikProductData.Destination);
			}
		}

		public BigDecimal TMSPrice
		{
			get
			{
				// Going through invariant-culture text keeps a dot as decimal point whatever the
				// device locale, e.g. 2.5 becomes "2.5", not "2,5", which BigDecimal could not
				// parse.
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
				// Java's Date(long) counts milliseconds since the Unix epoch, so ValidityBegin is
				// read in those units.
				return new Date(SolleVikProductData.ValidityBegin);
			}
		}

		[Obsolete("TMSViaLocations is the new way of doing it")]
		public IAlroRelMobileShopLocation TMSViaLocation
		{
			get
			{
				// Without a via stop this gives an empty location, not null, unlike the start and
				// destination getters.
				if (SolleVikProductData.Via == null)
				{
					return new BRIRARIALocation();
				}
				return new BRIRARIALocation(SolleVikProductData.Via);
			}
		}

		public IList<IAlroRelMobileShopLocation> TMSViaLocations
		{
			get
			{
				// With no via stop the list still holds one empty location; otherwise it holds
				// only the single Via.
				if (SolleVikProductData.Via == null)
				{
					List<IAlroRelMobileShopLocation> noViaLocations = new List<IAlroRelMobileShopLocation>();
					noViaLocations.Add(new BRIRARIALocation());
					return noViaLocations;
				}
				List<IAlroRelMobileShopLocation> viaLocations = new List<IAlroRelMobileShopLocation>();
				viaLocations.Add(new BRIRARIALocation(SolleVikProductData.Via));

				return viaLocations;
			}
		}

		public SolleVikProductData SolleVikProductData { get; set; }

		public String TMSComfortLevelIdentifier
		{
			get
			{
				return SolleVikProductData.TMSComfortLevelIdentifier;
			}
		}

		public String TMSCustomerTypeIdentifier
		{
			get
			{
				return SolleVikProductData.TMSCustomerTypeIdentifier;
			}
		}

		public String TMSProductIdentifier
		{
			get
			{
				return SolleVikProductData.TMSProductIdentifier;
			}
		}

		public String TMSProductOwnerIdentifier
		{
			get
			{
				return SolleVikProductData.TMSProductOwnerIdentifier;
			}
		}

		public String TMSTariffLevelIdentifier
		{
			get
			{
				return SolleVikProductData.TMSTariffLevelIdentifier;
			}
		}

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

        public BRIRARIAProductData() { }

        public BRIRARIAProductData(SolleVikProductData solleVikProductData)
		{
			SolleVikProductData = solleVikProductData;
		}
	}	
}
