using System;
using System.Globalization;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Location.Providers;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util.Location
{
	/// <summary>
	/// A position fix in WGS84 degrees.
	/// </summary>
	public partial class EvletroPosition
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}

	public enum EvletroDesiredAccuracy
	{
		HIGH
	}

	/// <summary>
	/// Gets position fixes from a provider, once or every few seconds while tracking, and turns a
	/// position into a point that timetable requests can start from.
	/// </summary>
	public partial class EvletroLocationManager : IDisposable
	{
		/// <summary>
		/// The latest fix of any manager.
		/// </summary>
		public static EvletroPosition LastDeterminedPosition { get; private set; }

		public event EventHandler<EvletroPosition> OnPositionAquired;
		public event EventHandler<Odv> OnPositionResolved;

		private readonly OfficialAndLEBeaconLocationProvider _provider;
		private bool _tracking;

		public EvletroLocationManager(OfficialAndLEBeaconLocationProvider provider)
		{
			_provider = provider;
		}

		/// <summary>
		/// Asks the provider for one fix; raises OnPositionAquired when it has one.
		/// </summary>
		public void GetLocationOnce()
		{
			var position = _provider.GetCurrentPosition();
			if (position != null)
			{
				LastDeterminedPosition = position;
				OnPositionAquired?.Invoke(this, position);
			}
		}

		/// <summary>
		/// A fix every 5 seconds until StopLocationTracking.
		/// </summary>
		public void StartLocationTracking(EvletroDesiredAccuracy accuracy)
		{
			if (_tracking)
			{
				return;
			}
			_tracking = true;
			Device.StartTimer(TimeSpan.FromSeconds(5), () =>
			{
				if (_tracking)
				{
					GetLocationOnce();
				}
				return _tracking;
			});
		}

		public void StopLocationTracking()
		{
			_tracking = false;
		}

		/// <summary>
		/// Raises OnPositionResolved with a point at the position, named by its coordinates.
		/// </summary>
		public void ResolvePositionToAddress(EvletroPosition position)
		{
			var odv = new Odv
			{
				Name = string.Format(CultureInfo.InvariantCulture, "{0:0.00000}, {1:0.00000}", position.Latitude, position.Longitude),
				Latitude = position.Latitude,
				Longitude = position.Longitude
			};
			OnPositionResolved?.Invoke(this, odv);
		}

		public void Dispose()
		{
			StopLocationTracking();
		}
	}
}
