/*
 * Adds a single string identifier on top of the base product data and is bound to
 * de/sollevik/mticket/AlroRelMobileShopSimpleProductData.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlroRelMobileShopSimpleProductData", "", "DE.Sollevik.Mticket.IAlroRelMobileShopSimpleProductDataInvoker")]
	public interface IAlroRelMobileShopSimpleProductData : global::Android.Runtime.IJavaObject, DE.Sollevik.Mticket.IAlroRelMobileShopBaseProductData
	{

		/// <summary>
		/// Its Java getter name matches the one on IAlroRelMobileShopLocation, but its connector
		/// names this interface's own Invoker.
		/// </summary>
		string TMSIdentifier {
			[global::Android.Runtime.Register ("getTMSIdentifier", "()Ljava/lang/String;", "GetGetTMSIdentifierHandler:DE.Sollevik.Mticket.IAlroRelMobileShopSimpleProductDataInvoker, GarveRel.Droid")]
			get;
		}

	} // de.sollevik.mticket.AlroRelMobileShopSimpleProductData
}
