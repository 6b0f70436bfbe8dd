/*
 * Wraps one tracked vehicle for data binding. It exposes whether a vehicle is present and whether
 * it offers a door-signal-request service, three on/off flags for stop call, exit aid and door
 * finder, and three lazily built commands. When one of these commands runs, it does nothing unless
 * a ViewModelListener is set. Otherwise it creates an EvletroCommand keyed by the matching Actions
 * string, attaches this view model under Parameters.ScannedVehicle and hands it to the listener.
 * The flag setters only raise property-changed notifications, and nothing in this class sets the
 * flags from the vehicle.
 */
using System.Linq;
using System.Windows.Input;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.ViewModels;
using Tracking.XF;
using Xamarin.Forms;

namespace Evletro.StopRadar.ViewModels
{
	public class ScannedVehicleViewModel : ViewModel
	{
		#region Fields
		private ICommand _doorFinderClickedCommand;
        private ICommand _stopCallClickedCommand;
        private ICommand _exitAidClickedCommand;
		private bool _isStopCallActive;
		private bool _isExitAidlActive;
		private bool _isDoorFinderActive;
		#endregion

		#region properties

		private ITrackingEventVehicleInfo _vehicle;
		public ITrackingEventVehicleInfo Vehicle
		{
			get => _vehicle;
			set
			{
				_vehicle = value;
                NotifyContentChanged();
            }
		}

		public bool HasVehicle => _vehicle != null;

		/// <summary>
		/// True only when Connectible and Services are both non-null and at least one service has
		/// the DoorSignalRequest code. A null anywhere in the chain yields null, and null == true
		/// is false.
		/// </summary>
		public bool HasDoorfinderService => _vehicle?.Connectible?.Services?.Any(s => s.Code == TrackingConnectibleServiceCode.DoorSignalRequest) == true;

        public ScannedVehicleViewModel(ITrackingEventVehicleInfo vehicle)
        {
            this.Vehicle = vehicle;
        }

		public bool IsStopCallActive
		{
			get => _isStopCallActive;
			set
			{
				_isStopCallActive = value;
				OnPropertyChanged(nameof(IsStopCallActive));
			}
		}

		public bool IsExitAidActive
		{
			get => _isExitAidlActive;
			set
			{
				_isExitAidlActive = value;
				OnPropertyChanged(nameof(IsExitAidActive));
			}
		}

		public bool IsDoorFinderActive
		{
			get => _isDoorFinderActive;
			set
			{
				_isDoorFinderActive = value;
				OnPropertyChanged(nameof(IsDoorFinderActive));
			}
		}
		#endregion

		#region Commands

		public ICommand StopCallClickCommand
		{
			get
			{
				// Built on first read and reused after that. Assigning through the setter replaces
				// it; assigning null makes the next read build a new default command.
				if (_stopCallClickedCommand == null)
				{
					_stopCallClickedCommand = new Command(() =>
					{
						if (ViewModelListener != null)
						{
							var command = new EvletroCommand(Actions.StopCallClicked);
							command.SetParameter(Parameters.ScannedVehicle, this);
							ViewModelListener.OnCommandTriggered(this, command);

						}
					});
				}

				return _stopCallClickedCommand;
			}
			set
			{
				_stopCallClickedCommand = value;
			}
		}


        public ICommand ExitAidClickCommand
		{
			get
			{
				if (_exitAidClickedCommand == null)
				{
					_exitAidClickedCommand = new Command(() =>
					{
						if (ViewModelListener != null)
						{
							var command = new EvletroCommand(Actions.ExitAidClicked);
							command.SetParameter(Parameters.ScannedVehicle, this);
							ViewModelListener.OnCommandTriggered(this, command);
						}
					});
				}

				return _exitAidClickedCommand;
			}
			set
			{
				_exitAidClickedCommand = value;
			}
		}

		public ICommand DoorFinderClickCommand
		{
			get
			{
				if (_doorFinderClickedCommand == null)
				{
					_doorFinderClickedCommand = new Command(() =>
					{
						if (ViewModelListener != null)
						{
							var command = new EvletroCommand(Actions.DoorFinderClicked);
							command.SetParameter(Parameters.ScannedVehicle, this);
							ViewModelListener.OnCommandTriggered(this, command);
						}
					});
				}

				return _doorFinderClickedCommand;
			}
			set
			{
				_doorFinderClickedCommand = value;
			}
		}
		#endregion

		#region Accessibility

		public string AccessibilityNameStopCall => "Haltewunsch, für Haltewunsch doppeltippen";
		public string AccessibilityNameExitAid => "Tür halten, für Tür halten doppeltippen";
		public string AccessibilityNameDoorFinder => "Türfinder, für Türfinder doppeltippen";

		#endregion
	}
}
