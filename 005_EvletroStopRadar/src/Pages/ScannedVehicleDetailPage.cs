/*
 * Shows the details of one scanned vehicle and lets the user trigger its stop-related actions. The
 * constructor creates a controller for the vehicle, binds the page to the controller's view model
 * and builds a three-row grid: a header, an action bar and scrollable content. When the departure
 * has upcoming stops, the content shows the first of them. The page also receives commands from
 * the controller: alert requests open dialogs, and position updates rebuild the whole page for a
 * new stop. When that new stop is not the departure's first next stop, the page asks the user
 * whether to trigger an action. The "AccessibilityEnabled" app setting decides which action
 * buttons appear and which action that prompt offers.
 */
using System;
using Xamarin.Forms;
using Evletro.StopRadar.ViewModels;
using Evletro.StopRadar.Controller;
using Evletro.StopRadar.Views;
using Com.Evletro.Common.Efa.Basic;
using System.Linq;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Views;

namespace Evletro.StopRadar.Pages
{
    /// <summary>
    /// Implements PageControllerListener so the controller can push commands back to this page
    /// through OnCommandTriggered.
    /// </summary>
    public class ScannedVehicleDetailPage : EvletroContentPage, PageControllerListener
    {
        /// <summary>
        /// A new grid is created on every InitLayout call, so after a position update this field
        /// points at the grid currently shown.
        /// </summary>
        private Grid _rootGrid;
        private ScannedVehicleDetailPageController _controller;

        public ScannedVehicleDetailPage(DepartureVehicleModel scannedVehicle)
        {
            Title = I18n.Get("Title_StopRadarDetailPage");
            _controller = new ScannedVehicleDetailPageController(scannedVehicle);
            // Registers this page as the receiver of the controller's commands, including the
            // SHOW_ALERTDIALOG and UPDATE_POSITION commands handled below.
            _controller.ControllerListener = this;
            // The tap recognizers bind their commands by name (StopCallClickCommand,
            // ExitAidClickCommand, DoorFinderClickCommand) against this context, and the content
            // view is given the same context.
            this.BindingContext = _controller.Departure.ScannedVehicleViewModel;

            // Must run before either InitContent method, because both add views to _rootGrid,
            // which stays null until InitLayout creates it.
            InitLayout();
            // The constructor passes First() itself, so the Equals check in
            // InitContentWithNextStop is false and no prompt appears when the page first opens.
            if (scannedVehicle.Departure.NextStops.Count > 0)
            {
                InitContentWithNextStop(scannedVehicle.Departure.NextStops.First());
            }
            else
            {
                InitContent();
            }
            
        }

        /// <summary>
        /// Builds three auto-height rows and one auto-width column, then makes the grid the page
        /// content. Calling it again replaces the page content with an empty grid.
        /// </summary>
        protected virtual void InitLayout()
        {
            _rootGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
                Style = Application.Current.Resources[typeof(Grid).FullName] as Style,
            };
            _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            _rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            _rootGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            _rootGrid.SetAutomationProperties("ScannedVehicleDetailView");
            this.Content = _rootGrid;
        }

        protected virtual void InitContent()
        {
            _rootGrid.Children.Add(new ScannedVehicleDetailHeaderView(_controller.Departure.Departure), 0, 0);
            _rootGrid.Children.Add(GetActionLayout(), 0, 1);
            var scrollView = new ScrollView();
            // Passing null means the content view is built without a next stop, which is the case
            // when the departure lists none.
            var content = new ScannedVehicleDetailContentView(_controller.Departure.Departure, null)
            {
                BindingContext = this.BindingContext
            };
            scrollView.Content = content;

            _rootGrid.Children.Add(scrollView, 0, 2);
        }

        protected virtual void InitContentWithNextStop(Odv nextStop)
        {
            // Clears the grid so it holds only the three views added below, even when this method
            // runs on a grid that already has children.
            _rootGrid.Children.Clear();
            _rootGrid.Children.Add(new ScannedVehicleDetailHeaderView(_controller.Departure.Departure), 0, 0);
            _rootGrid.Children.Add(GetActionLayout(), 0, 1);
            var scrollView = new ScrollView();
            var content = new ScannedVehicleDetailContentView(_controller.Departure.Departure, nextStop)
            {
                BindingContext = this.BindingContext
            };
            scrollView.Content = content;

            _rootGrid.Children.Add(scrollView, 0, 2);
            // Prompts only for a stop other than the first listed one. For example, when an
            // UPDATE_POSITION command carries the second entry of NextStops, Equals is false and
            // the dialog opens. When it carries the first entry, no dialog opens.
            if (!(nextStop.Equals(_controller.Departure.Departure.NextStops.First())))
            {
                ShowNextStopDialog(nextStop);
            }
        }

