using System.Collections.Generic;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Content;

namespace Com.Evletro.Companion.Controller.Page
{
	public partial class StopFinderPageController
	{
		/// <summary>
		/// Searches stops by name and reports them with SHOW_SEARCH_RESULTS (parameter ODV_LIST); an
		/// error reports SHOW_MESSAGE.
		/// </summary>
		public void SearchStops(string name)
		{
			new DepartureHelper(this).FindStops(name, stops =>
			{
				var cmd = new EvletroCommand(EvletroCommandAction.SHOW_SEARCH_RESULTS);
				cmd.SetParameter(EvletroCommandParameter.ODV_LIST, stops);
				ControllerListener?.OnCommandTriggered(this, cmd);
			});
		}

		/// <summary>
		/// The stop the rider chose: stored as global value under UsageType and reported with
		/// ITEM_SELECTED.
		/// </summary>
		public void SelectStop(Odv stop)
		{
			OnNearbyStopsDetermined(new List<Odv> { stop });
		}
	}
}
