/*
 * Derives the hint section of a departure row from the wrapped departure; the whole section shows
 * when the departure has notes or the low-floor attribute.
 */
using System.Linq;
using Com.Evletro.Common.Util.Helpers;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.ViewModels.Departures
{
	/// <summary>
	/// The hints below a departure row: its disruption hint and a low-floor vehicle hint.
	/// </summary>
	public partial class DepartureViewModel
	{
		public bool IsHintVisible => _departure.Notes.Count > 0;

		/// <summary>
		/// Each note header is converted from HTML and trimmed, so two notes give two lines joined
		/// by a newline.
		/// </summary>
		public string HintText => string.Join("\n", _departure.Notes.Select(n => Html.FromHTML(n.Header).Trim()));

		public ImageSource NotifyPriorityImageSource => ImageHelper.GetImageSource("notify", true);

		public bool IsLowFloorVehicleHintVisible => _departure.Attributes.ContainsKey("AVMLowFloorVeh");

		public string LowFloorVehicleHintText => Common.I18n.I18n.Get("AVMLowFloorVehHint");

		public ImageSource LowFloorVehicleHintIconImageSource => ImageHelper.GetImageSource("notify_verylow", true);

		public bool IsHintLayoutVisible => IsHintVisible || IsLowFloorVehicleHintVisible;
	}
}
