/*
 * Static entry points resolve a platform-registered IFactory through DependencyService and forward
 * each call to it; the null-conditional call returns null whenever resolution yields no factory.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Tracking.XF
{
	[Preserve]
	public interface IFactory
	{
		ITrackingController CreateController();
		IVehicleScanner CreateVehicleScanner(IVehicleScannerDelegate @delegate);
		string LogFilePath();
	}

	[Preserve]
	public static class Factory
	{
		[Preserve]
		public static ITrackingController CreateController()
		{
			// NewInstance builds a fresh factory on every call, so no factory state is shared
			// between controller, scanner and log-path requests.
			var factory = DependencyService.Resolve<IFactory>(DependencyFetchTarget.NewInstance);
			return factory?.CreateController();
		}

		public static IVehicleScanner CreateVehicleScanner(IVehicleScannerDelegate @delegate)
		{
			var factory = DependencyService.Resolve<IFactory>(DependencyFetchTarget.NewInstance);
			return factory?.CreateVehicleScanner(@delegate);
		}
		
		public static string LogFilePath()
		{
			var factory = DependencyService.Resolve<IFactory>(DependencyFetchTarget.NewInstance);
			return factory?.LogFilePath();
		}
	}
}
