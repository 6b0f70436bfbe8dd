using System;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Trips
{
	/// <summary>
	/// Time column and time hints of a trip step. Built through CreateInstance (TEMPLATE_TYPE),
	/// so an app's subclass is used by every trip step view.
	/// </summary>
	public partial class TripEventTimeHelper
	{
		public static Type TEMPLATE_TYPE = typeof(TripEventTimeHelper);

		protected TripEvent _tripEvent;

		public TripEventTimeHelper(TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType)
		{
			_tripEvent = tripEvent;
		}

		public static TripEventTimeHelper CreateInstance(TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType)
		{
			return (TripEventTimeHelper)Activator.CreateInstance(TEMPLATE_TYPE, tripEvent, tripEventType);
		}

		/// <summary>The real-time value, default(DateTime) when there is none.</summary>
		public DateTime GetRealtimeDateTime()
		{
			return _tripEvent.RealTime > 0 ? new DateTime(_tripEvent.RealTime * TimeSpan.TicksPerMillisecond) : default(DateTime);
		}

		public DateTime GetPlannedDateTime()
		{
			return new DateTime(_tripEvent.Time * TimeSpan.TicksPerMillisecond);
		}

		/// <summary>The step is early or late: the planned time is worth a hint.</summary>
		public bool ShowPlannedTimeHint()
		{
			return _tripEvent.RealTime > 0 && GetRealtimeDateTime() != GetPlannedDateTime();
		}

		/// <summary>Real-time data confirm the planned time.</summary>
		public bool ShowOnTimeHint()
		{
			return _tripEvent.RealTime > 0 && GetRealtimeDateTime() == GetPlannedDateTime();
		}

		public virtual bool ShowRealtimeBelowPlannedTime()
		{
			return true;
		}

		public virtual Label GetTimeLabel()
		{
			return new Label { Text = DateTimeHelper.GetTimeString(_tripEvent.Time, false) };
		}

		public virtual View GetPlannedTimeHint()
		{
			return new Label { Text = DateTimeHelper.GetTimeString(_tripEvent.Time, false) };
		}

		public virtual View GetOnTimeHint()
		{
			return new Label { Text = Common.I18n.I18n.Get("TripDetail_OnTimeHint") };
		}
	}
}
