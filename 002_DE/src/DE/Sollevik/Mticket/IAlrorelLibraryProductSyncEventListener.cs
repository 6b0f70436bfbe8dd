/*
 * Reports how a product sync ends, through one callback for failure with an int code and one for
 * completion with no arguments.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryProductSyncEventListener", "", "DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListenerInvoker")]
	public interface IAlrorelLibraryProductSyncEventListener : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The failure case carries just a Java int (JNI signature (I)V).
		/// </summary>
		[global::Android.Runtime.Register ("onProductSyncFailed", "(I)V", "GetOnProductSyncFailed_IHandler:DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListenerInvoker, GarveRel.Droid")]
		void OnProductSyncFailed (int p0);

		[global::Android.Runtime.Register ("onProductSyncFinished", "()V", "GetOnProductSyncFinishedHandler:DE.Sollevik.Mticket.IAlrorelLibraryProductSyncEventListenerInvoker, GarveRel.Droid")]
		void OnProductSyncFinished ();

	} // de.sollevik.mticket.AlrorelLibraryProductSyncEventListener
}
