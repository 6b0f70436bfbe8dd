/*
 * Scanner that callers start and stop, and that reports detected vehicles to its delegate as
 * arrays.
 */
namespace Tracking.XF
{
	public interface IVehicleScanner
	{
		void Start();
		void Stop();
	}

	public interface IVehicleScannerDelegate
	{
		void OnVehicleUpdate(ITrackingEventVehicleInfo[] vehicles);
	}
}
