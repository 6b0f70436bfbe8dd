// Stand-in for the timetable (EFA) server on the network: the host starts stubs/EfaServer on
// 127.0.0.1 (port: env TRANSIT_EFA_PORT, default a free one) and points the app's setting at it.
using System;

namespace AndroidHost
{
	public partial class Host
	{
		private static EfaServer.TimetableServer _efaServer;

		partial void OnStarting()
		{
			int.TryParse(Environment.GetEnvironmentVariable("TRANSIT_EFA_PORT"), out int port);
			_efaServer ??= EfaServer.TimetableServer.Start(port);
			AppConfig.Instance.Efa_BaseUrl = _efaServer.BaseUrl;
		}
	}
}
