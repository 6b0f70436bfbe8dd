/*
 * Reports ticket sync and ticket metadata download events from Java, bound to
 * de/sollevik/mticket/AlrorelLibraryTicketSyncEventListener2. The metadata callbacks cover start
 * (with an int), finish (with a list of strings), failure (with an HttpResponseStatus and a list
 * of strings) and stop (with no arguments). Sync itself has its own failure callback, which takes
 * an HttpResponseStatus, and a finished callback, which takes a boolean. The lists come from a raw
 * java.util.List in the JNI signatures, so JNI does not check what they contain.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryTicketSyncEventListener2", "", "DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker")]
	public interface IAlrorelLibraryTicketSyncEventListener2 : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Failure passes both the HTTP status and a list of strings, so the handler gets the
		/// status along with the list.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketMetaDownloadFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;Ljava/util/List;)V", "GetOnTicketMetaDownloadFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Ljava_util_List_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketMetaDownloadFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0, global::System.Collections.Generic.IList<string> p1);

		[global::Android.Runtime.Register ("onTicketMetaDownloadFinished", "(Ljava/util/List;)V", "GetOnTicketMetaDownloadFinished_Ljava_util_List_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketMetaDownloadFinished (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Started receives a Java int (JNI signature (I)V).
		/// </summary>
		[global::Android.Runtime.Register ("onTicketMetaDownloadStarted", "(I)V", "GetOnTicketMetaDownloadStarted_IHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketMetaDownloadStarted (int p0);

		/// <summary>
		/// Stopped takes no arguments, which keeps it apart from the failed callback and its
		/// status.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketMetaDownloadStopped", "()V", "GetOnTicketMetaDownloadStoppedHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketMetaDownloadStopped ();

		/// <summary>
		/// Sync failure carries only the HttpResponseStatus and no list, unlike the metadata
		/// failure callback.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketSyncFailed", "(Lde/sollevik/mticket/request/HttpResponseStatus;)V", "GetOnTicketSyncFailed_Lde_sollevik_mticket_request_HttpResponseStatus_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketSyncFailed (global::DE.Sollevik.Mticket.Request.HttpResponseStatus p0);

		/// <summary>
		/// Sync completion passes a single Java boolean (JNI signature (Z)V).
		/// </summary>
		[global::Android.Runtime.Register ("onTicketSyncFinished", "(Z)V", "GetOnTicketSyncFinished_ZHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketSyncEventListener2Invoker, GarveRel.Droid")]
		void OnTicketSyncFinished (bool p0);

	} // de.sollevik.mticket.AlrorelLibraryTicketSyncEventListener2
}
