/*
 * Extends the base product data with five string identifiers and is bound to
 * de/sollevik/mticket/AlroRelMobileShopProductData. Because it inherits
 * IAlroRelMobileShopBaseProductData, an implementation has to provide both the base getters and
 * these. IJavaObject is listed again next to the base interface, which the base already carries.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopProductData", "", "DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker")]
	public interface IAlroRelMobileShopProductData : global::Android.Runtime.IJavaObject, DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData
	{

		/// <summary>
		/// Each identifier is a getter-only string whose Register attribute names the Java getter,
		/// and the connector points at this interface's own Invoker type.
		/// </summary>
		string TMSComfortLevelIdentifier {
			[global::Android.Runtime.Register ("getTMSComfortLevelIdentifier", "()Ljava/lang/String;", "GetGetTMSComfortLevelIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker, GarveRel.Droid")]
			get;
		}

		string TMSCustomerTypeIdentifier {
			[global::Android.Runtime.Register ("getTMSCustomerTypeIdentifier", "()Ljava/lang/String;", "GetGetTMSCustomerTypeIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// The product identifier and the product owner identifier are separate getters, so the
		/// code keeps them as two distinct values.
		/// </summary>
		string TMSProductIdentifier {
			[global::Android.Runtime.Register ("getTMSProductIdentifier", "()Ljava/lang/String;", "GetGetTMSProductIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker, GarveRel.Droid")]
			get;
		}

		string TMSProductOwnerIdentifier {
			[global::Android.Runtime.Register ("getTMSProductOwnerIdentifier", "()Ljava/lang/String;", "GetGetTMSProductOwnerIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker, GarveRel.Droid")]
			get;
		}

		/// <summary>
		/// Like the other identifiers, this maps to a no-argument Java method that returns
		/// java.lang.String.
		/// </summary>
		string TMSTariffLevelIdentifier {
			[global::Android.Runtime.Register ("getTMSTariffLevelIdentifier", "()Ljava/lang/String;", "GetGetTMSTariffLevelIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopProductDataInvoker, GarveRel.Droid")]
			get;
		}

	} // de.sollevik.mticket.AlroRelMobileShopProductData
}
