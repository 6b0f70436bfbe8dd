using Com.Evletro.Common.Util;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;
using Com.Evletro.Common.Ticketing;

namespace BRIRARIA
{
    /// <summary>
    /// Ticketing manager to enable usage of BRIRARIAKit from Verkehrs-App.
    /// </summary>
    public class BRIRARIATicketingManager : ITicketingManager
    {
        /// <summary>
        /// Set once in the constructor and never replaced; every public method of this class
        /// forwards to this helper.
        /// </summary>
        private IEOSTicketingManagerHelper _managerHelper;

        /// <summary>
        /// Create a new BRIRARIATicketingManager. Make sure that any used platform helper has already been registered.
        /// </summary>
        /// <param name="appConfig">The apps AppConfig. This is used to register an uri opener</param>
        public BRIRARIATicketingManager(AppConfig appConfig = null)
        {
            // NewInstance gives each manager its own helper, so listeners added here belong to
            // this instance alone. Get returns null when no platform helper is registered, which
            // makes the next line throw.
            _managerHelper = DependencyService.Get<IEOSTicketingManagerHelper>(DependencyFetchTarget.NewInstance);
            // Paired with the removal in the finalizer, so the listener stays registered for as
            // long as this manager is alive.
            _managerHelper.AddAlrorelLibraryListener();

            // Without an AppConfig no URI handler is registered; the other features still work.
            if (appConfig != null)
            {
                var uriHandler = _managerHelper.GetOpenURIHandler();
                // A platform helper may return no handler, and in that case nothing is added.
                if (uriHandler != null)
                {
                    appConfig.OpenUriHelper.AddHandler(uriHandler);
                }
            }
        }

        /// <summary>
        /// Remove all listeners
        /// </summary>
        ~BRIRARIATicketingManager()
        {
            // The finalizer runs at an unpredictable time after the manager becomes unreachable,
            // so listener removal is not immediate.
            _managerHelper?.RemoveAlrorelLibraryListener();
        }

        /// <summary>
        /// Open ticket purchase sheet for the given product.
        /// </summary>
        /// <param name="ticket">The ticket for which to start the buy process.</param>
        /// <param name="trip">The trip the ticket belongs to.</param>
        /// <returns>True if the ticket sheet could be opened - false otherwise. </returns>
        public virtual bool ShowProduct(Ticket ticket, Trip trip = null)
        {
            // These product ids are opened with full product data (false); every other ticket
            // falls back to the helper default, simple product data, which the interface describes
            // as meant for season tickets. A null Uid throws here.
            if (ticket.Uid.Equals("AFAS-Mobil") || ticket.Uid.Equals("AFAS-Mobil") || ticket.Uid.Equals("AFAS-Kind-Mobil") || ticket.Uid.Equals("AFAS-Kind-Mobil"))
            {
                return _managerHelper.ShowProduct(ticket, trip, false);
            }
            else
            {
                return _managerHelper.ShowProduct(ticket, trip);
            }
        }

        /// <summary>
        /// Sync available products for a given trip.
        /// </summary>
        /// <param name="trip">Trip for which to update the available products</param>
        /// <param name="OnProductsSynced">Callback when products are synced</param>
        /// <param name="OnProductsSyncFailed">Callback if sync failed</param>
        public void SyncAvailableProducts(Trip trip, System.EventHandler OnProductsSynced = null, System.EventHandler OnProductsSyncFailed = null)
        {
            // Both callbacks are optional and go unchanged to the helper, which decides on which
            // thread they run.
            _managerHelper.SyncAvailableProducts(trip, OnProductsSynced, OnProductsSyncFailed);
        }

        /// <summary>
        /// Show the BRIRARIA settings
        /// </summary>
        public void ShowBRIRARIASettings()
        {
            _managerHelper.ShowSettings();
        }

        /// <summary>
        /// Show the BRIRARIA season tickets settings
        /// </summary>
        public void ShowBRIRARIASeasonTicketsSettings()
        {
            _managerHelper.ShowSeasonTicketSettings();
        }

        /// <summary>
        /// Show the BRIRARIA product list
        /// </summary>
        public void ShowProductList()
        {
            _managerHelper.ShowProductList();
        }

        /// <summary>
        /// Get helper
        /// </summary>
        /// <returns>Platform specific helper</returns>
        public IEOSTicketingManagerHelper ManagerHelper()
        {
            return _managerHelper;
        }

        /// <summary>
        /// Checks if a use is currently logged in
        /// </summary>
        /// <returns>boolean value</returns>
        public bool IsLoggedIn()
        {
            return _managerHelper.IsUserLoggedIn();
        }

        /// <summary>
        /// returns the email adress of a currently logged in user
        /// </summary>
        /// <returns>String value</returns>
        public string GetCurrentUser()
        {
            return _managerHelper.GetCurrentUser();
        }

        /// <summary>
        /// starts logging out a user while clearing all records
        /// </summary>
        public void LogoutUser()
        {
            _managerHelper.LogoutCurrentUser();
        }

        /// <summary>
        /// Shows the login screen
        /// </summary>
        public void ShowLoginScreen()
        {
            _managerHelper.ShowLoginScreen();
        }
    }
}
