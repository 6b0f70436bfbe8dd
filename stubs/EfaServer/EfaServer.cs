// Stand-in for the timetable (EFA) server that the app's DepartureHelper asks for stops and
// departures. A small HTTP server on 127.0.0.1 answering from the timetable file efa-data.json:
//   GET /XML_COORD_REQUEST?coord=<lon>:<lat>:WGS84&radius=<m>&max=<n>   stops near a point, nearest first
//   GET /XML_STOPFINDER_REQUEST?name_sf=<text>                        stops whose name contains the text
//   GET /XML_DM_REQUEST?name_dm=<stop id>&itdDate=<yyyyMMdd>&itdTime=<HHmm>
//                                                                      the next 10 departures of a stop from that time on
// Answers are JSON: {"stops":[{Id, Name, PlaceName, Latitude, Longitude, AdditionalStopInfo:{GlobalId}}]}
// (the data's stop ids are country-wide ids) and
// {"departures":[{Line:{Number, Name, EfaLineID}, TowardsText, PlannedDepartureTime,
// RealtimeDepartureTime, IsRealtimeMonitored, IsCanceled, Notes:[{Header}], Attributes:{name: value},
// NextStops:[{Id, Name, PlaceName, Latitude, Longitude, PlannedTime, RealTime}]}]}; times are local,
// in milliseconds since 0001-01-01 like the app's DateTimeHelper. A route's notes (disruption hints,
// may hold HTML) and vehicle attributes go with each of its departures.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Web;

namespace EfaServer
{
	public sealed class TimetableServer
	{
		private readonly TcpListener _listener;
		private readonly Timetable _timetable;

		/// <summary>
		/// http://127.0.0.1:port/, with the port given to Start or, for port 0, a free one.
		/// </summary>
		public string BaseUrl { get; }

		/// <summary>
		/// Listens on 127.0.0.1:port (0: any free port) and answers from efa-data.json beside the
		/// program for as long as the program runs.
		/// </summary>
		public static TimetableServer Start(int port)
		{
			return new TimetableServer(port);
		}

