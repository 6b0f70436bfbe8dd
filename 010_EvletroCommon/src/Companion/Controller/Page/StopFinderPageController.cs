using System.Collections.Generic;
using System.Linq;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Content;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Common.Util.Location.Providers;

namespace Com.Evletro.Companion.Controller.Page
{
	/// <summary>
	/// Chooses a stop for a page. ResolveCurrentEvletroPosition takes the device position, finds
	/// the nearest stop, stores it as global value under UsageType and reports it with
	/// ITEM_SELECTED (parameter ODV); without a position or stop it reports SHOW_MESSAGE.
	/// </summary>
	public partial class StopFinderPageController : PageController, DepartureHelper.DepartureListener
	{
		/// <summary>
		/// Usage of a stop chosen as the start of departures or trips; also its global value key.
		/// </summary>
		public const string USAGETYPE_DEPARTUREPOINT = "USAGETYPE_DEPARTUREPOINT";

		public string UsageType { get; set; }

		/// <summary>
		/// When set, chosen stops are not added to the rider's stop history.
		/// </summary>
		public bool DoNotUpdateHistory { get; set; }

		/// <param name="currentPositionEnabled">whether the page offers the current position; the
		/// position can always be resolved with ResolveCurrentEvletroPosition</param>
		public StopFinderPageController(bool currentPositionEnabled)
		{
		}

		public void ResolveCurrentEvletroPosition()
		{
			Odv point = null;
			using (var locationManager = new EvletroLocationManager(new OfficialAndLEBeaconLocationProvider()))
			{
				locationManager.OnPositionAquired += (sender, position) => locationManager.ResolvePositionToAddress(position);
				locationManager.OnPositionResolved += (sender, odv) => point = odv;
				locationManager.GetLocationOnce();
			}
			if (point == null)
			{
				ShowMessage();
				return;
			}
			new DepartureHelper(this).DetermineNearbyStops(point);
		}

		public void OnNearbyStopsDetermined(List<Odv> stops)
		{
			var stop = stops?.FirstOrDefault();
			if (stop == null)
			{
				ShowMessage();
				return;
			}
			if (UsageType != null)
			{
				GlobalDataManager.Instance.SaveAndOverwriteGlobalValue(UsageType, stop);
			}
			var cmd = new EvletroCommand(EvletroCommandAction.ITEM_SELECTED);
			cmd.SetParameter(EvletroCommandParameter.ODV, stop);
			ControllerListener?.OnCommandTriggered(this, cmd);
		}

		public void OnDepartureError(EvletroHttpStatus evletroHttpStatusCode, int httpStatusCode, ErrorAssistantParameters parameters = null)
		{
			ShowMessage();
		}

		public void OnDepartureRequestFinished(Odv departurePoint, List<Departure> departures)
		{
		}

		private void ShowMessage()
		{
			ControllerListener?.OnCommandTriggered(this, new EvletroCommand(EvletroCommandAction.SHOW_MESSAGE));
		}
	}
}
