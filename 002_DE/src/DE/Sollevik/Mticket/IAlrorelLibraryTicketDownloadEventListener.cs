/*
 * Reports the progress of ticket downloads to C#. Start, finish and failure callbacks each carry a
 * Java string for the download they concern, and a separate no-argument callback signals that all
 * downloads have finished. Only the failure callback adds an int.
 */
using System;
using Android.Runtime;

namespace DE.Sollevik.Mticket
{
	[global::Android.Runtime.Register ("de/sollevik/mticket/AlrorelLibraryTicketDownloadEventListener", "", "DE.Sollevik.Mticket.IAlrorelLibraryTicketDownloadEventListenerInvoker")]
	public interface IAlrorelLibraryTicketDownloadEventListener : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// Takes no arguments, so it carries no per-ticket string the way the other three callbacks
		/// do.
		/// </summary>
		[global::Android.Runtime.Register ("onAllTicketDownloadsFinished", "()V", "GetOnAllTicketDownloadsFinishedHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketDownloadEventListenerInvoker, GarveRel.Droid")]
		void OnAllTicketDownloadsFinished ();

		/// <summary>
		/// The JNI signature (Ljava/lang/String;I)V gives a string followed by a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketDownloadFailed", "(Ljava/lang/String;I)V", "GetOnTicketDownloadFailed_Ljava_lang_String_IHandler:DE.Sollevik.Mticket.IAlrorelLibraryTicketDownloadEventListenerInvoker, GarveRel.Droid")]
		void OnTicketDownloadFailed (string p0, int p1);

		/// <summary>
		/// The finished and started callbacks share the signature (Ljava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.Register ("onTicketDownloadFinished", "(Ljava/lang/String;)V", "GetOnTicketDownloadFinished_Ljava_lang_String_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketDownloadEventListenerInvoker, GarveRel.Droid")]
		void OnTicketDownloadFinished (string p0);

		[global::Android.Runtime.Register ("onTicketDownloadStarted", "(Ljava/lang/String;)V", "GetOnTicketDownloadStarted_Ljava_lang_String_Handler:DE.Sollevik.Mticket.IAlrorelLibraryTicketDownloadEventListenerInvoker, GarveRel.Droid")]
		void OnTicketDownloadStarted (string p0);

	} // de.sollevik.mticket.AlrorelLibraryTicketDownloadEventListener
}
