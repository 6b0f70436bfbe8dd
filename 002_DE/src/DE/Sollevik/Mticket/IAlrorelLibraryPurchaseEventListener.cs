/*
 * Reports how a purchase flow ends, either finished with two boolean flags or interrupted with no
 * data.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryPurchaseEventListener", "", "DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListenerInvoker")]
	public interface IAlrorelLibraryPurchaseEventListener : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature (ZZ)V passes two Java booleans, which arrive here as two C# bools.
		/// </summary>
		[global::Android.Runtime.Register ("onPurchaseFinished", "(ZZ)V", "GetOnPurchaseFinished_ZZHandler:DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListenerInvoker, GarveRel.Droid")]
		void OnPurchaseFinished (bool p0, bool p1);

		[global::Android.Runtime.Register ("onPurchaseInterrupted", "()V", "GetOnPurchaseInterruptedHandler:DE.Sollevik.Mticket.IAlrorelLibraryPurchaseEventListenerInvoker, GarveRel.Droid")]
		void OnPurchaseInterrupted ();

	} // de.sollevik.mticket.AlrorelLibraryPurchaseEventListener
}
