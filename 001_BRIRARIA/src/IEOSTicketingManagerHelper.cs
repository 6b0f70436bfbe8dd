using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util;

namespace BRIRARIA
{
    /// <summary>
    /// Defines what platforms need to do to be used as TicketingManagerHelper.
    /// This interface needs to be implemented by platform helpers.
    /// </summary>
	public interface IEOSTicketingManagerHelper
    {
        /// <summary>
        /// Gets invoked when a season ticket has been loaded.
        /// </summary>
        event EventHandler OnSeasonTicketsLoaded;

        /// <summary>
        /// Finds all Alrorel libraries on the platform and sets the delegate.
        /// </summary>
        void AddAlrorelLibraryListener();

        /// <summary>
        /// Removes all delegates.
        /// </summary>
        void RemoveAlrorelLibraryListener();

        /// <summary>
        /// Open ticket sheet for the given product.
        /// </summary>
        /// <param name="ticket">Ticket.</param>
        /// <param name="trip">Trip.</param>
        /// <param name="useSimpleProductData">If set to <c>true</c> use simple product data. Use this for Season tickets</param>
		bool ShowProduct(Ticket ticket, Trip trip = null, Boolean useSimpleProductData = true);

        /// <summary>
        /// Opens the product list.
        /// </summary>
        void ShowProductList();

        /// <summary>
        /// Opens the bought ticket.
        /// </summary>
        /// <param name="purchaseId">Purchase identifier.</param>
		void ShowPurchasedTicket(string purchaseId);

        /// <summary>
        /// Syncs products.
        /// </summary>
        /// <param name="trip">Trip.</param>
        /// <param name="OnProductsSynced">On products synced.</param>
        /// <param name="OnProductsSyncFailed">On products sync failed.</param>
        void SyncAvailableProducts(Trip trip, System.EventHandler OnProductsSynced = null, System.EventHandler OnProductsSyncFailed = null);

        /// <summary>
        /// Opens the settings.
        /// </summary>
        void ShowSettings();

        /// <summary>
        /// Opens the season ticket settings.
        /// </summary>
        void ShowSeasonTicketSettings();

        /// <summary>
        /// Logouts the user.
        /// </summary>
        void LogoutCurrentUser();

        /// <summary>
        /// Gets the current user's name.
        /// </summary>
        /// <returns>The current user.</returns>
        string GetCurrentUser();

        /// <summary>
        /// Determines whether the user has valid purchased tickets.
        /// </summary>
        /// <returns><c>true</c> if this instance has valid purchased tickets; otherwise, <c>false</c>.</returns>
        bool HasValidPurchasedTickets();

        /// <summary>
        /// Gets the valid purchased ticket identifiers.
        /// </summary>
        /// <returns>The valid purchased ticket identifiers.</returns>
        List<string> GetValidPurchasedTicketIds();

        /// <summary>
        /// Determines whether the user is logged in.
        /// </summary>
        /// <returns><c>true</c> if logged in; otherwise, <c>false</c>.</returns>
        bool IsUserLoggedIn();

        /// <summary>
        /// Opens the login screen.
        /// </summary>
        void ShowLoginScreen();
        
        /// <summary>
        /// Gets the open URL handler.
        /// </summary>
        /// <returns>The open URI handler.</returns>
        IOpenUriHandler GetOpenURIHandler();
        
        /// <summary>
        /// Gets the stored season tickets.
        /// </summary>
        /// <returns>The stored season tickets.</returns>
        List<SeasonTicket> GetStoredSeasonTickets();

        /// <summary>
        /// Loads the stored season tickets.
        /// </summary>
        void LoadStoredSeasonTickets();

		/// <summary>
		/// Transform a given ticket.
		/// This only works for TicketingManagers which return Tickets with TicketExtensions.
		/// For all other TicketingManagers, the ticket stays unchanged.
		/// </summary>
		/// <param name="ticket">Ticket.</param>
		/// <param name="trip">Trip.</param>
        void TransformTicket(Ticket ticket, Trip trip);

        /// <summary>
        /// Checks if the ticket is purchasable.
        /// </summary>
        /// <param name="ticket">Ticket.</param>
        /// <param name="useSimpleProductData">If set to <c>true</c> use simple product data. Use this for Season tickets</param>
        bool IsTicketPurchasable(Ticket ticket, Boolean useSimpleProductData = true);
        
    }
}
