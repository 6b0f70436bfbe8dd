/*
 * Receives the result of a storage delete, either an int on success or an HttpResponseStatus on
 * error.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket.Peer.Storage
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/peer/storage/DeleteStorageCallback", "", "DE.Sollevik.Mticket.Peer.Storage.IDeleteStorageCallbackInvoker")]
	public interface IDeleteStorageCallback : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The success callback gets a Java int (JNI signature (I)V).
		/// </summary>
		[global::Android.Runtime.Register ("onDeleted", "(I)V", "GetOnDeleted_IHandler:DE.Sollevik.Mticket.Peer.Storage.IDeleteStorageCallbackInvoker, GarveRel.Droid")]
		void OnDeleted (int p0);

		/// <summary>
		/// The error callback gets the HttpResponseStatus object.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V", "GetOnError_Lde_sollevik_mticket_request_HttpResponseStatus_Handler:DE.Sollevik.Mticket.Peer.Storage.IDeleteStorageCallbackInvoker, GarveRel.Droid")]
		void OnError (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0);

	} // de.sollevik.mticket.peer.storage.DeleteStorageCallback
}
