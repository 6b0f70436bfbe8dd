/*
 * Describes a location record, bound to de/sollevik/mticket/AlroRelMobileShopLocation, through
 * getter-only properties. The base product data exposes it as start, destination and via
 * locations.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopLocation", "", "DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker")]
	public interface IAlroRelMobileShopLocation : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Returns an Android Location object rather than plain coordinates, so position data is
		/// read through the Android API.
		/// </summary>
		global::Android.Locations.Location TMSGeoLocation {
			[global::Android.Runtime.Register ("getTMSGeoLocation", "()Landroid/location/Location;", "GetGetTMSGeoLocationHandler:DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker, GarveRel.Droid")]
			get;
		}

		string TMSIdentifier {
			[global::Android.Runtime.Register ("getTMSIdentifier", "()Ljava/lang/String;", "GetGetTMSIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// TMSIdentifier, TMSName and TMSRegion all map to Java methods that return
		/// java.lang.String.
		/// </summary>
		string TMSName {
			[global::Android.Runtime.Register ("getTMSName", "()Ljava/lang/String;", "GetGetTMSNameHandler:DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker, GarveRel.Droid")]
			get;
		}

		string TMSRegion {
			[global::Android.Runtime.Register ("getTMSRegion", "()Ljava/lang/String;", "GetGetTMSRegionHandler:DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The type comes back as a Java int (JNI I), and nothing in this interface gives its
		/// values a meaning.
		/// </summary>
		int TMSType {
			[global::Android.Runtime.Register ("getTMSType", "()I", "GetGetTMSTypeHandler:DE.Sollevik.Mticket.IAlroRelMobileShopLocationInvoker, GarveRel.Droid")]
			get;
		}

	} // de.sollevik.mticket.AlroRelMobileShopLocation
}
