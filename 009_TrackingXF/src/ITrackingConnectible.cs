/*
 * Lets a vehicle list services that can be requested, each identified by a code and a name, with
 * the outcome reported through a bool callback.
 */
using System;

namespace Tracking.XF
{
	public enum TrackingConnectibleServiceCode
	{
		/// <summary>
		/// Undefined is 0, the value of an unset code.
		/// </summary>
		Undefined,

		StopRequestCode,
		ServiceRequestCode,
		DoorSignalRequest,
	};

	public interface ITrackingConnectibleService
	{
		TrackingConnectibleServiceCode Code { get; }
		String Name { get; }
	}

	public interface ITrackingConnectible
	{
		ITrackingConnectibleService[] Services { get; }

		void RequestService(int code, Action<bool> callback);
		void RequestService(ITrackingConnectibleService service, Action<bool> callback);
	};
}
