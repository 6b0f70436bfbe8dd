/*
 * Shows a stop radar screen: a header with an origin input above a pull-to-refresh list that is
 * bound to the radar controller's departures. Two page controllers report back through
 * OnCommandTriggered. The stop finder resolves the current position and passes the chosen stop to
 * the header and to the radar controller through SetOrigin. The radar controller asks for dialogs,
 * and their answers go back to it as new commands. Arriving on the page, except from the vehicle
 * detail page, re-resolves the position, and a connection error replaces the list with an error
 * assistant view until the next Refresh.
 */
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Controller.Page;
using Com.Evletro.Companion.Views;
using Evletro.StopRadar.Controller;
using Evletro.StopRadar.ViewModels;
using Evletro.StopRadar.Views;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Com.Evletro.Companion.Controller.Page.StopFinderPageController;
using InputType = Com.Evletro.Companion.Views.OdvInputView.OdvInputType;
using Shell = Xamarin.Forms.Shell;

namespace Evletro.StopRadar.Pages
{
    public class StopRadarPage : EvletroAnchorPage, PageControllerListener
    {
        /// <summary>
        /// Radar controller: its Departures collection feeds the list, it takes the origin through
        /// SetOrigin, and it receives dialog outcomes as commands built on this page.
        /// </summary>
        private StopRadarPageController _stopRadarPageController;
        /// <summary>
        /// Stop finder controller, used here to turn the current position into a stop; its
        /// ITEM_SELECTED and SHOW_MESSAGE commands are handled in OnCommandTriggered.
        /// </summary>
        private StopFinderPageController _stopFinderPageController;
        private ListView _ScannedVehiclesListView;
        private StopRadarPageHeaderView _headerView;
        /// <summary>
        /// Holder for the error assistant content; it is a child of the root layout only while an
        /// error is shown, and Refresh removes it again.
        /// </summary>
        private ContentView _errorAssistentView;
        /// <summary>
        /// Serializes building the error assistant parameters when the stop finder reports a
        /// message.
        /// </summary>
        private object _lockObject = new object();
        private StackLayout _rootLayout;

        public StopRadarPage()
        {
            Title = I18n.Get("Sidebar_StopRadar");

            _stopRadarPageController = new StopRadarPageController();
            // Both controllers report to this page, which is why OnCommandTriggered tells them
            // apart by the source's type.
            _stopRadarPageController.ControllerListener = this;

            _stopFinderPageController = new StopFinderPageController(true);
            _stopFinderPageController.ControllerListener = this;
            // Sets the stop finder to departure-point usage and keeps its results out of the
            // history.
            _stopFinderPageController.UsageType = USAGETYPE_DEPARTUREPOINT;
            _stopFinderPageController.DoNotUpdateHistory = true;

            _ScannedVehiclesListView.ItemTemplate = new DataTemplate(typeof(DepartureVehicleCell));
            
            // The list shows the controller's collection directly, so rows change when the
            // controller updates Departures, not through code on this page.
            _ScannedVehiclesListView.ItemsSource = _stopRadarPageController.Departures;
        }

        protected override View CreatePageLayout()
        {
            // The root stack holds the header first and then the list. The error view is appended
            // after them on demand, so it appears at the bottom.
            _rootLayout = new StackLayout()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0
            };

            _headerView = StopRadarPageHeaderView.CreateInstance();
            // A tap on the header's current-position button resolves the position again, the same
            // first step as Refresh(true).
            _headerView.OnCurrentPositionClick += OnCurrentPositionClicked;
            _rootLayout.Children.Add(_headerView);

            _ScannedVehiclesListView = new ListView
            {
                HasUnevenRows = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsPullToRefreshEnabled = true,
                RefreshCommand = new Command(() => Refresh(false))
            };

            // Created once and reused; it is not added to the layout here.
            _errorAssistentView = new ContentView();
            _rootLayout.Children.Add(_ScannedVehiclesListView);

            return _rootLayout;
        }

        public override void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {
            base.OnNavigatedTo(mode, previousPageType);

            // Returning from the vehicle detail page keeps the list as it is. Every other arrival
            // runs a full refresh that starts by locating the user.
            if (previousPageType != typeof(ScannedVehicleDetailPage))
            {
                Refresh(true);
            }
        }

