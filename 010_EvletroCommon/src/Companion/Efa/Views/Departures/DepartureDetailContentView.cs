using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Companion.Efa.Views.Trips;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Departures
{
	/// <summary>
	/// The stops a departure serves after its stop, one row each: time, route line and the label
	/// of GetStopLabel. _currentOdv is the stop of the row being built when the row hooks run;
	/// _nextStop is the stop the vehicle reaches next (may be null). The binding context is left
	/// to the caller.
	/// </summary>
	public partial class DepartureDetailContentView : ContentView
	{
		protected readonly Departure _departure;
		protected readonly Odv _nextStop;
		protected Odv _currentOdv;

		public DepartureDetailContentView(Departure dep, Odv nextStop)
		{
			_departure = dep;
			_nextStop = nextStop;
			var rows = new StackLayout { Spacing = 0 };
			for (int i = 0; i < dep.NextStops.Count; i++)
			{
				_currentOdv = dep.NextStops[i];
				var type = i == 0 ? TripEventDrawingHelper.TripEventDrawingType.START
					: i == dep.NextStops.Count - 1 ? TripEventDrawingHelper.TripEventDrawingType.END : TripEventDrawingHelper.TripEventDrawingType.MIDDLE;
				long time = dep.IsRealtimeMonitored && _currentOdv.RealTime > 0 ? _currentOdv.RealTime : _currentOdv.PlannedTime;
				var timeLabel = new Label { Text = time > 0 ? DateTimeHelper.GetTimeString(time, false) : "", WidthRequest = 50 };
				var routeLine = new BoxView { WidthRequest = 4, Color = Color.Gray };
				var stopLabel = GetStopLabel();
				SetViewAlignment(routeLine, type, stopLabel);
				var row = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { timeLabel, routeLine, stopLabel } };
				row.SetAutomationProperties("DepartureDetailContentView.StackLayout.Stop", AccessibilityText());
				rows.Children.Add(row);
			}
			Content = rows;
		}

		/// <summary>
		/// Name of the stop _currentOdv.
		/// </summary>
		protected virtual View GetStopLabel()
		{
			return new Label { Text = _currentOdv.FullName };
		}

		/// <summary>
		/// Text a screen reader reads for the row of _currentOdv.
		/// </summary>
		protected virtual string AccessibilityText()
		{
			return _currentOdv.FullName;
		}

		/// <summary>
		/// Lets the route line of a row begin at its stop (first row), end there (last row) or
		/// run through.
		/// </summary>
		protected virtual void SetViewAlignment(View view, TripEventDrawingHelper.TripEventDrawingType type, View viewToBeAligned = null)
		{
			view.VerticalOptions = type == TripEventDrawingHelper.TripEventDrawingType.START ? LayoutOptions.End
				: type == TripEventDrawingHelper.TripEventDrawingType.END ? LayoutOptions.Start : LayoutOptions.Fill;
		}
	}
}
