/*
 * Receives a loaded storage value. The Java type is generic over T, but Java generics are erased,
 * so the value arrives as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket.Peer.Storage
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/peer/storage/GetStorageCallback", "", "DE.Sollevik.Mticket.Peer.Storage.IGetStorageCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IGetStorageCallback : global::Android.Runtime.IJavaObject
	{

		// The handler must cast or convert the Java.Lang.Object to the type it expects, because
		// the binding does not carry T.
		[global::Android.Runtime.Register ("onLoaded", "(Ljava/lang/Object;)V", "GetOnLoaded_Ljava_lang_Object_Handler:DE.Sollevik.Mticket.Peer.Storage.IGetStorageCallbackInvoker, GarveRel.Droid")]
		void OnLoaded (global::Java.Lang.Object p0);

	} // de.sollevik.mticket.peer.storage.GetStorageCallback
}
