/*
 * Declares a callback contract that the Android runtime binds to the Java interface
 * de/sollevik/mticket/buyticket/product/ExternalProductReceiver, so Java code can call it and have
 * the call land in C#.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Buyticket.Product
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/buyticket/product/ExternalProductReceiver", "", "DE.Sollevik.Mticket.Buyticket.Product.IExternalProductReceiverInvoker")]
	public interface IExternalProductReceiver : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature takes an Activity and two Java strings and returns a Java boolean (Z),
		/// so the bool returned here is handed back to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onProductSelected", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)Z", "GetOnProductSelected_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:DE.Sollevik.Mticket.Buyticket.Product.IExternalProductReceiverInvoker, GarveRel.Droid")]
		bool OnProductSelected (global::Android.App.Activity p0, string p1, string p2);

	} // de.sollevik.mticket.buyticket.product.ExternalProductReceiver
}