        private void ShowNextStopDialog(Odv nextStop)
        {
            // The dialog is awaited inside the lambda on the main thread, so the user's answer is
            // handled there as well.
            MainThreadHelper.InvokeOnMainThread(async () =>
            {
                string message = I18n.Get("StopRadar_NextStop") + ": " + nextStop.Name + ". ";
                // When accessibility is on ("1"), the text offers the door finder; otherwise it
                // offers the stop call. The same test at the command choice below keeps the prompt
                // and the triggered action matched.
                message += "1".Equals(ProfileManager.Instance.GetAppSetting("AccessibilityEnabled")) ? I18n.Get("StopRadar_SubmitDoorFinder")
                                                       : I18n.Get("StopRadar_SubmitStopCall");
                if (await this.DisplayAlert(message, null, I18n.Get("Yes"), I18n.Get("No")))
                {

                    EvletroCommand cmd = "1".Equals(ProfileManager.Instance.GetAppSetting("AccessibilityEnabled")) ? new EvletroCommand(Actions.DoorFinderClicked)
                                          : new EvletroCommand(Actions.StopCallClicked);
                    // Sends the chosen action to the controller with a null source page. Nothing
                    // happens when the user answers No.
                    _controller.OnCommandTriggered(null, cmd);
                }
            });
        }

