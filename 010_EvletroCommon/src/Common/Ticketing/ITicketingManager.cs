using System;
using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.Ticketing
{
	/// <summary>
	/// The app's ticket shop (AppConfig.TicketingManager): which trip tickets can be bought, the
	/// purchase sheet, the shop's product list and the shop account.
	/// </summary>
	public partial interface ITicketingManager
	{
		/// <summary>
		/// Opens the purchase sheet of the ticket; false when it cannot be opened.
		/// </summary>
		bool ShowProduct(Ticket ticket, Trip trip = null);

		/// <summary>
		/// Marks which tickets of the trip can be bought; the callbacks report the end of the sync.
		/// </summary>
		void SyncAvailableProducts(Trip trip, EventHandler OnProductsSynced = null, EventHandler OnProductsSyncFailed = null);

		void ShowProductList();

		bool IsLoggedIn();

		string GetCurrentUser();

		void LogoutUser();

		void ShowLoginScreen();
	}
}
