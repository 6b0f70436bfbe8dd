using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Page;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Xamarin.Forms;
using Com.Evletro.Common.EvletroEventArgs;

namespace Com.Evletro.Companion.Efa.Views.Trips
{
	/// <summary>
	/// Action sheet of a trip step. ShowAsync collects the offered actions (AddAvailableActions),
	/// shows them, keeps the choice in _action (null when dismissed) and handles it
	/// (HandleContextMenuResponse). Built through CreateInstance (TEMPLATE_TYPE).
	/// </summary>
	public partial class TripDetailContextMenu
	{
		public static Type TEMPLATE_TYPE = typeof(TripDetailContextMenu);

		protected TripEvent _tripEvent;
		protected TripEventVisualizer.TripEventType _tripEventType;
		protected bool _enableTripPageFeatures;
		protected List<string> _availableActions = new List<string>();
		protected string _action;
		protected string _surroundingMapUrl;
		protected EvletroEventArgs _evletroEventArgs;

		/// <summary>Raised with the event arguments of the chosen action.</summary>
		public event EventHandler<EvletroEventArgs> ContextMenuEventTriggered;

		public TripDetailContextMenu(TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType, bool enableTripPageFeatures)
		{
			_tripEvent = tripEvent;
			_tripEventType = tripEventType;
			_enableTripPageFeatures = enableTripPageFeatures;
		}

		public static TripDetailContextMenu CreateInstance(TripEvent tripEvent, TripEventVisualizer.TripEventType tripEventType, bool enableTripPageFeatures = true)
		{
			return (TripDetailContextMenu)Activator.CreateInstance(TEMPLATE_TYPE, tripEvent, tripEventType, enableTripPageFeatures);
		}

		public async Task ShowAsync(Xamarin.Forms.Page page)
		{
			_availableActions.Clear();
			AddAvailableActions();
			var cancel = Common.I18n.I18n.Get("Cancel");
			_action = await page.DisplayActionSheet(null, cancel, null, _availableActions.ToArray());
			if (_action == cancel)
			{
				_action = null;
			}
			HandleContextMenuResponse();
		}

		/// <summary>Fills _availableActions with the labels offered for this step.</summary>
		public virtual void AddAvailableActions()
		{
		}

		/// <summary>Acts on the chosen label in _action (null when dismissed).</summary>
		public virtual void HandleContextMenuResponse()
		{
		}

		/// <summary>A walk of no length between two rides at one stop.</summary>
		protected bool IsInterchangeWithFakeFootwalk()
		{
			return (_tripEvent.CurrentAction == TripEvent.Action.WALK || _tripEvent.CurrentAction == TripEvent.Action.FOOTPATH_TO_STOP)
				&& _tripEvent.Duration <= 0 && _tripEvent.Predecessor != null && _tripEvent.Successor != null;
		}

		/// <summary>Disruptions can be reported for rides on a line, from the trip page.</summary>
		protected bool ShowCreateReportOption()
		{
			return _enableTripPageFeatures && _tripEvent.HasLineInformation() && !_tripEvent.IsITEvent;
		}

		protected bool ShowShiftEarlier()
		{
			return _enableTripPageFeatures && _tripEvent.PartialTripIndex >= 0;
		}

		protected bool ShowShiftLater()
		{
			return _enableTripPageFeatures && _tripEvent.PartialTripIndex >= 0;
		}

		protected void HandleCreateReportClicked()
		{
			_evletroEventArgs = new EvletroEventArgs(EvletroEventArgsAction.CREATEREPORT);
			_evletroEventArgs.SetParameter(EvletroEventArgsAction.LINE, _tripEvent.Line);
			InvokeContextMenueEventTriggered();
		}

		/// <summary>Opens the tickets of this step.</summary>
		protected void ShowFare()
		{
			NavigationManager.Instance.PushAsync(new ContentPage { Title = Common.I18n.I18n.Get("Ticket"), Content = TicketListView.CreateInstance(_tripEvent.Tickets) });
		}

		protected void InvokeContextMenueEventTriggered()
		{
			ContextMenuEventTriggered?.Invoke(this, _evletroEventArgs);
		}
	}
}
