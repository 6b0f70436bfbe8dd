using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Lib.Riskcomponent.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClientFactory']"
	[Register ("com/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClientFactory", "", "Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactoryInvoker")]
	public interface IRiskComponentHttpClientFactory : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.lib.riskcomponent.network']/interface[@name='IRiskComponentHttpClientFactory']/method[@name='createHttpClient' and count(parameter)=0]"
		[Register ("createHttpClient", "()Lcom/paypal/android/lib/riskcomponent/network/IRiskComponentHttpClient;", "GetCreateHttpClientHandler:Com.Paypal.Android.Lib.Riskcomponent.Network.IRiskComponentHttpClientFactoryInvoker, GarveRel.Droid")]
		IRiskComponentHttpClient CreateHttpClient ();

	}
}
