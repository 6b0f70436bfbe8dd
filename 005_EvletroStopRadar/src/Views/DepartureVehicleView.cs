/*
 * Lays out one departure row as a two-column grid. The star-width left column holds a tappable
 * wrapper around a DepartureView, and the auto-width right column holds a status icon behind a
 * thin divider. The constructor must call InitLayout before InitContent, because InitContent adds
 * the _departureView and _statusView that InitLayout creates. Both tap gestures and the icon
 * source bind by name to DepartureVehicleModel members through the inherited binding context,
 * while the inner DepartureView gets its own context in OnBindingContextChanged.
 */
using Evletro.StopRadar.ViewModels;
using Com.Evletro.Common.I18n;
using Com.Evletro.Companion.Efa.Views.Departures;
using Xamarin.Forms;
using System;
using Com.Evletro.Common.Extensions;

namespace Evletro.StopRadar.Views
{
    public class DepartureVehicleView : Grid
    {
        /// <summary>
        /// Type that CreateInstance instantiates. Because it is a public static field, it can be
        /// set to a subclass with a public parameterless constructor, and CreateInstance then
        /// returns that subclass; a type that is not a DepartureVehicleView makes the cast throw.
        /// </summary>
        public static Type TEMPLATE_TYPE = typeof(DepartureVehicleView);
        private DepartureView _departureView;
        private View _statusView;

        public static DepartureVehicleView CreateInstance()
        {
            return (DepartureVehicleView)Activator.CreateInstance(TEMPLATE_TYPE);
        }

        public DepartureVehicleView()
        {
            InitLayout();
            InitContent();
        }

        protected override void OnBindingContextChanged()
        {
            // Direct cast: a context that is not a DepartureVehicleModel throws, while a null
            // context gives a null model and so a null departure context.
            var viewModel = (DepartureVehicleModel)BindingContext;
            var departureViewModel = viewModel?.DepartureViewModel;
            if (departureViewModel != null)
            {
                // Gives the inner departure view model the row's click command, so both share one
                // command.
                departureViewModel.ViewClickCommand = viewModel.ViewClickCommand;
            }
            _departureView.BindingContext = departureViewModel;
            base.OnBindingContextChanged();
        }

        protected virtual void InitLayout()
        {
            _departureView = DepartureView.CreateInstance();
            _statusView = GetStatusView();

            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            HorizontalOptions = LayoutOptions.FillAndExpand;
            VerticalOptions = LayoutOptions.FillAndExpand;
            Padding = new Thickness(5, 5, 5, 5);
        }

        protected virtual void InitContent()
        {
            var stackLayout = new StackLayout();
            stackLayout.SetAutomationProperties("DepartureVehicleView.StackLayout.DepartureWrapper");
            stackLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            stackLayout.SetAccessibilityNameBinding("AccessibilityNameDeparture");
            
            var gestureRecognizer = new TapGestureRecognizer();
            gestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DepartureVehicleModel.ViewClickCommand));
            stackLayout.GestureRecognizers.Add(gestureRecognizer);

            stackLayout.Children.Add(_departureView);
            // Cell (0, 0) is the star-width column, and the status view goes into the auto-width
            // column 1.
            Children.Add(stackLayout, 0, 0);

            Children.Add(_statusView, 1, 0);
        }

        private StackLayout GetStatusView()
        {
            var statusIconLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 8,
            };
            var statusIcon = new Image
            {
                HeightRequest = 30,
                WidthRequest = 30,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            statusIcon.SetBinding(Image.SourceProperty, nameof(DepartureVehicleModel.StatusImageSource));
            statusIconLayout.Children.Add(statusIcon);

            var stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = 80,
                Spacing = 8,
                
                Children =
                {
                    new BoxView
                    {
                        // One-unit-wide gray line separating the status area from the departure
                        // content.
                        WidthRequest = 1,
                        Color = Color.LightGray,
                    }
                }
            };
            stackLayout.Children.Add(statusIconLayout);
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, nameof(DepartureVehicleModel.StatusClickCommand));
            stackLayout.GestureRecognizers.Add(tapGestureRecognizer);

            stackLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            stackLayout.SetAutomationProperties("DepartureVehicleView.StackLayout.StatusWrapper");
            stackLayout.SetAccessibilityNameBinding("AccessibilityNameStatus");

            return stackLayout;
        }
    }
}
