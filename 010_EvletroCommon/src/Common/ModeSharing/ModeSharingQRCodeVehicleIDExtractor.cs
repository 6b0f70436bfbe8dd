using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.ModeSharing
{
	/// <summary>
	/// Reads the vehicle id from the QR code scanned on a sharing vehicle. An app puts its subclass
	/// into AppConfig.Instance.ModeSharingQRCodeVehicleIDExtractor; this one finds no vehicle.
	/// </summary>
	public partial class ModeSharingQRCodeVehicleIDExtractor
	{
		public virtual bool ExtractIdFromUrl(string url, out Odv.Vehicle vehicle)
		{
			vehicle = null;
			return false;
		}
	}
}
