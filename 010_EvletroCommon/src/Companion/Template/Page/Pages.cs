using System;
using System.Collections.Generic;
using System.Linq;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Template.Page
{
	/// <summary>
	/// The hints and disruption reports of a line.
	/// </summary>
	public partial class DisruptionLineDetailPage : ContentPage
	{
		public DisruptionLineDetailPage(List<Note> notes, Line line, List<Report> reports, object sender)
		{
			Title = line?.Number ?? line?.Name;
			var layout = new StackLayout();
			foreach (var note in notes ?? new List<Note>())
			{
				layout.Children.Add(new Label { Text = Common.Util.Helpers.Html.FromHTML(note.Header).Trim() });
			}
			foreach (var report in reports ?? new List<Report>())
			{
				layout.Children.Add(new Label { Text = report.Text });
			}
			Content = new ScrollView { Content = layout };
		}
	}

	/// <summary>
	/// The stops of a line at a given time.
	/// </summary>
	public partial class LinesStopSequencePage : ContentPage
	{
		public LinesStopSequencePage(Line line, string lineRequestType, DateTime dateTime)
		{
			Title = line.Name;
			Content = new Label { Text = line.Number + " " + line.DestinationText + " " + dateTime.ToString("HH:mm") };
		}
	}

	/// <summary>
	/// Booking of a free-floating sharing vehicle.
	/// </summary>
	public partial class ModeSharingBookingPage : ContentPage
	{
		public ModeSharingBookingPage(Odv.Vehicle vehicle, Odv odv, bool fromQrCode)
		{
			Title = Common.I18n.I18n.Get("ModeSharing_StartRenting");
			Content = new Label { Text = odv?.Name + " " + vehicle?.Id };
		}
	}

	/// <summary>
	/// Choice of a vehicle at a sharing station.
	/// </summary>
	public partial class ModeSharingVehicleSelectionPage : ContentPage
	{
		public ModeSharingVehicleSelectionPage(string stationKey)
		{
			Title = Common.I18n.I18n.Get("ModeSharing_StartRental");
			Content = new Label { Text = stationKey };
		}
	}
}
