using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.ViewModels;

namespace Com.Evletro.Companion.Efa.ViewModels.Departures
{
	/// <summary>
	/// What a DepartureView shows of one departure: line, direction, planned time and the
	/// real-time countdown, which UpdateRealtime refreshes.
	/// </summary>
	public partial class DepartureViewModel : ViewModel
	{
		private readonly Departure _departure;

		public DepartureViewModel(Departure departure)
		{
			_departure = departure;
		}

		public string LineNumber => _departure.Line?.Number;
		public string TowardsText => _departure.TowardsText;
		public string PlannedTimeText => DateTimeHelper.GetTimeString(_departure.PlannedDepartureTime, false);

		/// <summary>
		/// Minutes until the departure, by real time when known, e.g. "in 4 min" or "now" (texts
		/// Departure_CountdownTemplate, Departure_CountdownNow); "" for a canceled departure.
		/// </summary>
		public string CountdownText
		{
			get
			{
				if (_departure.IsCanceled)
				{
					return "";
				}
				long time = _departure.RealtimeDepartureTime > 0 ? _departure.RealtimeDepartureTime : _departure.PlannedDepartureTime;
				long minutes = (time - DateTimeHelper.Now()) / 60000;
				return minutes > 0 ? Common.I18n.I18n.Get("Departure_CountdownTemplate").Replace("-minutes-", minutes.ToString()) : Common.I18n.I18n.Get("Departure_CountdownNow");
			}
		}

		/// <summary>
		/// Delay by real time, e.g. "+2"; "" when on time or not monitored.
		/// </summary>
		public string DelayText
		{
			get
			{
				long delay = _departure.RealtimeDepartureTime > 0 ? (_departure.RealtimeDepartureTime - _departure.PlannedDepartureTime) / 60000 : 0;
				return delay != 0 ? delay.ToString("+0;-0") : "";
			}
		}

		/// <summary>
		/// Run when the departure is tapped.
		/// </summary>
		public ICommand ViewClickCommand { get; set; }

		public void UpdateRealtime()
		{
			OnPropertyChanged(nameof(CountdownText));
		}
	}
}
