/*
 * A tracking session is started, paused or stopped and fed events; OnUpdateEvent reports updates,
 * and the collected events are bundled by trip id.
 */
using System;

namespace Tracking.XF
{
	public interface ITrackingController
	{
		event EventHandler<OnUpdateEventArgs> OnUpdateEvent;
		ITrackingBundle GetBundle(string tripId);
		void DeleteBundle();
		bool IsRunning { get; }
		void ResumeTrackingPreviousEvents(ITrackingEvent[] previousEvents);
		void Start();
		void Stop();
		void Pause();
		void AddEvent(ITrackingEvent trackingEvent);
	};
}
