/*
 * Receives the result of a storage save. It is generic over T on the Java side, so values come
 * through as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Peer.Storage
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/peer/storage/SaveStorageCallback", "", "DE.Sollevik.Mticket.Peer.Storage.ISaveStorageCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ISaveStorageCallback : global::Android.Runtime.IJavaObject
	{

		// A rejection passes an object, an HttpResponseStatus and a Java string. Because of
		// erasure the object is Java.Lang.Object and needs casting.
		[global::Android.Runtime.Register ("onRejected", "(Ljava/lang/Object;Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/lang/String;)V", "GetOnRejected_Ljava_lang_Object_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_lang_String_Handler:DE.Sollevik.Mticket.Peer.Storage.ISaveStorageCallbackInvoker, GarveRel.Droid")]
		void OnRejected (global::Java.Lang.Object p0, global::DE.Sollevik.Mticket.Request.HttpResponseStatus p1, string p2);

		// A successful save calls this with no arguments.
		[global::Android.Runtime.Register ("onSaved", "()V", "GetOnSavedHandler:DE.Sollevik.Mticket.Peer.Storage.ISaveStorageCallbackInvoker, GarveRel.Droid")]
		void OnSaved ();

	} // de.sollevik.mticket.peer.storage.SaveStorageCallback
}
