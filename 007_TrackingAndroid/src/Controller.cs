/*
 * Adapts a native tracking controller and its data objects to the cross-platform tracking
 * interfaces. Controller registers itself as a listener on the native controller. It forwards
 * Start, Stop and Pause to both the native controller and a BundleBuilder, and re-raises native
 * updates as OnUpdateEvent on the main thread. The wrapper classes read through to the wrapped
 * native object on every property access. Along the way they unbox Java numbers into C# values and
 * turn missing nested objects into null. Function handlers let C# delegates be passed where Kotlin
 * function objects are expected.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Lang;
using Net.Evletro.Tracking;
using Tracking.XF;
using Action = System.Action;
using Boolean = Java.Lang.Boolean;
using Double = Java.Lang.Double;
using String = System.String;
using Xamarin.Forms;

namespace Tracking.Android
{
    /// <summary>
    /// Each instance owns one native controller and one BundleBuilder; lifecycle calls always reach
    /// the native controller first and the bundle builder second.
    /// </summary>
    public class Controller : Java.Lang.Object, ITrackingController, IControllerListener
    {
        private readonly IController _nativeController;
        private readonly BundleBuilder _bundleBuilder;

        public Controller(IController nativeController)
        {
            _nativeController = nativeController;
            // From here on the native controller can call OnUpdate on this object; the bundle
            // builder below is created from the same native Context under the name "tracking".
            _nativeController.AddListener(this);
            _bundleBuilder = new BundleBuilder(_nativeController.Context, "tracking");
        }

        /// <summary>
        /// Backing delegate for the explicitly implemented interface event; it is raised only from
        /// OnUpdate.
        /// </summary>
        private event EventHandler<OnUpdateEventArgs> OnUpdatEvent;

        /// <summary>
        /// Explicit implementation: handlers can only be attached through an ITrackingController
        /// reference, and they land on the private event above.
        /// </summary>
        event EventHandler<OnUpdateEventArgs> ITrackingController.OnUpdateEvent
        {
            add => OnUpdatEvent += value;
            remove => OnUpdatEvent -= value;
        }

        public ITrackingBundle GetBundle(string tripId)
        {
            // Yields null when the builder returns no bundle for this trip id, otherwise a new
            // wrapper on each call.
            var bundle = _bundleBuilder.GetBundle(_nativeController.Context, tripId, "rb");
            return bundle == null ? null : new TrackingBundle(bundle);
        }

        public void DeleteBundle()
        {
            _bundleBuilder.Delete();
        }

        /// <summary>
        /// Called by the native controller as its listener. The handlers are queued on the UI
        /// thread, so they run after OnUpdate has returned. If no handler is attached when the
        /// queued action runs, the update is dropped.
        /// </summary>
        public void OnUpdate(Event ev)
        {
            Device.BeginInvokeOnMainThread(() =>
                {
                    System.Console.WriteLine("XAMARIN: CONTROLLER EVENT {0}", ev);
                    OnUpdatEvent?.Invoke(this, new OnUpdateEventArgs {Event = new TrackingEvent(ev)});
                }
            );
        }

        public void ResumeTrackingPreviousEvents(ITrackingEvent[] previousEvents)
        {
        }

        public bool IsRunning => _nativeController.IsRunning;

        /// <summary>
        /// The bundle builder is started with the same native controller, and false as its second
        /// argument.
        /// </summary>
        public void Start()
        {
            _nativeController.Start();
            _bundleBuilder.Start(_nativeController, false);
        }

        public void Stop()
        {
            _nativeController.Stop();
            _bundleBuilder.Stop(_nativeController);
        }

        /// <summary>
        /// Pause differs from Stop only in the native call; in both cases the bundle builder is
        /// stopped.
        /// </summary>
        public void Pause()
        {
            _nativeController.Pause();
            _bundleBuilder.Stop(_nativeController);
        }

        public void AddEvent(ITrackingEvent trackingEvent)
        {
            // Builds a Notification-action event that carries only the caller's Id and
            // Notification; every other field is null. It is recorded through the bundle builder
            // only, not sent to the native controller.
            var ev = new Event(
                new Net.Evletro.Common.Util.DateTime(),
                Event.Action.Notification,
                trackingEvent.Id,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                trackingEvent.Notification
            );

            _bundleBuilder.AddEvent(ev);
        }
    }

    public class TrackingBundleAdditionalInfo : ITrackingBundleAdditionalInfo
    {
        private readonly Bundle.AdditionalInfo _info;

        public TrackingBundleAdditionalInfo(Bundle.AdditionalInfo info)
        {
            _info = info;
        }

        /// <summary>
        /// Always empty, whatever the wrapped info holds.
        /// </summary>
        public string Description => "";

        public string AppVersion => _info.AppVersion;
        public string DataVersion => _info.DataVersion;
        public string DeviceName => _info.DeviceName;
        public string DeviceOS => _info.DeviceOS;
        public string DeviceVersion => _info.DeviceVersion;

        public override string ToString()
        {
            return _info.ToString();
        }
    }

    public class TrackingBundle : ITrackingBundle
    {
        private readonly Bundle _bundle;

        public TrackingBundle(Bundle bundle)
        {
            _bundle = bundle;
        }

        /// <summary>
        /// Queries the native bundle on every read and returns a new wrapper, or null when the
        /// bundle has no additional info.
        /// </summary>
        public ITrackingBundleAdditionalInfo AdditionalInfo
        {
            get
            {
                var info = _bundle.GetAdditionalInfo();
                if (info != null)
                {
                    return new TrackingBundleAdditionalInfo(info);
                }

                return null;
            }
        }

        public ITrackingEvent[] TrackingEvents
        {
            get { throw new System.NotImplementedException(); }
        }

        public string ToJson()
        {
            return _bundle.ToJson();
        }

        public override string ToString()
        {
            return _bundle.ToString();
        }
    }

    public class TrackingEvent : ITrackingEvent
    {
        private readonly Event _event;

        public TrackingEvent(Event @event)
        {
            _event = @event;
        }

        /// <summary>
        /// Maps by position: Java ordinal 2 becomes the C# enum value 2, so both enums must list
        /// their actions in the same order.
        /// </summary>
        public TrackingEventAction Action => (TrackingEventAction) (_event.GetAction().Ordinal());

        public ITrackingEventAltitude Altitude => _event.GetAltitude() == null
            ? null
            : new TrackingEventAltitude(_event.GetAltitude());

        public ICoreDateTime Datetime => new CoreDateTime(_event.Datetime);

        public string Id => _event.Id;

        public ITrackingEventLocation Location => _event.GetLocation() == null
            ? null
            : new TrackingEventLocation(_event.GetLocation());

        /// <summary>
        /// Unboxes the Java Boolean, keeping a missing value as null rather than false.
        /// </summary>
        public bool? RouteInfo => _event.RouteInfo != null
            ? (bool?) _event.RouteInfo.BooleanValue()
            : null;

        /// <summary>
        /// A null native list gives null. Unlike VehicleInfo, entries are wrapped without a null
        /// filter.
        /// </summary>
        public ITrackingEventStopInfo[] StopInfo => _event.GetStopInfo()?
                                                        .Select(arg => new TrackingEventStopInfo(arg))
                                                        .ToArray();

        /// <summary>
        /// Null vehicle entries are skipped, so the array can be shorter than the native list.
        /// </summary>
        public ITrackingEventVehicleInfo[] VehicleInfo => _event.GetVehicleInfo()?
                                                              .Where(arg => arg != null)
                                                              .Select(arg => new TrackingEventVehicleInfo(arg))
                                                              .ToArray();

        public ITrackingEventAccelerometer Accelerometer => null;
        public ITrackingEventBatteryInfo BatteryInfo => null;
        /// <summary>
        /// Copies into a new array on each read; a null native list stays null.
        /// </summary>
        public string[] Notification => _event.Notification?.ToArray();
        public TrackingEventBeaconInfo[] BeaconInfo => null;

        public override string ToString()
        {
            return _event.ToString();
        }
    }

    public class CoreDateTime : ICoreDateTime
    {
        /// <summary>
        /// Time zone and format strings are passed through unchanged to the native date-time.
        /// </summary>
        private readonly Net.Evletro.Common.Util.DateTime _dateTime;

        public CoreDateTime(Net.Evletro.Common.Util.DateTime dateTime)
        {
            _dateTime = dateTime;
        }

        public double SecondsSince1970 => _dateTime.SecondsSince1970;
        public string Date(string timeZone) => _dateTime.Date(timeZone);
        public string Time(string timeZone) => _dateTime.Time(timeZone);
        public string Format(string format) => _dateTime.Format(format);

        public override string ToString()
        {
            return _dateTime.ToString();
        }
    }

    public class TrackingEventVehicleInfo : ITrackingEventVehicleInfo
    {
        private readonly Event.VehicleInfo _vehicleInfo;

        public TrackingEventVehicleInfo(Event.VehicleInfo vehicleInfo)
        {
            _vehicleInfo = vehicleInfo;
        }

        public string Bytes => _vehicleInfo.Bytes;

        public string Direction => _vehicleInfo.Direction;

        public string LineName => _vehicleInfo.LineName;

        public string NextStop => _vehicleInfo.NextStop;

        public string Id => _vehicleInfo.Id;

        /// <summary>
        /// Builds a new TrackingConnectible on each read, which also rebuilds its service wrappers.
        /// </summary>
        public ITrackingConnectible Connectible =>
            _vehicleInfo.Connectible == null ? null : new TrackingConnectible(_vehicleInfo.Connectible);

        public override string ToString()
        {
            return _vehicleInfo.ToString();
        }
    }

    public class TrackingConnectible : ITrackingConnectible
    {
        private readonly Connectible _connectible;
        private readonly TrackingConnectibleService[] _services;

        public TrackingConnectible(Connectible connectible)
        {
            _connectible = connectible;
            // Services are snapshotted once here; later changes to the native list are not seen
            // through Services.
            _services = _connectible.Services.Select(i => new TrackingConnectibleService(i)).ToArray();
        }

        public ITrackingConnectibleService[] Services => _services;

        /// <summary>
        /// The native side reports its result as a Java Boolean, which is cast and unboxed before
        /// reaching the callback; a null callback is allowed.
        /// </summary>
        public void RequestService(int code, Action<bool> callback)
        {
            _connectible.RequestService(code, new Function1Handler(v =>
            {
                var isOk = (Boolean) v;
                callback?.Invoke(isOk.BooleanValue());
            }));
        }

        public void RequestService(ITrackingConnectibleService service, Action<bool> callback)
        {
            // Looks the service up again in the native list, matching the first entry with the
            // same Name. If no entry matches, it returns without ever calling the callback.
            var nativeService = _connectible.Services.FirstOrDefault(i => i.Name.Equals(service.Name));
            if (nativeService == null) return;

            _connectible.RequestService(nativeService, new Function1Handler(v =>
            {
                var isOk = (Boolean) v;
                callback?.Invoke(isOk.BooleanValue());
            }));
        }
    }

    public class TrackingConnectibleService : ITrackingConnectibleService
    {
        private readonly Connectible.Service _service;

        public TrackingConnectibleService(Connectible.Service service)
        {
            _service = service;
        }

        /// <summary>
        /// Plain numeric cast, so a native code with no matching enum member still yields that raw
        /// number.
        /// </summary>
        public TrackingConnectibleServiceCode Code => (TrackingConnectibleServiceCode) _service.Code;

        public string Name => _service.Name;
    }

    public class TrackingEventAltitude : ITrackingEventAltitude
    {
        private readonly Event.Altitude _altitude;

        public TrackingEventAltitude(Event.Altitude altitude)
        {
            _altitude = altitude;
        }

        /// <summary>
        /// Unboxed without a null check, unlike the nullable fields of TrackingEventLocation.
        /// </summary>
        public double EstimatedHeight => _altitude.EstimatedHeight.DoubleValue();

        public double Pressure_kPA => _altitude.Pressure_kPA.DoubleValue();

        public override string ToString()
        {
            return _altitude.ToString();
        }
    }

    public class TrackingEventStopInfo : ITrackingEventStopInfo
    {
        private readonly Event.StopInfo _stopInfo;

        public TrackingEventStopInfo(Event.StopInfo stopInfo)
        {
            _stopInfo = stopInfo;
        }

        public double Distance => _stopInfo.Distance.DoubleValue();

        public Coordinate Coordinate => _stopInfo.Coordinate.ToXF();

        public string Id => _stopInfo.Id;

        /// <summary>
        /// A missing native level reads as 0, so it cannot be told apart from level 0.
        /// </summary>
        public int Level => _stopInfo.Level?.IntValue() ?? 0;

        public string Name => _stopInfo.Name;

        public string ParentId => _stopInfo.ParentId;

        public string ParentName => _stopInfo.ParentName;

        public override string ToString()
        {
            return _stopInfo.ToString();
        }
    }

    public class TrackingEventLocation : ITrackingEventLocation
    {
        private readonly Event.Location _location;

        public TrackingEventLocation(Event.Location location)
        {
            _location = location;
        }

        /// <summary>
        /// Accuracy is unboxed unconditionally, while Level, Altitude and Speed keep a missing
        /// native value as null.
        /// </summary>
        public int Accuracy => _location.Accuracy.IntValue();

        public int? Level => _location.Level?.IntValue();

        public Coordinate WGS84 => _location.Wgs84.ToXF();

        public double? Altitude => _location.Altitude?.DoubleValue();

        public double? Speed => _location.Speed?.DoubleValue();

        public string Source => _location.Source;

        public override string ToString()
        {
            return _location.ToString();
        }
    }

    /// <summary>
    /// Lets a parameterless C# action be passed where Kotlin expects a function object; Invoke runs
    /// the action and always hands back null.
    /// </summary>
    class Function0Handler : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction0
    {
        private readonly Action _callback;

        public Function0Handler(Action callback)
        {
            _callback = callback;
        }

        public Java.Lang.Object Invoke()
        {
            _callback.Invoke();
            return null;
        }
    }

    /// <summary>
    /// One-argument variant: the Java argument goes to the callback as is, so callers cast it
    /// themselves, as RequestService does with Boolean.
    /// </summary>
    class Function1Handler : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1
    {
        private readonly Action<Java.Lang.Object> _callback;

        public Function1Handler(Action<Java.Lang.Object> callback)
        {
            _callback = callback;
        }

        public Java.Lang.Object Invoke(Java.Lang.Object p0)
        {
            _callback.Invoke(p0);
            return null;
        }
    }

    static class Extensions
    {
        /// <summary>
        /// Copies only latitude and longitude into the cross-platform coordinate.
        /// </summary>
        public static Coordinate ToXF(this Net.Evletro.Common.Geo.Coordinate coord) =>
            new Coordinate {Lat = coord.Lat, Lon = coord.Lon};
    }
}
