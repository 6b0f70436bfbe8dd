/*
 * Extends the ticket list so that, after the usual layout and content, a FairTiq row with a title
 * and a cart button is appended. Each constructor only passes its arguments to the base, and the
 * Init override is what adds the row.
 */
using System.Collections.Generic;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Common.Util.Helpers;
using Xamarin.Forms;
using Com.Evletro.Common.Views;
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Efa.Basic;

namespace ZalneDor.Views
{
    public class SYTARATicketListView : TicketListView
    {
        public SYTARATicketListView() : base()
        {
        }
        public SYTARATicketListView(List<Ticket> ticketList) : base(ticketList)
        {
        }
        public SYTARATicketListView(List<Ticket> ticketList, List<string> tariffZones) : base(ticketList, tariffZones)
        {
        }
        public SYTARATicketListView(Dictionary<string, List<Ticket>> sectionizedTickets, List<string> tariffZones = null) : base(sectionizedTickets, tariffZones)
        {
        }
        public SYTARATicketListView(PartialTripTickets partialTripTickets, List<string> tariffZones = null) : base(partialTripTickets, tariffZones)
        {
        }

        /// <summary>
        /// InitFairTiq runs after InitContent, so the FairTiq row is added to _ticketListLayout
        /// after whatever children InitContent has placed there.
        /// </summary>
        protected override void Init()
        {
            InitLayout();
            InitContent();
            InitFairTiq();  
        }

        private void InitFairTiq()
        {
            var fairTiqView = new FairTiqView();
            _ticketListLayout.Children.Add(fairTiqView);
        }

        /// <summary>
        /// A one-row grid: the title takes the star column and fills the spare width, while the
        /// button sits in the auto column at the right, sized to its content.
        /// </summary>
        class FairTiqView : Grid 
        {
            public FairTiqView()
            {
                InitLayout();
            }

            private void InitLayout()
            {
                ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
                RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });

                Children.Add(GetNameView(), 0, 0);
                Children.Add(GetPurchaseView(), 1, 0);
            }

            private View GetNameView()
            {
                // The text comes from the I18n key Title_Fairtiq, and the style is looked up in
                // the application resources by key; the cast requires that entry to be a Style.
                Label nameLabel = new Label()
                {
                    Text = I18n.Get("Title_Fairtiq"),
                    Margin = EvletroThickness.Thickness(16, 8, 8, 8),
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    FontAttributes = FontAttributes.Bold,
                    Style = (Style)Application.Current.Resources["LabelMediumStyle"]
                };
                return nameLabel;
            }

            private View GetPurchaseView()
            {
                // The cart button buys nothing itself; it only switches to the FairTiq section
                // registered under SYTARAFairTiq.
                return new Button()
                {
                    Image = (FileImageSource)ImageHelper.GetImageSource("shopping_cart", true),
                    HeightRequest = 42,
                    Margin = EvletroThickness.Thickness(0, 0, 16, 0),
                    VerticalOptions = LayoutOptions.Center,
                    Command = new Command(() =>
                    {
                        // Uses the same key that SYTARAFairtiqSidebarEntry registers its page
                        // under, so the two must stay in step.
                        NavigationManager.Instance.SwitchToSection(SYTARASidebarMenuEntry.SYTARAFairTiq);
                    })
                };
            }

        }
    }
}