		private TimetableServer(int port)
		{
			_timetable = JsonSerializer.Deserialize<Timetable>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "efa-data.json")),
				new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
			_listener = new TcpListener(IPAddress.Loopback, port);
			_listener.Start();
			BaseUrl = "http://127.0.0.1:" + ((IPEndPoint)_listener.LocalEndpoint).Port + "/";
			Task.Run(AcceptLoop);
		}

		private async Task AcceptLoop()
		{
			while (true)
			{
				TcpClient client;
				try
				{
					client = await _listener.AcceptTcpClientAsync();
				}
				catch (Exception)
				{
					return;
				}
				_ = Task.Run(() => Serve(client));
			}
		}

		private void Serve(TcpClient client)
		{
			using (client)
			using (var stream = client.GetStream())
			{
				var reader = new StreamReader(stream, Encoding.ASCII);
				var target = reader.ReadLine()?.Split(' ').ElementAtOrDefault(1) ?? "/";
				while (!string.IsNullOrEmpty(reader.ReadLine()))
				{
				}
				string status = "200 OK", body;
				try
				{
					body = Answer(target);
				}
				catch (Exception e) when (e is KeyNotFoundException || e is FormatException || e is ArgumentException)
				{
					status = "400 Bad Request";
					body = JsonSerializer.Serialize(new { error = e.Message });
				}
				var bytes = Encoding.UTF8.GetBytes(body);
				stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: application/json; charset=utf-8\r\nContent-Length: "
					+ bytes.Length + "\r\nConnection: close\r\n\r\n"));
				stream.Write(bytes);
			}
		}

		private string Answer(string target)
		{
			var path = target.Split('?')[0].Trim('/');
			var query = HttpUtility.ParseQueryString(target.Contains('?') ? target.Substring(target.IndexOf('?') + 1) : "");
			switch (path)
			{
				case "XML_COORD_REQUEST":
					var coord = query["coord"].Split(':');
					double lon = double.Parse(coord[0], CultureInfo.InvariantCulture), lat = double.Parse(coord[1], CultureInfo.InvariantCulture);
					int radius = int.Parse(query["radius"]), max = int.Parse(query["max"]);
					var near = _timetable.Stops.Select(s => (stop: s, distance: Distance(lat, lon, s.Lat, s.Lon)))
						.Where(s => s.distance <= radius).OrderBy(s => s.distance).Take(max);
					return JsonSerializer.Serialize(new { stops = near.Select(s => StopJson(s.stop)) });
				case "XML_STOPFINDER_REQUEST":
					var text = query["name_sf"] ?? "";
					var found = _timetable.Stops.Where(s => (s.Place + ", " + s.Name).Contains(text, StringComparison.OrdinalIgnoreCase)).OrderBy(s => s.Name);
					return JsonSerializer.Serialize(new { stops = found.Select(s => StopJson(s)) });
				case "XML_DM_REQUEST":
					var stopId = query["name_dm"] ?? throw new ArgumentException("name_dm missing");
					if (_timetable.Stops.All(s => s.Id != stopId))
					{
						throw new KeyNotFoundException("unknown stop " + stopId);
					}
					var from = DateTime.ParseExact(query["itdDate"] + query["itdTime"], "yyyyMMddHHmm", CultureInfo.InvariantCulture);
					return JsonSerializer.Serialize(new { departures = Departures(stopId, from).Take(10) });
				default:
					throw new ArgumentException("unknown request " + path);
			}
		}

		/// <summary>
		/// Departures of every route that serves the stop before its last stop, whose real-time
		/// departure is at or after from, in planned order.
		/// </summary>
		private IEnumerable<object> Departures(string stopId, DateTime from)
		{
			var departures = new List<(DateTime planned, object json)>();
			foreach (var route in _timetable.Routes)
			{
				int index = route.Stops.FindIndex(s => s.Id == stopId);
				if (index < 0 || index == route.Stops.Count - 1)
				{
					continue;
				}
				for (var day = from.Date.AddDays(-1); day <= from.Date.AddDays(1); day = day.AddDays(1))
				{
					for (var start = day + TimeSpan.Parse(route.First); start <= day + TimeSpan.Parse(route.Last); start = start.AddMinutes(route.HeadwayMinutes))
					{
						var planned = start.AddMinutes(route.Stops[index].Minute);
						if (planned.AddMinutes(route.DelayMinutes) >= from)
						{
							departures.Add((planned, new
							{
								Line = new { route.Number, route.Name, EfaLineID = route.LineId },
								TowardsText = route.Direction,
								PlannedDepartureTime = Ms(planned),
								RealtimeDepartureTime = Ms(planned.AddMinutes(route.DelayMinutes)),
								IsRealtimeMonitored = true,
								IsCanceled = false,
								Notes = (route.Notes ?? new List<string>()).Select(header => new { Header = header }),
								Attributes = route.Attributes ?? new Dictionary<string, string>(),
								NextStops = route.Stops.Skip(index + 1).Select(s => StopJson(_timetable.Stops.First(t => t.Id == s.Id),
									Ms(start.AddMinutes(s.Minute)), Ms(start.AddMinutes(s.Minute + route.DelayMinutes)))).ToList()
							}));
						}
					}
				}
			}
			return departures.OrderBy(d => d.planned).Select(d => d.json);
		}

		private static object StopJson(TimetableStop stop, long planned = 0, long realtime = 0)
		{
			return new
			{
				stop.Id, stop.Name, PlaceName = stop.Place, Latitude = stop.Lat, Longitude = stop.Lon, AdditionalStopInfo = new { GlobalId = stop.Id },
				PlannedTime = planned, RealTime = realtime
			};
		}

		private static long Ms(DateTime time)
		{
			return time.Ticks / TimeSpan.TicksPerMillisecond;
		}

		/// <summary>
		/// Metres between two WGS84 points (equirectangular approximation, fine for a city).
		/// </summary>
		private static double Distance(double lat1, double lon1, double lat2, double lon2)
		{
			double dx = (lon2 - lon1) * Math.Cos((lat1 + lat2) / 2 * Math.PI / 180) * 111320;
			double dy = (lat2 - lat1) * 110574;
			return Math.Sqrt(dx * dx + dy * dy);
		}

		private sealed class Timetable
		{
			public List<TimetableStop> Stops { get; set; }
			public List<Route> Routes { get; set; }
		}

		private sealed class TimetableStop
		{
			public string Id { get; set; }
			public string Name { get; set; }
			public string Place { get; set; }
			public double Lat { get; set; }
			public double Lon { get; set; }
		}

		private sealed class Route
		{
			public string Number { get; set; }
			public string Name { get; set; }
			public string LineId { get; set; }
			public string Direction { get; set; }
			public string First { get; set; }
			public string Last { get; set; }
			public int HeadwayMinutes { get; set; }
			public int DelayMinutes { get; set; }
			public List<string> Notes { get; set; }
			public Dictionary<string, string> Attributes { get; set; }
			public List<RouteStop> Stops { get; set; }
		}

		private sealed class RouteStop
		{
			public string Id { get; set; }
			public int Minute { get; set; }
		}
	}
}
