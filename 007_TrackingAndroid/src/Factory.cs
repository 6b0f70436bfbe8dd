/*
 * Builds the Android tracking objects for the cross-platform layer. Each factory method asks the
 * native ControllerFactory singleton for an object created with the application context, then
 * wraps it. Vehicle updates go from the native scanner through VehicleScannerDelegateWrapper. It
 * converts each vehicle into a TrackingEventVehicleInfo before calling the cross-platform
 * delegate.
 */
using System.Linq;
using Net.Evletro.Tracking;
using VehicleScanner = Net.Evletro.Tracking.VehicleScanner;

namespace Tracking.Android
{
    public class Factory : XF.IFactory
    {
        public Factory() { }

        public XF.ITrackingController CreateController()
        {
            // A new native controller is requested on every call, with null as the second
            // argument.
            var controller = ControllerFactory.Instance.Create(global::Android.App.Application.Context, null);
            return new Controller(controller);
        }

        public XF.IVehicleScanner CreateVehicleScanner(XF.IVehicleScannerDelegate @delegate)
        {
            var scanner = ControllerFactory.Instance.CreateVehicleScanner(global::Android.App.Application.Context,
                new VehicleScannerDelegateWrapper(@delegate));
            // The nested private VehicleScanner class is used here, not the native type named by
            // the alias.
            return new VehicleScanner(scanner);
        }

        private class VehicleScanner : XF.IVehicleScanner
        {
            private readonly Net.Evletro.Tracking.VehicleScanner _scanner;

            public VehicleScanner(Net.Evletro.Tracking.VehicleScanner scanner)
            {
                _scanner = scanner;
            }

            public void Start() => _scanner.Start();

            public void Stop() => _scanner.Stop();
        }

        private class VehicleScannerDelegateWrapper : Java.Lang.Object, Net.Evletro.Tracking.VehicleScanner.IDelegate
        {
            private readonly XF.IVehicleScannerDelegate _delegate;

            public VehicleScannerDelegateWrapper(XF.IVehicleScannerDelegate @delegate)
            {
                _delegate = @delegate;
            }

            public void OnVehicleUpdate(System.Collections.Generic.IList<Event.VehicleInfo> vehicles)
            {
                // Builds a new array per update; unlike TrackingEvent.VehicleInfo, null entries
                // are not filtered out.
                _delegate.OnVehicleUpdate(vehicles.Select(i => new TrackingEventVehicleInfo(i)).ToArray());
            }
        }

        public string LogFilePath()
        {
            return ControllerFactory.Instance.LogFilePath(global::Android.App.Application.Context);
        }
    }
}
