/*
 * Listens for login state changes, with two no-argument Java void callbacks for logging in and
 * logging out.
 */
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryLoginEventListener", "", "DE.Sollevik.Mticket.IAlrorelLibraryLoginEventListenerInvoker")]
	public interface IAlrorelLibraryLoginEventListener : global::Android.Runtime.IJavaObject
	{

		[global::Android.Runtime.Register ("onUserLoggedIn", "()V", "GetOnUserLoggedInHandler:DE.Sollevik.Mticket.IAlrorelLibraryLoginEventListenerInvoker, GarveRel.Droid")]
		void OnUserLoggedIn ();

		[global::Android.Runtime.Register ("onUserLoggedOut", "()V", "GetOnUserLoggedOutHandler:DE.Sollevik.Mticket.IAlrorelLibraryLoginEventListenerInvoker, GarveRel.Droid")]
		void OnUserLoggedOut ();

	} // de.sollevik.mticket.AlrorelLibraryLoginEventListener
}