        public override void OnNavigatedFrom(NavigationMode mode)
        {
            base.OnNavigatedFrom(mode);

            // On leaving, the departure-point global value is removed and the stored date/time
            // setting is replaced with a new DateTimeSetting.
            GlobalDataManager.Instance.RemoveGlobalValue(USAGETYPE_DEPARTUREPOINT);
            GlobalDataManager.Instance.SaveAndOverwriteGlobalValue("DateTimeSetting", new Com.Evletro.Common.Efa.Content.DateTimeSetting());
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The controllers run only while the page is visible: they are resumed here and paused
            // in OnDisappearing.
            _stopRadarPageController.Resume();
            _stopFinderPageController.Resume();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            _stopRadarPageController.Pause();
            _stopFinderPageController.Pause();
        }

        private void Refresh(bool updatePosition)
        {
            // Each refresh first clears a previous error: the list is shown again and the error
            // view is removed. Removing it when it is not a child changes nothing.
            _ScannedVehiclesListView.IsVisible = true;
            _rootLayout.Children.Remove(_errorAssistentView);

            // Ends the pull-to-refresh spinner at once; the reload continues in the controllers.
            _ScannedVehiclesListView.IsRefreshing = false;
            
            // With true, the stop finder resolves the position, and its later ITEM_SELECTED sets
            // the radar origin (OnNavigatedTo → Refresh(true) → ResolveCurrentEvletroPosition →
            // ITEM_SELECTED → SetOrigin). With false, only UpdateDepartures runs.
            if (updatePosition)
            {
                _stopFinderPageController.ResolveCurrentEvletroPosition();
            }
            else
            {
                _stopRadarPageController.UpdateDepartures();
            }
        }

        private void OnCurrentPositionClicked(object sender, EventArgs e)
        {
            _stopFinderPageController.ResolveCurrentEvletroPosition();
        }

