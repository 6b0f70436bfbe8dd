/*
 * Replaces the inherited start-rental section with a vertical stack: a localized description above
 * a full-width button. The button does not start a rental itself. Instead, it resets navigation
 * and opens the trips map section through the shared NavigationManager.
 */
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Views.ModeSharing;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ZalneDor.Views
{
    public class SYTARASharingStartRentalView : SharingStartRentalView
    {
        protected override View GetStartRentalView()
        {
            StackLayout stack = new StackLayout();

            var startRentalDescriptionLabel = new Label
            {
                Style = Application.Current.Resources["LabelMediumStyle"] as Style,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Start,
                Text = I18n.Get("ModeSharing_CurrentRetalView_StartRentalDescription"),
                Margin = EvletroThickness.Thickness(16, 16, 16, 16)
            };
            startRentalDescriptionLabel.SetAutomationProperties("SharingCurrentRentalView.Label.StartRental");

            EvletroButton startRentalButton = new EvletroButton(I18n.Get("ModeSharing_StartRental"), EvletroButton.ButtonShape.Standard)
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = EvletroThickness.Thickness(16,0,16,0)
            };
            startRentalButton.SetAutomationProperties("SharingCurrentRentalView.Button.StartRental");
            // The navigation stack is cleared first, then the app switches to the TRIPS_MAP
            // sidebar section. Both calls go through the single NavigationManager instance.
            startRentalButton.Clicked += (s, e) => {
                NavigationManager.Instance.ClearNavigationStack();
                NavigationManager.Instance.SwitchToSection(AppConfig.SidebarMenuEntry.TRIPS_MAP);
            };

            // Children appear top to bottom in the order they are added, so the description sits
            // above the button.
            stack.Children.Add(startRentalDescriptionLabel);
            stack.Children.Add(startRentalButton);

            return stack;
        }
    }
}
