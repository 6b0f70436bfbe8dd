/*
 * Binds a Java interface that offers a cancel operation and a cancelled flag. Java-side
 * implementations reach managed code through ICancelableInvoker, as the Register attributes name
 * it.
 */
using System;

using Android.Runtime;
using DE.Sollevik.Mticket;

namespace DE.Sollevik.Mticket
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='Cancelable']"
	[global::Android.Runtime.Register("de/sollevik/mticket/Cancelable", "", "DE.Sollevik.Mticket.ICancelableInvoker")]
	public interface ICancelable : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read-only in managed code; it maps only to the Java isCancelled getter, so the flag can
		/// change only through Cancel or the Java side.
		/// </summary>
		bool IsCancelled
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='Cancelable']/method[@name='isCancelled' and count(parameter)=0]"
			[Register("isCancelled", "()Z", "GetIsCancelledHandler:DE.Sollevik.Mticket.ICancelableInvoker, GarveRel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='de.sollevik.mticket']/interface[@name='Cancelable']/method[@name='cancel' and count(parameter)=0]"
		[Register("cancel", "()V", "GetCancelHandler:DE.Sollevik.Mticket.ICancelableInvoker, GarveRel.Droid")]
		void Cancel();

	}
}
