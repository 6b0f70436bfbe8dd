/*
 * Turns Java library callbacks for product sync and purchase into .NET events, so managed code can
 * subscribe with ordinary handlers.
 */
using System;

using Android.Runtime;
using DE.Sollevik.Mticket;

namespace GarveRel.Droid
{
	public class BRIRARIAProductsSyncEventListener : Java.Lang.Object, IAlrorelLibraryProductSyncEventListener
	{
		/// <summary>
		/// The failure code from the callback becomes the event argument.
		/// </summary>
		public event EventHandler<int> ProductSyncFailed;
		public event EventHandler ProductSyncFinished;

		public void OnProductSyncFailed(int code)
		{
			// With no subscribers, the null-conditional call makes the callback do nothing.
			ProductSyncFailed?.Invoke(this, code);
		}

		public void OnProductSyncFinished()
		{
			ProductSyncFinished?.Invoke(this, new EventArgs());
		}
	}

	public class BRIRARIAPurchaseEventListener : Java.Lang.Object, IAlrorelLibraryPurchaseEventListener
	{
		public event EventHandler PurchaseFinished;
		public event EventHandler PurchaseInterrupted;

		/// <summary>
		/// hasTickets and hasCredits are dropped here; subscribers get only empty EventArgs.
		/// </summary>
		public void OnPurchaseFinished(bool hasTickets, bool hasCredits)
		{
			PurchaseFinished?.Invoke(this, new EventArgs());
		}

		public void OnPurchaseInterrupted()
		{
			PurchaseInterrupted?.Invoke(this, new EventArgs());
		}
	}
}
