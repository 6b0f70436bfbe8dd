/*
 * Drives the detail page of a scanned vehicle in two ways. It forwards the user's stop call, exit
 * aid and door finder commands to the vehicle as chained service requests. Each request callback
 * sets a flag on the vehicle view model, forwards the command to the page's listener and raises a
 * success or failure alert, with at most one failure alert per command until the user answers it.
 * In parallel, each main-loop heartbeat asks the location manager for one fix, and that fix is
 * resolved to a stop. The departure helper then reports nearby stops back here, and matching them
 * against the departure's upcoming stops decides when the shown next stop moves on. Pause and
 * TearDown detach and dispose the location manager, and Resume builds a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Content;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Common.Util.Location.Providers;
using Com.Evletro.Common.ViewModels;
using Evletro.StopRadar.ViewModels;
using Tracking.XF;
using static Com.Evletro.Common.Page.EvletroContentPage;

namespace Evletro.StopRadar.Controller
{
    /// <summary>
    /// Registered as view model, departure and heartbeat listener, so commands, nearby-stop results
    /// and heartbeats all arrive through the interface methods below.
    /// </summary>
    public class ScannedVehicleDetailPageController : PageController, ViewModelListener, DepartureHelper.DepartureListener, MainLoop.HeartbeatListener
    {

        public DepartureVehicleModel Departure;

        /// <summary>
        /// Set once a failure alert has been raised, so further failures in the same chain of
        /// requests raise no second dialog; cleared when a new command starts and when the user
        /// picks an alert action.
        /// </summary>
        private bool _errorShown;
        /// <summary>
        /// Action of the most recent command, reused by the retry in HandleUserAction.
        /// </summary>
        private string _lastAction;

        /// <summary>
        /// Captured once here; if it or its Connectible is null, the requests below are skipped and
        /// no callback, flag change or alert follows.
        /// </summary>
        private ITrackingEventVehicleInfo _vehicle;

        private DepartureHelper _departureHelper;

        public ScannedVehicleDetailPageController(DepartureVehicleModel departure)
        {
            Departure = departure;
            Departure.ScannedVehicleViewModel.ViewModelListener = this;
            _vehicle = departure.ScannedVehicleViewModel.Vehicle;
            _errorShown = false;

            // Heartbeats drive CalculateNextStop, which uses the location manager created on the
            // next line.
            MainLoop.Instance.AddListener(this);
            _locationManager = new EvletroLocationManager(new OfficialAndLEBeaconLocationProvider());
            _locationManager.OnPositionAquired += LocationManager_OnPositionAquired;
            _locationManager.OnPositionResolved += ResolveCurrentPostion_OnPositionResolved;
            // Passing this controller makes the helper report nearby stops back through
            // OnNearbyStopsDetermined.
            _departureHelper = new DepartureHelper(this);
            // Null if the departure has no next stops. The first next stop is shown until
            // position tracking advances it.
            _nextStop = departure.Departure.NextStops.FirstOrDefault();
        }

        /// <summary>
        /// Each branch first clears _errorShown so the new command can raise its own failure alert.
        /// Every successful step forwards the same command to ControllerListener, so a door finder
        /// chain can forward it up to three times.
        /// </summary>
        public void OnCommandTriggered(ViewModel source, EvletroCommand cmd)
        {
            _lastAction = cmd.CommandAction;
            if (cmd.CommandAction == Actions.StopCallClicked)
            {
                _errorShown = false;
                EvletroLogger.d("Stop call sent");
                _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, (bool result) =>
                {
                    if (result)
                    {
                        EvletroLogger.d("Stop call success");
                        ShowSuccessInfo(TrackingConnectibleServiceCode.StopRequestCode);
                        if (ControllerListener != null)
                        {
                            Departure.ScannedVehicleViewModel.IsStopCallActive = true;
                            ControllerListener.OnCommandTriggered(this, cmd);
                        }
                    }
                    else
                    {
                        EvletroLogger.d("Stop call failed");
                        ShowError(TrackingConnectibleServiceCode.StopRequestCode);
                    }
                });
            }
            else if (cmd.CommandAction == Actions.ExitAidClicked)
            {
                _errorShown = false;
                EvletroLogger.d("Stop call sent");
                // The service request is sent from inside the stop call callback whatever that
                // result was, so it follows the stop call; a failed stop call here is reported
                // under the service code.
                _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, (bool result) =>
                {
                    if (result)
                    {
                        EvletroLogger.d("Stop call success");
                        if (ControllerListener != null)
                        {
                            Departure.ScannedVehicleViewModel.IsStopCallActive = true;
                            ControllerListener.OnCommandTriggered(this, cmd);
                        }
                    }
                    else
                    {
                        EvletroLogger.d("Stop call failed");
                        ShowError(TrackingConnectibleServiceCode.ServiceRequestCode);
                    }

                    EvletroLogger.d("Service/ExitAid sent");
                    _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.ServiceRequestCode, (bool exitAidResult) =>
                    {
                        if (exitAidResult)
                        {
                            EvletroLogger.d("Service/ExitAid success");
                            ShowSuccessInfo(TrackingConnectibleServiceCode.ServiceRequestCode);
                            if (ControllerListener != null)
                            {
                                Departure.ScannedVehicleViewModel.IsExitAidActive = true;
                                ControllerListener.OnCommandTriggered(this, cmd);
                            }
                        }
                        else
                        {
                            EvletroLogger.d("Service/ExitAid failed");
                            ShowError(TrackingConnectibleServiceCode.ServiceRequestCode);
                        }
                    });
                });
            }
            else if (cmd.CommandAction == Actions.DoorFinderClicked)
            {
                _errorShown = false;
                EvletroLogger.d("Stop call sent");
                // Three requests run one after another (stop call, service, door signal), each
                // sent from the previous callback regardless of its result. Failures at any step
                // are reported under the door signal code, and only the door signal success shows
                // a success alert.
                _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.StopRequestCode, (bool result) =>
                {
                    if (result)
                    {
                        EvletroLogger.d("Stop call success");
                        if (ControllerListener != null)
                        {
                            Departure.ScannedVehicleViewModel.IsStopCallActive = true;
                            ControllerListener.OnCommandTriggered(this, cmd);
                        }
                    }
                    else
                    {
                        EvletroLogger.d("Stop call failed");
                        ShowError(TrackingConnectibleServiceCode.DoorSignalRequest);
                    }

                    EvletroLogger.d("Service/ExitAid sent");
                    _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.ServiceRequestCode, (bool exitAidResult) =>
                    {
                        if (exitAidResult)
                        {
                            EvletroLogger.d("Service/ExitAid success");
                            if (ControllerListener != null)
                            {
                                Departure.ScannedVehicleViewModel.IsExitAidActive = true;
                                ControllerListener.OnCommandTriggered(this, cmd);
                            }
                        }
                        else
                        {
                            EvletroLogger.d("Service/ExitAid failed");
                            ShowError(TrackingConnectibleServiceCode.DoorSignalRequest);
                        }

                        EvletroLogger.d("Door finder sent");
                        _vehicle?.Connectible?.RequestService((int)TrackingConnectibleServiceCode.DoorSignalRequest, (bool doorFinderResult) =>
                        {
                            if (doorFinderResult)
                            {
                                EvletroLogger.d("Door finder success");
                                ShowSuccessInfo(TrackingConnectibleServiceCode.DoorSignalRequest);
                                if (ControllerListener != null)
                                {
                                    Departure.ScannedVehicleViewModel.IsDoorFinderActive = true;
                                    ControllerListener.OnCommandTriggered(this, cmd);
                                }
                            }
                            else
                            {
                                EvletroLogger.d("Door finder failed");
                                ShowError(TrackingConnectibleServiceCode.DoorSignalRequest);
                            }
                        });
                    });
                });
            }
        }

        /// <summary>
        /// The message key is "StopRadar_" plus the enum name of the code, followed by the generic
        /// failure text; a failed door finder step, for example, uses the key built from
        /// DoorSignalRequest. Try again and Cancel are offered, and the chosen label comes back to
        /// HandleUserAction.
        /// </summary>
        private void ShowError(TrackingConnectibleServiceCode code)
        {
            if (ControllerListener != null && !_errorShown)
            {
                EvletroCommand showError = new EvletroCommand(EvletroCommandAction.SHOW_ALERTDIALOG);
                string[] actions = new string[] { I18n.Get("StopRadar_TryAgain"), I18n.Get("Cancel") };
                showError.SetParameter(EvletroCommandParameter.MESSAGE, I18n.Get("StopRadar_" + code.ToString()) + " " + I18n.Get("StopRadar_RequestFailed"));
                showError.SetParameter(EvletroCommandParameter.ACTIONS, actions);
                ActionSelectedHandler actionHandler = HandleUserAction;
                showError.SetParameter(EvletroCommandParameter.DELEGATE, actionHandler);
                ControllerListener.OnCommandTriggered(this, showError);
                _errorShown = true;
            }
        }

        /// <summary>
        /// Unlike ShowError, not limited by _errorShown; only a title is set, with no actions or
        /// callback.
        /// </summary>
        private void ShowSuccessInfo(TrackingConnectibleServiceCode code)
        {
            if (ControllerListener != null)
            {
                EvletroCommand showSuccess = new EvletroCommand(EvletroCommandAction.SHOW_ALERTDIALOG);
                showSuccess.SetParameter(EvletroCommandParameter.TITLE, I18n.Get("StopRadar_" + code.ToString()) + " " + I18n.Get("StopRadar_RequestSuccess"));
                ControllerListener.OnCommandTriggered(this, showSuccess);
            }
        }

        /// <summary>
        /// The chosen action is matched against the same localized labels ShowError offered, so
        /// both must use the same I18n keys. Any other label leaves _errorShown as it is.
        /// </summary>
        private void HandleUserAction(String action)
        {
            if (action.Equals(I18n.Get("StopRadar_TryAgain")))
            {
                _errorShown = false;
                // Rebuilds the last command from its action alone and attaches the scanned vehicle
                // view model, so the whole chain for that action runs again from its first
                // request.
                EvletroCommand retryCommand = new EvletroCommand(_lastAction);
                retryCommand.SetParameter(Parameters.ScannedVehicle, Departure.ScannedVehicleViewModel);
                OnCommandTriggered(Departure.ScannedVehicleViewModel, retryCommand);

            }
            else if (action.Equals(I18n.Get("Cancel")))
            {
                _errorShown = false;
            }
        }

        #region EFA request object maintenance

        /// <summary>
        /// The heartbeat listener is removed before _locationManager becomes null, since
        /// CalculateNextStop uses the manager without a null check. Handlers are detached before
        /// the manager is stopped and disposed.
        /// </summary>
        public override void Pause()
        {
            MainLoop.Instance.RemoveListener(this);
            if (_locationManager != null)
            {
                _locationManager.OnPositionResolved -= ResolveCurrentPostion_OnPositionResolved;
                _locationManager.OnPositionAquired -= LocationManager_OnPositionAquired;
                _locationManager.StopLocationTracking();
                _locationManager.Dispose();
                _locationManager = null;
            }
        }

        public override void Resume()
        {
            MainLoop.Instance.AddListener(this);
            // A manager that survived without being paused already has its handlers attached.
            if (_locationManager == null)
            {
                _locationManager = new EvletroLocationManager(new OfficialAndLEBeaconLocationProvider());
                // Unlike the constructor, this path also starts location tracking, at high
                // accuracy.
                _locationManager.StartLocationTracking(EvletroDesiredAccuracy.HIGH);
                _locationManager.OnPositionAquired += LocationManager_OnPositionAquired;
                _locationManager.OnPositionResolved += ResolveCurrentPostion_OnPositionResolved;
            }
        }

        /// <summary>
        /// Same cleanup as Pause; afterwards Resume would build a fresh manager.
        /// </summary>
        public override void TearDown()
        {
            MainLoop.Instance.RemoveListener(this);
            if (_locationManager != null)
            {
                _locationManager.OnPositionResolved -= ResolveCurrentPostion_OnPositionResolved;
                _locationManager.OnPositionAquired -= LocationManager_OnPositionAquired;
                _locationManager.StopLocationTracking();
                _locationManager.Dispose();
                _locationManager = null;
            }
        }

        /// <summary>
        /// Departure lists and departure errors are not used by this page; the helper is only used
        /// for nearby stops.
        /// </summary>
        public void OnDepartureError(EvletroHttpStatus evletroHttpStatusCode, int httpStatusCode, ErrorAssistantParameters parameters = default(ErrorAssistantParameters))
        {
        }

        public void OnDepartureRequestFinished(Com.Evletro.Common.Efa.Basic.Odv departurePoint, List<Com.Evletro.Common.Efa.Basic.Departure> departures)
        {
        }

        public void OnNewDeparture(Com.Evletro.Common.Efa.Basic.Departure dep, Com.Evletro.Common.Efa.Basic.Odv departurePoint)
        {
        }

        /// <summary>
        /// Trace with next stops A, B, C: a first report near B stores B. A later report whose
        /// first match is C, or that has no match at all, takes the first branch, and SetNextStop
        /// moves the shown stop to C. A report whose first match is still B keeps B.
        /// </summary>
        public void OnNearbyStopsDetermined(List<Com.Evletro.Common.Efa.Basic.Odv> stops)
        {
            // Ids of nearby stops that are also upcoming stops of this departure, in the order of
            // the nearby list.
            var intersect = stops.Select(s => s.Id).Intersect(Departure.Departure.NextStops.Select(s => s.Id));
            if (!string.IsNullOrEmpty(_nextStopID) && intersect.FirstOrDefault() != _nextStopID)
            {
                SetNextStop();
            }
            else if (intersect != null && intersect.Count() > 0)
            {
                _nextStopID = intersect.FirstOrDefault();
            }
            else
            {
                // Reached only when no stop id is remembered and nothing matched, so SetNextStop
                // returns without a change here.
                SetNextStop();
            }
        }

        /// <summary>
        /// Advances to the stop after the remembered one. Example: remembered B at index 1 of A, B,
        /// C gives index 2, below the count of 3, so C becomes the next stop. If B were the last
        /// stop, the index would equal the count, nothing would change and the id would stay
        /// remembered. An id no longer among the next stops is just cleared.
        /// </summary>
        private void SetNextStop()
        {
            if (!string.IsNullOrEmpty(_nextStopID))
            {
                var stop = Departure.Departure.NextStops.FirstOrDefault(obj => obj.Id.Equals(_nextStopID));
                if (stop != null)
                {
                    var indexOf = Departure.Departure.NextStops.IndexOf(stop) + 1;
                    if (indexOf < Departure.Departure.NextStops.Count)
                    {
                        _nextStop = Departure.Departure.NextStops[indexOf];
                        // Clearing the id makes the next report choose the stop to watch afresh.
                        _nextStopID = "";
                        // The requests belong to one stop, so the active flags are reset for the
                        // new one before the page is told to show it.
                        Departure.ScannedVehicleViewModel.IsStopCallActive = false;
                        Departure.ScannedVehicleViewModel.IsExitAidActive = false;
                        Departure.ScannedVehicleViewModel.IsDoorFinderActive = false;
                        if (ControllerListener != null)
                        {
                            var cmd = new EvletroCommand(EvletroCommandAction.UPDATE_POSITION);
                            cmd.SetParameter(EvletroCommandParameter.ODV, _nextStop);
                            ControllerListener.OnCommandTriggered(this, cmd);
                        }
                    }
                }
                else
                {
                    _nextStopID = "";
                }
            }
        }

        #endregion

        #region Automatic


        /// <summary>
        /// Id of the upcoming stop last seen nearby; null or empty means none is being watched.
        /// </summary>
        private String _nextStopID;

        private EvletroLocationManager _locationManager;

        /// <summary>
        /// Stop currently shown as next; sent to the page with UPDATE_POSITION when it changes.
        /// </summary>
        private Com.Evletro.Common.Efa.Basic.Odv _nextStop;

        /* * * * * * * * * * * * * * * * * * * * *
         * HeartbeatListener
         * * * * * * * * * * * * * * * * * * * * */

        public void OnHeartbeat(long sinceLastHeartbeat)
        {
            CalculateNextStop();
        }

        /// <summary>
        /// Asks only for a single fix; the result arrives through
        /// LocationManager_OnPositionAquired.
        /// </summary>
        public void CalculateNextStop()
        {
            _locationManager.GetLocationOnce();
        }

        private void LocationManager_OnPositionAquired(object sender, EvletroPosition e)
        {
            // The event's own position argument is not used; the manager's last determined
            // position is resolved instead.
            _locationManager.ResolvePositionToAddress(EvletroLocationManager.LastDeterminedPosition);
        }

        private void ResolveCurrentPostion_OnPositionResolved(object sender, Com.Evletro.Common.Efa.Basic.Odv odv)
        {
            // The resolved stop and two fixed numbers go to the helper, whose nearby-stop result
            // comes back through OnNearbyStopsDetermined.
            _departureHelper.DetermineNearbyStops(odv, 150, 10);
        }
        #endregion
    }
}
