/*
 * Exposes the read-only product fields shared by the product data interfaces, each bound to a Java
 * getter on de/sollevik/mticket/AlroRelMobileShopBaseProductData. IAlroRelMobileShopProductData
 * and IAlroRelMobileShopSimpleProductData extend it, so anything that implements either of them
 * must also supply these getters. The values keep their Java types where the binding does:
 * BigDecimal and Date stay Java objects, and lists map from java.util.List.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopBaseProductData", "", "DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker")]
	public interface IAlroRelMobileShopBaseProductData : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Each property declares only a get accessor, and its Register attribute ties that getter
		/// to the Java method name and JNI signature shown.
		/// </summary>
		string TMSCurrency {
			[global::Android.Runtime.Register ("getTMSCurrency", "()Ljava/lang/String;", "GetGetTMSCurrencyHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		DE.Sollevik.Mticket.IAlroRelMobileShopLocation TMSDestinationLocation {
			[global::Android.Runtime.Register ("getTMSDestinationLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;", "GetGetTMSDestinationLocationHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The price stays a Java BigDecimal instead of a C# decimal, so arithmetic or conversion
		/// has to go through the Java type.
		/// </summary>
		global::Java.Math.BigDecimal TMSPrice {
			[global::Android.Runtime.Register ("getTMSPrice", "()Ljava/math/BigDecimal;", "GetGetTMSPriceHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		int TMSQuantity {
			[global::Android.Runtime.Register ("getTMSQuantity", "()I", "GetGetTMSQuantityHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		DE.Sollevik.Mticket.IAlroRelMobileShopLocation TMSStartLocation {
			[global::Android.Runtime.Register ("getTMSStartLocation", "()Lde/sollevik/mticket/AlroRelMobileShopLocation;", "GetGetTMSStartLocationHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The JNI signature returns a raw java.util.List, so JNI does not check that its elements
		/// are strings.
		/// </summary>
		global::System.Collections.Generic.IList<string> TMSTariffZoneIdentifiers {
			[global::Android.Runtime.Register ("getTMSTariffZoneIdentifiers", "()Ljava/util/List;", "GetGetTMSTariffZoneIdentifiersHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The begin time is a java.util.Date, not a System.DateTime.
		/// </summary>
		global::Java.Util.Date TMSValidityBegin {
			[global::Android.Runtime.Register ("getTMSValidityBegin", "()Ljava/util/Date;", "GetGetTMSValidityBeginHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The same raw List signature is used here, and the binding presents its items as
		/// IAlroRelMobileShopLocation.
		/// </summary>
		global::System.Collections.Generic.IList<DE.Sollevik.Mticket.IAlroRelMobileShopLocation> TMSViaLocations {
			[global::Android.Runtime.Register ("getTMSViaLocations", "()Ljava/util/List;", "GetGetTMSViaLocationsHandler:DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductDataInvoker, GarveRel.Droid")]
			get;
		}

	} // de.sollevik.mticket.AlroRelMobileShopBaseProductData
}