        /// <summary>
        /// The stop call button is always shown. When accessibility is on, a separator, the exit
        /// aid button, another separator and the door finder button follow it in one horizontal
        /// row.
        /// </summary>
        private StackLayout GetActionLayout()
        {
            var actionsLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)Application.Current.Resources["OdvOptionViewBackgroundColor"]
            };
            actionsLayout.Children.Add(GetStopCallView());
            if ("1".Equals(ProfileManager.Instance.GetAppSetting("AccessibilityEnabled")))
            {
                actionsLayout.Children.Add(GetVerticalSeparator());
                actionsLayout.Children.Add(GetExitAidView());
                actionsLayout.Children.Add(GetVerticalSeparator());
                actionsLayout.Children.Add(GetDoorFinderView());
            }
            return actionsLayout;
        }

        private StackLayout GetStopCallView()
        {
            var stopCallLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 15, 5, 15),
            };
            var tapGestureRecognizer = new TapGestureRecognizer();
            // The command is resolved by name against the page's binding context, so a missing
            // property on the view model leaves the tap without an action.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "StopCallClickCommand");
            stopCallLayout.GestureRecognizers.Add(tapGestureRecognizer);
            stopCallLayout.SetAutomationProperties("ScannedVehicleDetailPage.StackLayout.StopCallView");
            // The whole layout is one accessible element, and its spoken name comes from the bound
            // AccessibilityNameStopCall value.
            stopCallLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            stopCallLayout.SetAccessibilityNameBinding("AccessibilityNameStopCall");

            var stopCallImage = new Image
            {
                Source = ImageHelper.GetImageSource("stopradar_stopcall", true),
                HeightRequest = 30,
                WidthRequest = 30,
                VerticalOptions = LayoutOptions.Center
            };

            var stopCallLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(5, 0, 0, 0),
                LineBreakMode = LineBreakMode.WordWrap,
                Text = I18n.Get("StopRadar_StopCall")
            };

            stopCallLayout.Children.Add(stopCallImage);
            stopCallLayout.Children.Add(stopCallLabel);
            return stopCallLayout;
        }

        private StackLayout GetExitAidView()
        {
            var exitAidLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 15, 5, 15),
            };
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "ExitAidClickCommand");
            exitAidLayout.GestureRecognizers.Add(tapGestureRecognizer);
            exitAidLayout.SetAutomationProperties("ScannedVehicleDetailPage.StackLayout.ExitAidView");
            exitAidLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            exitAidLayout.SetAccessibilityNameBinding("AccessibilityNameExitAid");

            var exitAidImage = new Image
            {
                Source = ImageHelper.GetImageSource("stopradar_exitaid", true),
                HeightRequest = 30,
                WidthRequest = 30,
                VerticalOptions = LayoutOptions.Center
            };
            // Hides the icon from the accessibility tree, so only the layout's bound name is
            // announced for this button.
            exitAidImage.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);

            var exitAidLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(5, 0, 0, 0),
                LineBreakMode = LineBreakMode.WordWrap,
                Text = I18n.Get("StopRadar_ExitAid")
            };

            exitAidLayout.Children.Add(exitAidImage);
            exitAidLayout.Children.Add(exitAidLabel);
            return exitAidLayout;
        }

        private StackLayout GetDoorFinderView()
        {
            var doorFinderLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(5, 15, 5, 15),
            };
            var tapGestureRecognizer = new TapGestureRecognizer();
            // Binds to DoorFinderClickCommand, so tapping this button runs the same view-model
            // command path as the other buttons, each with its own command name.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "DoorFinderClickCommand");
            doorFinderLayout.GestureRecognizers.Add(tapGestureRecognizer);
            doorFinderLayout.SetAutomationProperties("ScannedVehicleDetailPage.StackLayout.DoorFinderView");
            doorFinderLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
            doorFinderLayout.SetAccessibilityNameBinding("AccessibilityNameDoorFinder");

            var doorFinderImage = new Image
            {
                Source = ImageHelper.GetImageSource("stopradar_doorfinder", true),
                HeightRequest = 30,
                WidthRequest = 30,
                VerticalOptions = LayoutOptions.Center
            };

            var doorFinderLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center,
                Margin = EvletroThickness.Thickness(5, 0, 0, 0),
                LineBreakMode = LineBreakMode.WordWrap,
                Text = I18n.Get("StopRadar_DoorFinder")
            };

            doorFinderLayout.Children.Add(doorFinderImage);
            doorFinderLayout.Children.Add(doorFinderLabel);
            return doorFinderLayout;
        }

        /// <summary>
        /// The separator has a 1-unit width and height. In the horizontal action bar, its height is
        /// set by the row around it.
        /// </summary>
        protected virtual View GetVerticalSeparator()
        {
            var separator = new BoxView
            {
                WidthRequest = 1,
                HeightRequest = 1,
                BackgroundColor = (Color)Application.Current.Resources["OdvOptionViewSeparatorColor"],
            };
            // Kept out of the accessibility tree so screen readers move straight between the
            // action buttons.
            separator.SetValue(AutomationProperties.IsInAccessibleTreeProperty, false);
            return separator;
        }

        /// <summary>
        /// Only SHOW_ALERTDIALOG and UPDATE_POSITION are handled; any other command action does
        /// nothing here.
        /// </summary>
        public void OnCommandTriggered(PageController source, EvletroCommand cmd)
        {
            if (cmd.CommandAction.Equals(EvletroCommandAction.SHOW_ALERTDIALOG))
            {
                var title = (string)cmd.GetParameter(EvletroCommandParameter.TITLE);
                var message = (string)cmd.GetParameter(EvletroCommandParameter.MESSAGE);
                var actions = (string[])cmd.GetParameter(EvletroCommandParameter.ACTIONS);
                // The callback is only passed on in the two-button case. The single-button alert
                // below never calls it.
                EvletroContentPage.ActionSelectedHandler onActionSlected = (EvletroContentPage.ActionSelectedHandler)cmd.GetParameter(EvletroCommandParameter.DELEGATE);
                MainThreadHelper.InvokeOnMainThread(() =>
                {
                    // With two or more actions, the first two become the dialog buttons and any
                    // further entries are dropped. With null or fewer than two actions, a plain
                    // alert with a single Ok button is shown instead.
                    if (actions != null && actions.Length >= 2)
                    {
                        ShowAlertDialog(title, message, actions[0], actions[1], onActionSlected);
                    }
                    else
                    {
                        DisplayAlert(title, message, I18n.Get("Ok"));
                    }
                });
            }
            else if(cmd.CommandAction.Equals(EvletroCommandAction.UPDATE_POSITION))
            {
                // The ODV parameter is cast directly to Odv, so the controller must supply an Odv
                // under that key.
                var newStop = (Odv)cmd.GetParameter(EvletroCommandParameter.ODV);
                // Rebuilds the page on the main thread: a fresh grid first, then content for the
                // new stop. That second step can also open the next-stop prompt.
                Device.BeginInvokeOnMainThread(() => {
                    InitLayout();
                    InitContentWithNextStop(newStop);
                });
            }
        }
    }
}
