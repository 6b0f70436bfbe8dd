using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Util;
using Newtonsoft.Json.Linq;

namespace Com.Evletro.Common.Efa.Content
{
	/// <summary>
	/// Asks the timetable (EFA) server at AppConfig.Efa_BaseUrl for the stops near a point and
	/// for the departures of a stop. Requests run in the background; the listener is called on
	/// the main thread.
	/// </summary>
	public partial class DepartureHelper
	{
		public partial interface DepartureListener
		{
			void OnDepartureError(EvletroHttpStatus evletroHttpStatusCode, int httpStatusCode, ErrorAssistantParameters parameters = null);
			void OnDepartureRequestFinished(Odv departurePoint, List<Departure> departures);
			void OnNearbyStopsDetermined(List<Odv> stops);
		}

		private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(20) };

		private readonly DepartureListener _listener;

		public DepartureHelper(DepartureListener listener)
		{
			_listener = listener;
		}

		/// <summary>
		/// Stops within radius metres of the point (0: 1000), at most maxResults (0: 10), nearest
		/// first; an empty list when there are none.
		/// </summary>
		public void DetermineNearbyStops(Odv odv, int radius = 0, int maxResults = 0)
		{
			var query = string.Format(CultureInfo.InvariantCulture, "XML_COORD_REQUEST?coord={0}:{1}:WGS84&radius={2}&max={3}",
				odv.Longitude, odv.Latitude, radius > 0 ? radius : 1000, maxResults > 0 ? maxResults : 10);
			Request(query, ParseStops, stops => _listener.OnNearbyStopsDetermined(stops));
		}

		/// <summary>
		/// Departures of the stop from now on, in time order.
		/// </summary>
		public void RequestDepartures(Odv odv)
		{
			var query = string.Format(CultureInfo.InvariantCulture, "XML_DM_REQUEST?name_dm={0}&itdDate={1:yyyyMMdd}&itdTime={1:HHmm}",
				Uri.EscapeDataString(odv.Id), DateTime.Now);
			Request(query, json => json["departures"].ToObject<List<Departure>>(), departures => _listener.OnDepartureRequestFinished(odv, departures));
		}

		private static List<Odv> ParseStops(JObject json)
		{
			return json["stops"].ToObject<List<Odv>>();
		}

		private void Request<T>(string query, Func<JObject, T> parse, Action<T> onResult)
		{
			Task.Run(async () =>
			{
				var status = EvletroHttpStatus.NoConnection;
				int httpStatus = 0;
				try
				{
					var response = await Client.GetAsync(new Uri(new Uri(global::AppConfig.Instance.Efa_BaseUrl), query));
					httpStatus = (int)response.StatusCode;
					status = EvletroHttpStatus.HttpError;
					if (response.IsSuccessStatusCode)
					{
						status = EvletroHttpStatus.InvalidResponse;
						var result = parse(JObject.Parse(await response.Content.ReadAsStringAsync()));
						MainThreadHelper.InvokeOnMainThread(() => onResult(result));
						return;
					}
				}
				catch (Exception e)
				{
					EvletroLogger.d("DepartureHelper: " + query + ": " + e.Message);
				}
				MainThreadHelper.InvokeOnMainThread(() => _listener.OnDepartureError(status, httpStatus));
			});
		}
	}
}
