/*
 * Shows the departures of a chosen stop and links them to vehicles found by a nearby vehicle scan.
 * SetOrigin asks a DepartureHelper for nearby stops. OnNearbyStopsDetermined takes the first stop,
 * announces it to the ControllerListener and requests its departures. OnDepartureRequestFinished
 * then rebuilds the Departures rows, restores a saved mark and re-matches scanned vehicles.
 * Scanner updates set each row's status among NotSelected, Marked, Connected and
 * MarkedAndConnected by matching line, direction and id. Row commands mark or unmark a departure,
 * arm a one-shot timer that alerts once the marked departure has passed, and send stop, service
 * and door requests to a connected vehicle.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Timers;
using Com.Evletro.Common;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Content;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Profile;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.ViewModels;
using Evletro.StopRadar.Models;
using Evletro.StopRadar.Pages;
using Evletro.StopRadar.ViewModels;
using Newtonsoft.Json;
using Tracking.XF;
using Xamarin.Forms;

namespace Evletro.StopRadar.Controller
{
    /// <summary>
    /// Implements every listener interface itself, so this one instance is the callback target for
    /// departure requests, row view models, the vehicle scanner and the main loop heartbeat.
    /// </summary>
    public class StopRadarPageController : PageController, DepartureHelper.DepartureListener, ViewModelListener, IVehicleScannerDelegate, MainLoop.HeartbeatListener
    {
        /// <summary>
        /// Rows bound to the page; cleared and refilled on each departure response, while scanner
        /// updates and commands change row statuses in place.
        /// </summary>
        public ObservableCollection<DepartureVehicleModel> Departures;

        /// <summary>
        /// Created anew by each SetOrigin; OnNearbyStopsDetermined uses it to request departures,
        /// so that callback relies on SetOrigin having run first.
        /// </summary>
        private DepartureHelper _departureHelper;
        /// <summary>
        /// First stop of the last non-empty nearby-stop result; UpdateDepartures repeats the search
        /// from it, and a change of its Id clears an existing mark.
        /// </summary>
        private Odv _currentStop;

        private readonly IVehicleScanner _vehicleScanner;
        /// <summary>
        /// Latest array from the scanner, replaced whole on each update; while null, UpdateVehicles
        /// only clears row vehicles.
        /// </summary>
        private ITrackingEventVehicleInfo[] _vehicles;
        /// <summary>
        /// Replaced by each SetMarkedDeparture call; Reset only stops the current instance.
        /// </summary>
        private System.Timers.Timer _markedTimer;
        /// <summary>
        /// Lets MarkedVehicleConnected reach the listener once until Reset clears it again.
        /// </summary>
        private bool _suggestActionShown;


        /// <summary>
        /// The scanner gets this controller as its delegate but is not started here; scanning
        /// starts only in Resume.
        /// </summary>
        public StopRadarPageController()
        {
            Departures = new ObservableCollection<DepartureVehicleModel>();
            _vehicleScanner = Factory.CreateVehicleScanner(this);
            _markedTimer = new System.Timers.Timer();

            RegisterToMainLoop();
        }

        /// <summary>
        /// Has no effect until a first stop has been determined.
        /// </summary>
        public void UpdateDepartures()
        {
            if (_currentStop != null)
            {
                SetOrigin(_currentStop);
            }
        }

        /// <summary>
        /// Reset runs first so a timer and suggestion flag from the previous stop do not carry
        /// over; the helper is then built and queried on the main thread.
        /// </summary>
        public void SetOrigin(Odv stop)
        {
            Reset();

            MainThreadHelper.InvokeOnMainThread(() =>
            {
                _departureHelper = new DepartureHelper(this);
                _departureHelper.DetermineNearbyStops(stop);

                // The wait indicator's callback only hides it; it is also hidden when departures
                // arrive or when no stop is found.
                ShowPleaseWait(obj =>
                {
                    HidePleaseWait();
                });
            });

    
        }

        /// <summary>
        /// Only stops the timer and clears the flag; it neither changes row statuses nor removes
        /// the saved mark, which callers do where needed.
        /// </summary>
        private void Reset()
        {     
            if (_markedTimer != null)
            {
                _markedTimer.Stop();
            }

            _suggestActionShown = false;
        }

        #region DepartureListener implementation
        /// <summary>
        /// These DepartureListener callbacks have empty bodies, so aborts, content updates, errors,
        /// single new departures and raw responses change nothing here.
        /// </summary>
        public void OnAborted(HttpRequest request)
        {
        }

        public void OnContentUpdate(HttpRequest request, object newParsedObject)
        {
        }

        public void OnDepartureError(
            EvletroHttpStatus evletroHttpStatusCode,
            int httpStatusCode,
            ErrorAssistantParameters parameters = null
        )
        {
        }

        /// <summary>
        /// Runs on the main thread because it rewrites the bound collection; every row is rebuilt
        /// from the response, so earlier statuses and vehicles are dropped.
        /// </summary>
        public void OnDepartureRequestFinished(Odv departurePoint, List<Departure> departures)
        {
            MainThreadHelper.InvokeOnMainThread(() =>
            {
                Departures.Clear();

                foreach (Departure dep in departures)
                {
                    Departures.Add(new DepartureVehicleModel(dep, null, this));
                }

                //reserve marked departure
                Departure markedDeparture = LoadMarkedDeparture();
                if (markedDeparture != null)
                {
                    //find marked departure in current stop
                    DepartureVehicleModel dvm = Departures.FirstOrDefault(obj => obj.Departure.Equals(markedDeparture));

                    if (dvm == null)
                    {
                        dvm = new DepartureVehicleModel(markedDeparture, null, this);
                        Departures.Insert(0, dvm);
                    }

                    dvm.Status = StopRadarStatus.Marked;
                    // Re-saves the mark and re-arms the timer; a passed mark that is not connected
                    // raises the passed alert again after each refresh.
                    SetMarkedDeparture(dvm);
                }

                // Fresh rows start without vehicles, so the last known scan result is matched
                // against them again.
                UpdateVehicles();

                HidePleaseWait();
            });
        }


        /// <summary>
        /// A null or empty list shows the error assistant with a Retry label; otherwise the first
        /// stop becomes current and its departures are requested.
        /// </summary>
        public void OnNearbyStopsDetermined(List<Odv> stops)
        {    
            //no stops found -> show info
            if (stops == null || stops.Count == 0)
            {
                HidePleaseWait();

                ErrorAssistantParameters helpViewParams = new ErrorAssistantParameters()
                {
                    Header = I18n.Get("Error_NoDepartures_Header"),
                    Description = I18n.Get("Error_NoDepartures_Description"),
                    Actions = new List<Action>(),
                    ActionLabels = new List<string>()
                };
                helpViewParams.ActionLabels.Add(I18n.Get("Retry"));

                if (ControllerListener != null)
                {
                    var command = new EvletroCommand(EvletroCommandAction.SHOW_ERROR_ASSISTANT);
                    command.SetParameter(EvletroCommandParameter.ERRORASSISTANTPARAMETER, helpViewParams);
                    ControllerListener.OnCommandTriggered(this, command);
                }
            } 
            else
            {
                //select different stop -> reset markings
                if (stops.Count > 0 && (_currentStop != null && _currentStop.Id != stops.First().Id))
                {
                    DepartureVehicleModel markedVM = Departures.FirstOrDefault(obj => obj.Status.Equals(StopRadarStatus.Marked) || obj.Status.Equals(StopRadarStatus.MarkedAndConnected));
                    if (markedVM != null)
                    {
                        Reset();
                        markedVM.Status = StopRadarStatus.NotSelected;
                    }
                }

                _currentStop = stops.First();

                // Departures are requested only while a ControllerListener is attached; without
                // one the list is not loaded.
                if (ControllerListener != null)
                {
                    var itemSelCmd = new EvletroCommand(
                        EvletroCommandAction.ITEM_SELECTED,
                        new Dictionary<string, object>
                        {
                            { EvletroCommandParameter.ODV, _currentStop }
                        }
                    );

                    ControllerListener?.OnCommandTriggered(this, itemSelCmd);

                    _departureHelper.RequestDepartures(_currentStop);
                }
            }


         
        }

        public void OnNewDeparture(Departure dep, Odv departurePoint)
        {
        }

        public void OnResponseReceived(HttpRequest request)
        {
        }

        #endregion DepartureListener implementation

        #region PageController implementation

        /// <summary>
        /// Stops scanning and leaves the main loop so heartbeats no longer refresh rows while the
        /// page is hidden.
        /// </summary>
        public override void Pause()
        {
            EvletroLogger.d("StopRadarPage: stop vehicle scan");
            _vehicleScanner.Stop();

            MainLoop.Instance.RemoveListener(this);
        }

        /// <summary>
        /// RegisterToMainLoop checks HasListener first, so repeated Resume calls or the
        /// constructor's call do not register twice.
        /// </summary>
        public override void Resume()
        {
            EvletroLogger.d("StopRadarPage: resume vehicle scan");
            _vehicleScanner.Start();

            RegisterToMainLoop();
        }

        /// <summary>
        /// Same shutdown as Pause: scan stopped and main loop listener removed.
        /// </summary>
        public override void TearDown()
        {
            EvletroLogger.d("StopRadarPage: stop vehicle scan");
            _vehicleScanner.Stop();

            MainLoop.Instance.RemoveListener(this);
        }

        #endregion

        #region ViewModelListener implementation

        /// <summary>
        /// Dispatches row commands by action; each branch reads the row from the ScannedVehicle
        /// parameter.
        /// </summary>
        public void OnCommandTriggered(ViewModel source, EvletroCommand cmd)
        {
            //DetailedDepartureClicked
            if (cmd.CommandAction.Equals(Actions.OpenDepartureDetails))
            {
                var detailsPage = new ScannedVehicleDetailPage((DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle));
                NavigationManager.Instance.PushAsync(detailsPage);
            }
            //marked vehicle connected
            else if (cmd.CommandAction == Actions.MarkedVehicleConnected)
            {
                // Forwarded only once until Reset runs, that is until the next SetOrigin, mark
                // change or unmark.
                if (ControllerListener != null && !_suggestActionShown)
                {
                    ControllerListener.OnCommandTriggered(this, cmd);
                    _suggestActionShown = true;
                } 
            }
            //change mark
            else if (cmd.CommandAction == Actions.ShowConfirmNewMarkDialog)
            {
                // Three outcomes: the marked row itself is unmarked, another marked row leads to a
                // confirmation request to the listener, and no marked row marks the selected one
                // at once.
                DepartureVehicleModel vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                DepartureVehicleModel markedVehicle = Departures.FirstOrDefault(d =>
                    d.Status == StopRadarStatus.Marked ||
                    d.Status == StopRadarStatus.MarkedAndConnected);

                if (markedVehicle != null)
                {
                    if (markedVehicle == vehicle)
                    {
                        //mark and demark same vehicle -> unmark: change the status, stop the timer, forget the saved mark
                        vehicle.ChangeStatus();
                        Reset();
                        ProfileManager.Instance.RemoveAppSetting("StopRadar_MarkedDeparture");
                    } 
                    else
                    {
                        //show confirm new mark dialog before mark new vehicle
                        EvletroCommand confirmMarkCmd = new EvletroCommand(Actions.ShowConfirmNewMarkDialog);
                        // The confirmation carries the new row; NewMarkConfirmed later completes
                        // the change.
                        confirmMarkCmd.SetParameter(Parameters.ScannedVehicle, vehicle);
                        ControllerListener.OnCommandTriggered(this, confirmMarkCmd);
                    }
                } 
                else
                {
                    //no departure marked -> just mark selected departure
                    vehicle.ChangeStatus();
                    SetMarkedDeparture(vehicle);
                }              
            }
            //departure marked
            else if (cmd.CommandAction == Actions.DepartureMarked)
            {
                // Marks without calling ChangeStatus, so the row keeps whatever status its sender
                // gave it.
                var vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                SetMarkedDeparture(vehicle);
            }
            //change mark confirmed
            else if (cmd.CommandAction == Actions.NewMarkConfirmed)
            {
                var vehicle = (DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle);
                // SetMarkedDeparture also demotes the previously marked row.
                vehicle.ChangeStatus();
                SetMarkedDeparture(vehicle);
            }
            //door finder clicked
            else if (cmd.CommandAction == Actions.DoorFinderClicked || cmd.CommandAction == Actions.AutoDoorFinderActivated)
            {
                EvletroLogger.d("StopRadarPage: door finder selected");
                var depVM = (DepartureVehicleModel) cmd.GetParameter(Parameters.ScannedVehicle);
                // Set by UpdateVehicles; when no scanned vehicle matched, it is null and the
                // null-conditional calls send nothing.
                var vehicle = depVM.ScannedVehicleViewModel.Vehicle;
                vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, result =>
                {
                    if (result)
                    {
                        EvletroLogger.d("Stop call success");
                    }
                    else
                    {
                        EvletroLogger.d("Stop call failed");
                    }

                    EvletroLogger.d("Service/ExitAid sent");
                    vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.ServiceRequestCode, exitAidResult =>
                    {
                        if (exitAidResult)
                        {
                            EvletroLogger.d("Service/ExitAid success");
                            // On service success the original command is passed on to the
                            // listener.
                            ControllerListener.OnCommandTriggered(this, cmd);
                        }
                        else
                        {
                            EvletroLogger.d("Service/ExitAid failed");
                        }

                        EvletroLogger.d("Door finder sent");
                        vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.DoorSignalRequest, doorFinderResult =>
                        {
                            if (doorFinderResult)
                            {
                                EvletroLogger.d("Door finder success");
                                // Only a user click opens the detail page; the automatic
                                // activation stays on the list.
                                if (cmd.CommandAction == Actions.DoorFinderClicked)
                                {
                                    var detailsPage = new ScannedVehicleDetailPage((DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle));
                                    NavigationManager.Instance.PushAsync(detailsPage);
                                }
                            }
                            else
                            {
                                // Only a door signal failure is shown to the user; failures of the
                                // first two requests are just logged.
                                ShowError(TrackingConnectibleServiceCode.DoorSignalRequest);
                                EvletroLogger.d("Door finder failed");
                            }
                        });
                    });
                });
            }
            //stop call clicked
            else if (cmd.CommandAction == Actions.StopCallClicked)
            {
                EvletroLogger.d("StopRadarPage: stop call selected");
                var depVM = (DepartureVehicleModel) cmd.GetParameter(Parameters.ScannedVehicle);
                var vehicle = depVM.ScannedVehicleViewModel.Vehicle;

                // A single stop request; success opens the detail page, failure shows an alert.
                vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, result =>
                {
                    if (result)
                    {
                        EvletroLogger.d("Stop call success");
                        var detailsPage = new ScannedVehicleDetailPage((DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle));
                        NavigationManager.Instance.PushAsync(detailsPage);
                    }
                    else
                    {
                        ShowError(TrackingConnectibleServiceCode.StopRequestCode);
                        EvletroLogger.d("Stop call failed");
                    }
                });
            }
            //VehicleConnectedPopUpClosed
            else if (cmd.CommandAction == Actions.VehicleConnectedPopUpClosed)
            {
                //open DetailPage
                var detailsPage = new ScannedVehicleDetailPage((DepartureVehicleModel)cmd.GetParameter(Parameters.ScannedVehicle));
                NavigationManager.Instance.PushAsync(detailsPage);
            }

        }

        /// <summary>
        /// Nothing is shown when no listener is attached.
        /// </summary>
        private void ShowError(TrackingConnectibleServiceCode code)
        {
            if (ControllerListener != null)
            {
                EvletroCommand cmd = new EvletroCommand(EvletroCommandAction.SHOW_ALERTDIALOG);
                // The title is built from a key per service code, for example "StopRadar_StopRequestCode",
                // followed by the generic failure text.
                cmd.SetParameter(EvletroCommandParameter.TITLE, I18n.Get("StopRadar_" + code.ToString()) + " " + I18n.Get("StopRadar_RequestFailed"));
                ControllerListener.OnCommandTriggered(this, cmd);
            } 
        }


        
        #endregion
              
        #region scanned and departed vehicle logic

        /// <summary>
        /// Reset first stops any earlier timer and clears the suggestion flag before the new mark
        /// is armed.
        /// </summary>
        private void SetMarkedDeparture(DepartureVehicleModel departureVM)
        {
            Reset();

            //start timer so that users gets notified when marked departure has passed
            long markedDepartureTime = departureVM.Departure.RealtimeDepartureTime > 0 ? departureVM.Departure.RealtimeDepartureTime : departureVM.Departure.PlannedDepartureTime;
            long timeDifference = markedDepartureTime - DateTimeHelper.Now();
            
            // Keeps the "passed" alert back until 240000 ms (four minutes) after the realtime
            // (or else planned) departure time. Example: a departure due 60000 ms from now gives an interval of
            // 300000 ms; one that left 300000 ms ago gives -60000, which counts as already passed.
            timeDifference += 240000;

            // A connected marked row never gets the immediate alert; it takes the timer branch,
            // where a non-positive difference becomes a 1 ms interval.
            if (timeDifference < 1 && !departureVM.Status.Equals(StopRadarStatus.MarkedAndConnected))
            {
                //marked departure has already passed -> notify user immediately
                if (ControllerListener != null)
                {
                    EvletroCommand passedAlert = new EvletroCommand(EvletroCommandAction.SHOW_ALERTDIALOG);
                    passedAlert.SetParameter(EvletroCommandParameter.TITLE, I18n.Get("StopRadar_MarkedDeparturePassed"));
                    ControllerListener.OnCommandTriggered(this, passedAlert);
                }
            }
            else
            {

                // A fresh timer per mark, with AutoReset off so it fires once.
                _markedTimer = new System.Timers.Timer();            
                _markedTimer.Interval = timeDifference > 0 ? timeDifference : 1;
                _markedTimer.AutoReset = false;

                // Elapsed runs on a thread-pool thread; the status is checked at fire time, so a
                // row that became MarkedAndConnected meanwhile gets no alert.
                _markedTimer.Elapsed += (object sender, ElapsedEventArgs e) =>
                {
                    _markedTimer.Stop();
                    if (ControllerListener != null)
                    {
                        if (!departureVM.Status.Equals(StopRadarStatus.MarkedAndConnected))
                        {
                            EvletroCommand passedAlert = new EvletroCommand(EvletroCommandAction.SHOW_ALERTDIALOG);
                            passedAlert.SetParameter(EvletroCommandParameter.TITLE, I18n.Get("StopRadar_MarkedDeparturePassed"));
                            ControllerListener.OnCommandTriggered(this, passedAlert);
                        } 
                    }
                };

                _markedTimer.Start();
            
            }

            //demark older mark
            DepartureVehicleModel markedVM = Departures.FirstOrDefault(d =>
                (d.Status == StopRadarStatus.Marked || d.Status == StopRadarStatus.MarkedAndConnected) &&
                d != departureVM);

            if (markedVM != null)
            {
                if (markedVM.Status == StopRadarStatus.MarkedAndConnected)
                {
                    markedVM.Status = StopRadarStatus.Connected;
                } 
                else
                {
                    markedVM.Status = StopRadarStatus.NotSelected;
                }
            }

            //saved marked departure to load it when suggested stop is selected again
            SaveMarkedDeparture(departureVM);
        }

        /// <summary>
        /// The new array replaces the previous one and a full re-match follows.
        /// </summary>
        public void OnVehicleUpdate(ITrackingEventVehicleInfo[] vehicles)
        {
            EvletroLogger.d("StopRadarPage: OnVehicleUpdate");
            _vehicles = vehicles;

            UpdateVehicles();
        }

        /// <summary>
        /// Runs in two passes: every row loses its vehicle, then each scanned vehicle is assigned
        /// to at most one matching row.
        /// </summary>
        private void UpdateVehicles()
        {
            EvletroLogger.d("StopRadarPage: UpdateVehicles");

            //(re)set departures vehicle to NULL
            try
            {
                // An exception while clearing is logged and matching still goes ahead.
                foreach (var depVM in Departures)
                {
                    depVM.ScannedVehicleViewModel.Vehicle = null;
                    //vehicle can be already updated by update when scan find vehicle even though DepartureModel is not fully built
                }
            }
            catch
            {
                EvletroLogger.d("Tried to modify vehicle while departure request is not finished");
            }
        
            // Returning here also skips CheckForDisconnectedVehicles, so statuses stay as they
            // were.
            if (_vehicles == null)
            {
                return;
            }

            //compare vehicles with departures
            foreach (var vehicle in _vehicles)
            {
                EvletroLogger.d("StopRadarPage: Compare vehicles");
                var potentialMatches = Departures?.Where(dep => MatchDepatureWithVehicle(dep.Departure, vehicle)).ToList();

                if (potentialMatches.Count > 0)
                {
                    DepartureVehicleModel dvm;
                    // Several rows of the same line and direction: the one timed nearest to now
                    // gets the vehicle; others drop from MarkedAndConnected to Marked or from
                    // Connected to NotSelected.
                    if (potentialMatches.Count > 1)
                    {
                        dvm = FindClosestDeparture(potentialMatches);

                        //demark other vehicles with same direction and line that are not closest to their departure
                        foreach (var departureVM in potentialMatches)
                        {
                            if (dvm != departureVM)
                            {
                                if (departureVM.Status.Equals(StopRadarStatus.MarkedAndConnected) || departureVM.Status.Equals(StopRadarStatus.Connected))
                                {
                                    departureVM.Status = departureVM.Status.Equals(StopRadarStatus.MarkedAndConnected) ? StopRadarStatus.Marked : StopRadarStatus.NotSelected;
                                }
                            }
                        }

                    } 
                    else
                    {
                        dvm = potentialMatches[0];
                    }

                    if (dvm != null)
                    {
                        EvletroLogger.d("StopRadarPage: Vehicle found");
                        dvm.ScannedVehicleViewModel.Vehicle = vehicle;
                        // Rows already Connected or MarkedAndConnected keep that status; any other
                        // status, including Marked, is replaced by Connected.
                        if (dvm.Status != StopRadarStatus.Connected && dvm.Status != StopRadarStatus.MarkedAndConnected)
                        {
                            dvm.Status = StopRadarStatus.Connected;
                        }
                        
                    }
                }

            }

            // Rows still connected that no vehicle matched now fall back.
            CheckForDisconnectedVehicles();
        }

        /// <summary>
        /// Uses the same match rule as UpdateVehicles; _vehicles is not null here because the only
        /// caller returns earlier on null.
        /// </summary>
        private void CheckForDisconnectedVehicles()
        {
            //check if connected vehicle is still visible/connected when not - update status to not scanned anymore

            var connectedDepartures = Departures.Where(d => d.Status == StopRadarStatus.Connected || d.Status == StopRadarStatus.MarkedAndConnected );
            foreach (var departureVM in connectedDepartures)
            {
                bool connected = false;

                // A departure counts as disconnected when no scanned vehicle matches it any more.
                // It then falls back to Marked if it was marked, otherwise to NotSelected.
                foreach (var vehicle in _vehicles)
                {
                    if (MatchDepatureWithVehicle(departureVM.Departure, vehicle))
                    {
                        connected = true;
                        break;
                    }
                }

                if (!connected)
                {
                    EvletroLogger.d("StopRadarPage: Vehicle connection lost");
                    departureVM.Status = departureVM.Status == StopRadarStatus.MarkedAndConnected ? StopRadarStatus.Marked : StopRadarStatus.NotSelected;
                } 

            }

        
        }

        /// <summary>
        /// All three tests must hold: line number equals LineName, TowardsText equals Direction,
        /// and EfaLineID starts with the vehicle Id, so Id "A:B" matches EfaLineID "A:B:C".
        /// </summary>
        private bool MatchDepatureWithVehicle(Departure departure, ITrackingEventVehicleInfo vehicle)
        {
            return departure.Line.Number.Equals(vehicle.LineName) && departure.TowardsText.Equals(vehicle.Direction) && departure.Line.EfaLineID.StartsWith(vehicle.Id);
        }

        /// <summary>
        /// Returns the row whose realtime, else planned, time is nearest to now in either
        /// direction; -1 means no distance yet, and on a tie the earlier row wins. Example: rows
        /// 120000 ms past and 60000 ms ahead give distances 120000 and 60000, so the second wins.
        /// An empty list gives null.
        /// </summary>
        private DepartureVehicleModel FindClosestDeparture(List<DepartureVehicleModel> depList)
        {
            if (depList.Count > 0)
            {
                DepartureVehicleModel closest = depList[0];
                long closestDistance = -1;

                foreach (var depVM in depList)
                {
                    long time = depVM.Departure.RealtimeDepartureTime > 0 ? depVM.Departure.RealtimeDepartureTime : depVM.Departure.PlannedDepartureTime;
                    long now = DateTimeHelper.Now();
                    long difference = (time > now) ? time - now : now - time;


                    if (difference < closestDistance || closestDistance < 0)
                    {
                        closestDistance = difference;
                        closest = depVM;
                    }
                }

                return closest;
            }

            return null;
        }


        /// <summary>
        /// Stores the departure as JSON under the same key that LoadMarkedDeparture reads and the
        /// unmark branch removes.
        /// </summary>
        private void SaveMarkedDeparture(DepartureVehicleModel vm)
        {
            ProfileManager.Instance.AddAppSetting("StopRadar_MarkedDeparture", JsonConvert.SerializeObject(vm.Departure));
        }

        /// <summary>
        /// Returns null when no mark is saved; otherwise a new Departure object built from the
        /// stored JSON.
        /// </summary>
        private Departure LoadMarkedDeparture()
        {
            if (ProfileManager.Instance.HasAppSetting("StopRadar_MarkedDeparture"))
            {
                return JsonConvert.DeserializeObject<Departure>(ProfileManager.Instance.GetAppSetting("StopRadar_MarkedDeparture").ToString());
            }
            return null;
        }

        #endregion

        #region MockVehicle

        /// <summary>
        /// Every heartbeat refreshes each row's realtime values; the elapsed time argument is not
        /// used.
        /// </summary>
        public void OnHeartbeat(long sinceLastHeartbeat)
        {
            foreach (var vm in Departures)
            {
                vm.UpdateRealtime();
            }
        }

        /// <summary>
        /// Guards against adding this listener twice, as both the constructor and Resume call it.
        /// </summary>
        public void RegisterToMainLoop()
        {
            if (!MainLoop.Instance.HasListener(this))
            {
                MainLoop.Instance.AddListener(this);
            }
        }

        /// <summary>
        /// Vehicle with fixed line, direction and id values whose Connectible is a MockConnectible.
        /// </summary>
        private class MockVehicle : ITrackingEventVehicleInfo
        {
            public string Bytes { get; set; }

            public string Direction { get; set; }

            public string LineName { get; set; }

            public string NextStop { get; set; }

            public string Id { get; set; }

            public ITrackingConnectible Connectible { get; set; }

            public MockVehicle()
            {
                Bytes = "";
                Direction = "Expressbus Arabellapark";
                LineName = "X30";
                NextStop = null;
                Id = "swm:03X30:G:H:011";
                Connectible = new MockConnectible();
            }
        }

        /// <summary>
        /// Offers door, service and stop services; both RequestService overloads ignore the request
        /// and call back true synchronously.
        /// </summary>
        private class MockConnectible : ITrackingConnectible
        {
            public ITrackingConnectibleService[] Services { get; set; }

            public MockConnectible()
            {
                Services = new ITrackingConnectibleService[] { new MockConnectibleService(TrackingConnectibleServiceCode.DoorSignalRequest, "Door"), new MockConnectibleService(TrackingConnectibleServiceCode.ServiceRequestCode, "Service"), new MockConnectibleService(TrackingConnectibleServiceCode.StopRequestCode, "Stop") };
            }

            public void RequestService(int code, Action<bool> callback)
            {
                if (callback != null)
                {
                    callback(true);
                }
            }

            public void RequestService(ITrackingConnectibleService service, Action<bool> callback)
            {
                if (callback != null)
                {
                    callback(true);
                }

            }
        }

        /// <summary>
        /// Holds a service code and display name as set in its constructor.
        /// </summary>
        private class MockConnectibleService : ITrackingConnectibleService
        {
            public TrackingConnectibleServiceCode Code { get; set; }

            public string Name { get; set; }

            public MockConnectibleService(TrackingConnectibleServiceCode code, string name)
            {
                Code = code;
                Name = name;
            }
        }
        #endregion
    }
}
