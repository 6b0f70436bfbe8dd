/*
 * Searches stops by name. The search bar and row taps go to the controller, which answers through
 * OnCommandTriggered: results fill the list, a failure shows the no-stops text, and a selection is
 * announced through MessagingCenter. The constructor starts with an empty search.
 */
using System.Collections.Generic;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.Controller.Page;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Pages
{
	/// <summary>
	/// Stop search by name. The chosen stop is stored as global value under the key the page was
	/// built with, and the page sends MessagingCenter "OdvSelected".
	/// </summary>
	public partial class StopFinderPage : EvletroContentPage, PageControllerListener
	{
		private readonly StopFinderPageController _controller = new StopFinderPageController(false);
		private readonly ListView _stops = new ListView
		{
			ItemTemplate = new DataTemplate(() =>
			{
				var cell = new TextCell();
				cell.SetBinding(TextCell.TextProperty, nameof(Odv.FullName));
				return cell;
			}),
		};
		private readonly Label _message = new Label();

		public StopFinderPage(string usageType)
		{
			Title = I18n.Get("StopFinder_Title");
			_controller.UsageType = usageType;
			_controller.ControllerListener = this;
			var search = new SearchBar { Placeholder = I18n.Get("StopFinder_Placeholder") };
			search.SearchButtonPressed += (sender, e) => _controller.SearchStops(search.Text);
			_stops.ItemTapped += (sender, e) =>
			{
				// Clearing the selection after each tap keeps the row from staying highlighted.
				_stops.SelectedItem = null;
				_controller.SelectStop((Odv)e.Item);
			};
			Content = new StackLayout { Children = { search, _message, _stops } };
			_controller.SearchStops("");
		}

		public void OnCommandTriggered(PageController source, EvletroCommand cmd)
		{
			// Commands may arrive off the main thread. The views may only change there, so the
			// helper runs the switch at once when already on it and queues it otherwise.
			MainThreadHelper.InvokeOnMainThread(() =>
			{
				switch (cmd.CommandAction)
				{
					case EvletroCommandAction.SHOW_SEARCH_RESULTS:
						var stops = (List<Odv>)cmd.GetParameter(EvletroCommandParameter.ODV_LIST);
						// An empty result shows the no-stops text above an empty list; any hit
						// clears an earlier message.
						_message.Text = stops.Count == 0 ? I18n.Get("StopFinder_NoStops") : "";
						_stops.ItemsSource = stops;
						break;
					case EvletroCommandAction.SHOW_MESSAGE:
						_message.Text = I18n.Get("StopFinder_NoStops");
						break;
					case EvletroCommandAction.ITEM_SELECTED:
						// The message carries only the page. Subscribers on Page with
						// "OdvSelected" receive it and must read the chosen stop elsewhere.
						MessagingCenter.Send<Xamarin.Forms.Page>(this, "OdvSelected");
						break;
				}
			});
		}
	}
}
