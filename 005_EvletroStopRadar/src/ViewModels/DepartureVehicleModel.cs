using System.Windows.Input;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.ViewModels;
using Com.Evletro.Companion.Efa.ViewModels.Departures;
using Tracking.XF;
using Xamarin.Forms;

namespace Evletro.StopRadar.ViewModels
{
	/// <summary>
	/// One row of the stop radar: a departure, the scanned vehicle linked to it and its status.
	/// Every command it raises carries the row itself under Parameters.ScannedVehicle.
	/// </summary>
	public class DepartureVehicleModel : ViewModel
	{
		private StopRadarStatus _status;

		public Departure Departure { get; }
		public ScannedVehicleViewModel ScannedVehicleViewModel { get; }
		public DepartureViewModel DepartureViewModel { get; }

		/// <summary>
		/// Tapping the row opens the departure's details.
		/// </summary>
		public ICommand ViewClickCommand { get; }

		/// <summary>
		/// Tapping the status asks to mark or unmark the departure; the listener decides whether
		/// another mark has to be confirmed first.
		/// </summary>
		public ICommand StatusClickCommand { get; }

		public DepartureVehicleModel(Departure departure, ITrackingEventVehicleInfo vehicle, ViewModelListener listener)
		{
			Departure = departure;
			ScannedVehicleViewModel = new ScannedVehicleViewModel(vehicle);
			DepartureViewModel = new DepartureViewModel(departure);
			ViewModelListener = listener;
			ViewClickCommand = new Command(() => Raise(Actions.OpenDepartureDetails));
			StatusClickCommand = new Command(() => Raise(Actions.ShowConfirmNewMarkDialog));
		}

		/// <summary>
		/// A marked departure whose vehicle comes in range is MarkedAndConnected, so setting
		/// Connected on a Marked row gives MarkedAndConnected. Reaching MarkedAndConnected raises
		/// MarkedVehicleConnected.
		/// </summary>
		public StopRadarStatus Status
		{
			get => _status;
			set
			{
				if (value == StopRadarStatus.Connected && _status == StopRadarStatus.Marked)
				{
					value = StopRadarStatus.MarkedAndConnected;
				}
				if (value == _status)
				{
					return;
				}
				_status = value;
				OnPropertyChanged(nameof(Status));
				OnPropertyChanged(nameof(StatusImageSource));
				OnPropertyChanged(nameof(AccessibilityNameStatus));
				if (value == StopRadarStatus.MarkedAndConnected)
				{
					Raise(Actions.MarkedVehicleConnected);
				}
			}
		}

		/// <summary>
		/// Marks or unmarks the departure and keeps whether its vehicle is connected.
		/// </summary>
		public void ChangeStatus()
		{
			switch (_status)
			{
				case StopRadarStatus.NotSelected: Status = StopRadarStatus.Marked; break;
				case StopRadarStatus.Marked: Status = StopRadarStatus.NotSelected; break;
				case StopRadarStatus.Connected: Status = StopRadarStatus.MarkedAndConnected; break;
				case StopRadarStatus.MarkedAndConnected: Status = StopRadarStatus.Connected; break;
			}
		}

		/// <summary>
		/// Refreshes the countdown of the row.
		/// </summary>
		public void UpdateRealtime()
		{
			DepartureViewModel.UpdateRealtime();
			OnPropertyChanged(nameof(AccessibilityNameDeparture));
		}

		/// <summary>
		/// Icon of the status, e.g. "stopradar_status_markedandconnected".
		/// </summary>
		public ImageSource StatusImageSource => ImageHelper.GetImageSource("stopradar_status_" + _status.ToString().ToLowerInvariant(), true);

		/// <summary>
		/// Returned as fixed text whatever the app language, like the other accessibility names.
		/// </summary>
		public string AccessibilityNameDeparture => $"Linie {Departure.Line?.Number} Richtung {Departure.TowardsText}, {DepartureViewModel.PlannedTimeText}, {DepartureViewModel.CountdownText}";

		public string AccessibilityNameStatus
		{
			get
			{
				switch (_status)
				{
					case StopRadarStatus.Marked: return "Markiert, zum Entfernen der Markierung doppeltippen";
					case StopRadarStatus.Connected: return "Fahrzeug in Reichweite, zum Markieren doppeltippen";
					case StopRadarStatus.MarkedAndConnected: return "Markiert, Fahrzeug in Reichweite, zum Entfernen der Markierung doppeltippen";
					default: return "Nicht markiert, zum Markieren doppeltippen";
				}
			}
		}

		private void Raise(string action)
		{
			if (ViewModelListener != null)
			{
				var command = new EvletroCommand(action);
				command.SetParameter(Parameters.ScannedVehicle, this);
				ViewModelListener.OnCommandTriggered(this, command);
			}
		}
	}
}

namespace Evletro.StopRadar.Models
{
	// Imported by StopRadarPageController; the stop radar's models live in Evletro.StopRadar.ViewModels.
}
