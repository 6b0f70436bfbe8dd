using System;
using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.ModeSharing
{
	/// <summary>
	/// Reads the vehicle id from the QR code scanned on a sharing vehicle. An app puts its subclass
	/// into AppConfig.Instance.ModeSharingQRCodeVehicleIDExtractor.
	/// </summary>
	public partial class ModeSharingQRCodeVehicleIDExtractor
	{
		/// <summary>Takes the last path segment of the URL as the vehicle id.</summary>
		public virtual bool ExtractIdFromUrl(string url, out Odv.Vehicle vehicle)
		{
			vehicle = null;
			if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || uri.Segments.Length < 2)
			{
				return false;
			}
			vehicle = new Odv.Vehicle { Id = uri.Segments[uri.Segments.Length - 1].Trim('/') };
			return vehicle.Id.Length > 0;
		}
	}
}
