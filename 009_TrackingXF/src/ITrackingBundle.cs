/*
 * Packages a trip's recorded tracking events with app and device metadata, and serializes the
 * whole bundle to JSON.
 */
namespace Tracking.XF
{
	public interface ITrackingBundle
	{
		ITrackingBundleAdditionalInfo AdditionalInfo { get; }
		string ToJson();
		ITrackingEvent[] TrackingEvents { get; }
	};

	public interface ITrackingBundleAdditionalInfo
	{
		string Description { get; }
		string AppVersion { get; }
		string DataVersion { get; }
		string DeviceName { get; }
		string DeviceOS { get; }
		string DeviceVersion { get; }
	}
}
