/*
 * Receives the result of a customer data request, either an HttpResponseStatus on error or a
 * CustomerData object on success.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket.Request.Customer
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/request/customer/CustomerDataRequestCallback", "", "DE.Sollevik.Mticket.Request.Customer.ICustomerDataRequestCallbackInvoker")]
	public interface ICustomerDataRequestCallback : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature passes the de/sollevik/mticket/request/HttpResponseStatus object,
		/// which the binding shows as the C# HttpResponseStatus type.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V", "GetOnError_Lde_sollevik_mticket_request_HttpResponseStatus_Handler:DE.Sollevik.Mticket.Request.Customer.ICustomerDataRequestCallbackInvoker, GarveRel.Droid")]
		void OnError (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0);

		/// <summary>
		/// On success the handler gets a CustomerData from de/sollevik/mticket/model/customer,
		/// bound as DE.Sollevik.Mticket.Model.Customer.CustomerData.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "(Lde/sollevik/mticket/model/customer/CustomerData;)V", "GetOnSuccess_Lde_sollevik_mticket_model_customer_CustomerData_Handler:DE.Sollevik.Mticket.Request.Customer.ICustomerDataRequestCallbackInvoker, GarveRel.Droid")]
		void OnSuccess (global::DE.Sollevik.Mticket.Model.Customer.CustomerData p0);

	} // de.sollevik.mticket.request.customer.CustomerDataRequestCallback
}
