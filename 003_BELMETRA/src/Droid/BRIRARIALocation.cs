/*
 * Adapts a SolleVikLocation to the library's location interface by forwarding the four TMS getters
 * to it, and keeps a separate Android geo location.
 */
using System;
using Android.Locations;
using DE.Sollevik.Mticket;
using BRIRARIA;
using GarveRel;

namespace BELMETRA.Droid
{
	internal class BRIRARIALocation : Java.Lang.Object, IAlroRelMobileShopLocation
	{
		public Location TMSGeoLocation
		{
			get;
			set;
		}

		public SolleVikLocation SolleVikLocation {
			get;
			set;
		}

		public String TMSIdentifier
		{
			get
			{
				// Each TMS getter reads SolleVikLocation, so it throws when the object was built
				// with a null SolleVikLocation.
				return SolleVikLocation.TMSIdentifier;
			}
		}

		public String TMSName
		{
			get
			{
				return SolleVikLocation.TMSName;
			}
		}

		public String TMSRegion
		{
			get
			{
				return SolleVikLocation.TMSRegion;
			}
		}

		public int TMSType
		{
			get
			{
				return SolleVikLocation.TMSType;
			}
		}

		/// <summary>
		/// A null argument leaves SolleVikLocation null.
		/// </summary>
		public BRIRARIALocation(SolleVikLocation loc)
		{
			if (loc != null)
			{
				SolleVikLocation = loc;
			}
		}

		/// <summary>
		/// Copies field by field into a new SolleVikLocation, so the copy does not share the
		/// wrapped object with loc; loc.SolleVikLocation must not be null. The geo location
		/// reference is shared.
		/// </summary>
		public BRIRARIALocation(BRIRARIALocation loc)
		{
			if (loc != null)
			{
				if (SolleVikLocation == null)
				{
					SolleVikLocation = new SolleVikLocation();
				}
				SolleVikLocation.TMSIdentifier = loc.SolleVikLocation.TMSIdentifier;
				TMSGeoLocation = loc.TMSGeoLocation;
				SolleVikLocation.TMSName = loc.SolleVikLocation.TMSName;
				SolleVikLocation.TMSRegion = loc.SolleVikLocation.TMSRegion;
				SolleVikLocation.TMSType = loc.SolleVikLocation.TMSType;
			}
		}

		public BRIRARIALocation()
		{
			SolleVikLocation = new SolleVikLocation();
		}
	}	
}