        /// <summary>
        /// Aufruf, wenn von einem Controller ein neuer Befehl in den Eingang gesetzt wird.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="cmd"></param>
        public void OnCommandTriggered(PageController source, EvletroCommand cmd)
        {
            if (source is StopRadarPageController)
            {
                // A selection reported by the radar controller only updates the header and is
                // ignored when the ODV is null. The origin is not passed back, because the
                // controller reported it.
                if (cmd.CommandAction.Equals(EvletroCommandAction.ITEM_SELECTED))
                {
                    Odv genericOdv = (Odv)cmd.GetParameter(EvletroCommandParameter.ODV);
                    if (genericOdv != null)
                    {
                        _headerView.SetOdv(genericOdv);
                    }
                }
                else if (cmd.CommandAction == Actions.MarkedVehicleConnected)
                {
                    // The dialog runs inside a main-thread callback, so this method returns before
                    // the user answers.
                    MainThreadHelper.InvokeOnMainThread(async () =>
                    {
                        // The app setting "AccessibilityEnabled" equal to "1" selects the
                        // accessible path. The controller is told the door finder is active, an
                        // info popup is shown, and VehicleConnectedPopUpClosed follows once it is
                        // dismissed. Any other value asks whether to request a stop, and only
                        // "Yes" sends StopCallClicked.
                        if ("1".Equals(ProfileManager.Instance.GetAppSetting("AccessibilityEnabled")))
                        {
                            var vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                            EvletroCommand autoDoorSelectedCommand = new EvletroCommand(Actions.AutoDoorFinderActivated);
                            autoDoorSelectedCommand.SetParameter(Parameters.ScannedVehicle, vehicle);
                            // Commands built on this page go back to the controller with a null
                            // source, carrying the vehicle taken from the incoming command.
                            _stopRadarPageController.OnCommandTriggered(null, autoDoorSelectedCommand);

                            string message = I18n.Get("StopRadar_VehicleConnectedPopUp");
                            await DisplayAlert(message, null, I18n.Get("OK"));

                            EvletroCommand stopRadarPopupOk = new EvletroCommand(Actions.VehicleConnectedPopUpClosed);
                            stopRadarPopupOk.SetParameter(Parameters.ScannedVehicle, vehicle);
                            _stopRadarPageController.OnCommandTriggered(null, stopRadarPopupOk);
                        }
                        else
                        {
                            string message = I18n.Get("StopRadar_SuggestStopCall");
                            bool isCallSuggested = await DisplayAlert(message, null, I18n.Get("Yes"), I18n.Get("No"));

                            if (isCallSuggested)
                            {
                                var vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                                EvletroCommand StopCallCommand = new EvletroCommand(Actions.StopCallClicked);
                                StopCallCommand.SetParameter(Parameters.ScannedVehicle, vehicle);
                                _stopRadarPageController.OnCommandTriggered(null, StopCallCommand);
                            }
                        }
                    });
                }
                else if (cmd.CommandAction.Equals(EvletroCommandAction.SHOW_ALERTDIALOG))
                {
                    // Shows a generic alert whose title and message come from the command's
                    // parameters.
                    MainThreadHelper.InvokeOnMainThread(async () =>
                    {
                        var title = (string)cmd.GetParameter(EvletroCommandParameter.TITLE);
                        var message = (string)cmd.GetParameter(EvletroCommandParameter.MESSAGE);

                        await DisplayAlert(title, message, I18n.Get("Ok"));
                    });
                }
                else if (cmd.CommandAction.Equals(Actions.ShowConfirmNewMarkDialog))
                {
                    MainThreadHelper.InvokeOnMainThread(async () =>
                    {
                        var message = I18n.Get("StopRadar_ConfirmNewMarkTitle");
                        // Only "Confirm" sends NewMarkConfirmed back with the same vehicle;
                        // "Cancel" sends nothing, so no new mark is stored.
                        bool confirmed = await DisplayAlert(message, null, I18n.Get("Confirm"), I18n.Get("Cancel"));

                        if (confirmed)
                        {
                            //Jetzt kann die Verbindung gespeichert werden.
                            var vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                            EvletroCommand confirmedCommand = new EvletroCommand(Actions.NewMarkConfirmed);
                            confirmedCommand.SetParameter(Parameters.ScannedVehicle, vehicle);
                            _stopRadarPageController.OnCommandTriggered(null, confirmedCommand);
                        }
                    });
                }
            }
            else if (source is StopFinderPageController)
            {
                if (cmd.CommandAction.Equals(EvletroCommandAction.ITEM_SELECTED))
                {
                    // A stop chosen by the stop finder is shown in the header and becomes the
                    // radar controller's origin, which then drives its departures.
                    Odv genericOdv = (Odv)cmd.GetParameter(EvletroCommandParameter.ODV);
                    _headerView.SetOdv(genericOdv);
                    _stopRadarPageController.SetOrigin(genericOdv);
                }
                else if (cmd.CommandAction.Equals(EvletroCommandAction.SHOW_MESSAGE))
                {
                    // Any SHOW_MESSAGE from the stop finder is shown as a no-connection error,
                    // whatever the message contains.
                    lock (_lockObject)
                    {
                        ErrorAssistantParameters errorAssistantParameters = new ErrorAssistantParameters
                        {
                            ActionLabels = new List<String>(),
                            Actions = new List<Action>()
                        };
                        errorAssistantParameters.ActionLabels.Add(I18n.Get("Retry"));
                        // Retry calls Refresh(true), which removes this error view and locates the
                        // user again.
                        errorAssistantParameters.Actions.Add(() => Refresh(true));

                        errorAssistantParameters.Header = I18n.Get("Error_NoConnectionToServer_Header");
                        errorAssistantParameters.Description = I18n.Get("Error_NoConnectionToServer_Description");

                        // All view changes run on the main thread: the list is hidden, the error
                        // content is rebuilt, and the view is appended to the root. The header and
                        // description are then read aloud for accessibility.
                        MainThreadHelper.InvokeOnMainThread(() =>
                        {
                            _ScannedVehiclesListView.IsVisible = false;
                            _errorAssistentView.Content = ErrorAssistant.GenerateErrorAssistantView(errorAssistantParameters);
                            _errorAssistentView.ForceLayout();
                            _rootLayout.Children.Add(_errorAssistentView);
                            
                            TextToSpeechManager.Instance.ReadTextForAccessibility(errorAssistantParameters.Header);
                            TextToSpeechManager.Instance.ReadTextForAccessibility(errorAssistantParameters.Description);
                        });
                    }
                }
            }
        }



