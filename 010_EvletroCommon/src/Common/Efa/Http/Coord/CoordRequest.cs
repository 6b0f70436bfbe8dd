using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Http.Coord
{
	/// <summary>
	/// Timetable server request for the points around a map area. The map sets the visible area;
	/// customizers add further query parameters in order.
	/// </summary>
	public partial class CoordRequest
	{
		public double MinLatitude { get; set; }

		public double MinLongitude { get; set; }

		public double MaxLatitude { get; set; }

		public double MaxLongitude { get; set; }

		public List<KeyValuePair<string, string>> AdditionalParameters { get; } = new List<KeyValuePair<string, string>>();

		public void AddAdditionalParamenter(string key, string value)
		{
			AdditionalParameters.Add(new KeyValuePair<string, string>(key, value));
		}
	}
}
