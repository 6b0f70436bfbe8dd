/*
 * Builds the ticket-info views for a trip's overview row and its detail screen, and picks which
 * ticket represents a trip. GetTicketInfoForTripOverview chooses a ticket either by matching the
 * configured single-ticket identifier against ticket names or by calling GetMostImportantTicket.
 * It then labels the row from that choice. Both view builders attach the caller's command to a tap
 * recognizer and set an accessibility description on the root layout. AppConfig.Instance flags
 * decide whether the overview view exists at all, whether a cart icon appears and which arrow the
 * detail view shows.
 */
namespace ZalneDor
{
    using Com.Evletro.Common.Efa.Basic;
    using Com.Evletro.Common.Efa.Views;
    using Com.Evletro.Common.Extensions;
    using Com.Evletro.Common.I18n;
    using Com.Evletro.Common.Util;
    using Com.Evletro.Common.Util.Helpers;
    using Com.Evletro.Common.Views;
    using Xamarin.Forms;

    internal class SYTARATicketingCustomizer : TicketingCustomizer
    {
        /// <summary>
        /// Returns null when the config hides the ticket view; otherwise returns a centered
        /// horizontal row holding the label, plus a cart icon when a usable ticket is found.
        /// </summary>
        public override Layout<View> GetTicketInfoForTripOverview(Trip trip, System.Windows.Input.ICommand ticketButtonClickedCommand)
        {
            if (!AppConfig.Instance.TripView_ShowTicketView)
            {
                return null;
            }
            var ticketInfoAccessibilityString = "";
            var rootLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            var ticketInfoLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = Xamarin.Forms.Application.Current.Resources["LabelMediumStyle"] as Style
            };
            ticketInfoLabel.SetAutomationProperties("TicketInfo.Label.TicketInfo");

            var containerLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            containerLayout.Children.Add(ticketInfoLabel);
            rootLayout.Children.Add(containerLayout);

            if (trip.Tickets.Count > 0)
            {
                Ticket mostImportantTicket = null;
                // A configured identifier takes priority over GetMostImportantTicket, with an
                // exact, case-sensitive Name match where the first hit wins. For example, with
                // identifier "X" and tickets named "A" and "B", no ticket is chosen and the label
                // falls to the not-available text below.
                if (AppConfig.Instance.Ticket_SingleTicketIdentifier != null)
                {
                    foreach (Ticket ticket in trip.Tickets)
                    {
                        if (ticket.Name.Equals(AppConfig.Instance.Ticket_SingleTicketIdentifier))
                        {
                            mostImportantTicket = ticket;
                            break;
                        }
                    }
                }
                else
                {
                    mostImportantTicket = GetMostImportantTicket(trip);
                }

                // A fare of zero still counts as usable; only negative fares are rejected.
                if (mostImportantTicket != null && mostImportantTicket.Fare >= 0)
                {
                    ticketInfoLabel.Text = I18n.Get("Ticket");

                    if (AppConfig.Instance.TripView_ShowShoppingCartIcon)
                    {
                        var ticketInfoIconImage = new Image
                        {
                            Source = ImageHelper.GetImageSource("shopping_cart", true),
                            VerticalOptions = LayoutOptions.Center,
                            HeightRequest = 20,
                            WidthRequest = 20,
                            Margin = EvletroThickness.Thickness(6, 0, 0, 0)
                        };
                        ticketInfoIconImage.SetAutomationProperties("TicketInfo.Image.ShoppingCart");
                        rootLayout.Children.Add(ticketInfoIconImage);
                    }
                    ticketInfoAccessibilityString = I18n.Get("ClickForMoreTicketInfo") + I18n.Get("Accessibility_Role_Button");
                }
                else if (mostImportantTicket == null && trip.Tickets.Count > 0)
                {
                    ticketInfoLabel.Text = I18n.Get("Ticket_NotAvailable");
                }
                else
                {
                    ticketInfoLabel.Text = "";
                }

                // The tap command is attached in all three branches above, but never when the trip
                // has no tickets.
                var ticketButtonClickedRecognizer = new TapGestureRecognizer();
                ticketButtonClickedRecognizer.Command = ticketButtonClickedCommand;
                rootLayout.GestureRecognizers.Add(ticketButtonClickedRecognizer);
            }
            else if (!trip.IsIndividualTransportTrip() && trip.Tickets.Count == 0)
            {
                ticketInfoLabel.Text = I18n.Get("Ticketing_NoPurchasableTicketForTrip");
            }
            else
            {
                ticketInfoLabel.Text = I18n.Get("Ticket_NotAvailable");
            }

            rootLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            // The spoken text is the label text, then ". ", then the hint. When no ticket was
            // usable the hint is empty, so e.g. "Not available. " ends with the separator.
            rootLayout.SetAutomationProperties("TicketInfo.View", ticketInfoLabel.Text + ". " + ticketInfoAccessibilityString);
            return rootLayout;
        }

        /// <summary>
        /// Returns null for a trip without tickets; otherwise returns a full-width gray bar with
        /// icon, text and chevron that always carries the tap command.
        /// </summary>
        public override Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, System.Windows.Input.ICommand ticketButtonClickedCommand)
        {
            if (trip.Tickets.Count == 0)
            {
                return null;
            }

            var rootLayout = new Grid
            {
                BackgroundColor = Xamarin.Forms.Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 6, 0, 8)
            };

            // Three columns: the icon's auto width, the text taking the remaining space, and a
            // fixed 32-unit slot for the chevron.
            rootLayout.ColumnDefinitions.Add(new ColumnDefinition{ Width = new GridLength(1, GridUnitType.Auto)});
            rootLayout.ColumnDefinitions.Add(new ColumnDefinition{ Width = new GridLength(1, GridUnitType.Star)});
            rootLayout.ColumnDefinitions.Add(new ColumnDefinition{ Width = new GridLength(32)});

            var ticketInfoIconImage = new Image
            {
                Source = ImageHelper.GetImageSource("shopping_cart", true),
                HeightRequest = 20,
                WidthRequest = 20,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(12, 0, 0, 0)
            };
            // No column is set on the icon, so it lands in the grid's default column 0.
            rootLayout.Children.Add(ticketInfoIconImage);

            var ticketInfoText = new Label
            {
                Text = I18n.Get("TicketDetail"),
                Margin = EvletroThickness.Thickness(12, 0, 12, 0),
                Style = Xamarin.Forms.Application.Current.Resources["LabelMediumStyle"] as Style
            };
            ticketInfoText.SetValue(Grid.ColumnProperty, 1);
            rootLayout.Children.Add(ticketInfoText);

            var chevronIcon = new Image
            {
                Source = ImageHelper.GetImageSource(AppConfig.Instance.Layout_RTL ? "arrow_left" : "arrow_right", false),
                Aspect = Aspect.AspectFit,
                HeightRequest = 16,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(0, 0, 12, 0)
            };
            chevronIcon.SetValue(Grid.ColumnProperty, 2);
            rootLayout.Children.Add(chevronIcon);

            var ticketButtonClickedRecognizer = new TapGestureRecognizer();
            ticketButtonClickedRecognizer.Command = ticketButtonClickedCommand;
            rootLayout.GestureRecognizers.Add(ticketButtonClickedRecognizer);

            rootLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            rootLayout.SetAutomationProperties("TicketInfo.View", ticketInfoText.Text);

            return rootLayout;
        }

        /// <summary>
        /// Prefers the ticket whose Key equals the localized text for "Ticket_SINGLE_TICKET_MOBIL",
        /// taking the first match if several exist. Otherwise it falls back to the first ticket. An
        /// empty list would fail on the index access, and the overview builder only calls this when
        /// at least one ticket exists.
        /// </summary>
        public override Ticket GetMostImportantTicket(Trip trip)
        {
            var ticket = trip.Tickets.Find(x => x.Key.Equals(I18n.Get("Ticket_SINGLE_TICKET_MOBIL")));
            if (ticket == null)
            {
                ticket = trip.Tickets[0];
            }

            return ticket;
        }
    }
}