        /// <summary>
        /// The page's header: a primary-colored grid whose middle row holds an origin label and an
        /// ODV input with a current-position button.
        /// </summary>
        public class StopRadarPageHeaderView : ContentView
        {
            public static Type TEMPLATE_TYPE = typeof(StopRadarPageHeaderView);
            public static StopRadarPageHeaderView CreateInstance()
            {
                // The instance comes from whatever type TEMPLATE_TYPE holds when this is called;
                // by default that is this class. The cast fails unless that type derives from
                // StopRadarPageHeaderView.
                return (StopRadarPageHeaderView)Activator.CreateInstance(TEMPLATE_TYPE);
            }

            private Grid _grid;
            private OdvInputView _odvInputView;

            public event EventHandler OnCurrentPositionClick;

            /// <summary>
            /// Constructor of the class
            /// </summary>
            public StopRadarPageHeaderView()
            {
                _grid = new Grid();
                this.Content = _grid;
                // The background comes from the application resource "PrimaryColor" and is copied
                // to the grid.
                BackgroundColor = (Color)Xamarin.Forms.Application.Current.Resources["PrimaryColor"];

                _grid.RowDefinitions.Clear();
                _grid.ColumnDefinitions.Clear();
                _grid.BackgroundColor = BackgroundColor;

                // Three rows: a 9-unit top gap, a star row for the content, and a 3-unit bottom
                // gap. The origin view goes into column 0, row 1.
                _grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(9) });
                _grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                _grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(3) });

                _grid.Children.Add(GetDeparturePointView(), 0, 1);
            }

            /// <summary>
            /// Method for setting the departure point
            /// </summary>
            /// <param name="odv">Specifies the departure place</param>
            public void SetOdv(Odv odv)
            {
                // Works only after GetDeparturePointView has created the input, which the
                // constructor does.
                _odvInputView.Odv = odv;
            }

            private View GetDeparturePointView()
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // A fixed 50-unit column holds the label, and the input takes the remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                Label label = new Label
                {
                    Text = I18n.Get("OriginLabel"),
                    Margin = EvletroThickness.Thickness(12, 0, 0, 4),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Style = Xamarin.Forms.Application.Current.Resources["LabelMediumStyle"] as Xamarin.Forms.Style,
                    TextColor = (Color)Xamarin.Forms.Application.Current.Resources["ToolbarElementColor"],
                    LineBreakMode = LineBreakMode.NoWrap
                };
                label.SetAutomationProperties("StopRadarPageHeaderView.Label.Origin");

                // The input starts empty and shows the current-position image, whose click is
                // forwarded by this header.
                _odvInputView = new OdvInputView(InputType.SingleLine)
                {
                    Margin = EvletroThickness.Thickness(12, 0, 20, 6),
                    Odv = null,
                    CurrentPositionImageVisible = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };

                // The input's click is raised again as the header's own event, which the page
                // subscribes to in CreatePageLayout.
                _odvInputView.OnCurrentPositionClick += DeparturePointInput_OnCurrentPositionClick;

                grid.Children.Add(label, 0, 0);
                grid.Children.Add(_odvInputView, 1, 0);
                return grid;
            }
            /// <summary>
            /// Call the eventhandler.
            /// </summary>
            /// <param name="sender">The object where the event handler is attached to.</param>
            /// <param name="e">Empty when there are no specific arguments.</param>
            protected void DeparturePointInput_OnCurrentPositionClick(object sender, EventArgs e)
            {
                // With no subscribers the click is dropped. Otherwise the header is passed as the
                // sender, not the input view.
                if (OnCurrentPositionClick != null)
                {
                    OnCurrentPositionClick(this, e);
                }
            }
        }
    }
}
