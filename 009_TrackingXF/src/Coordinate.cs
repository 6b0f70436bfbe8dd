/*
 * Converts WGS84 latitude and longitude into spherical Mercator metres, then subtracts the result
 * from a fixed offset so Y decreases as latitude grows.
 */
namespace Tracking.XF
{
	public struct Coordinate
	{
		public double Lat;
		public double Lon;

		public Coordinate2d ToMRCV()
		{
			var lon = Lon * 20037508.34d / 180.0d;
			// Mercator latitude in degrees; for Lat 0, tan(45°) is 1 and its log is 0, so Y comes
			// out as exactly 12000000.
			var lat = System.Math.Log(System.Math.Tan((90.0d + Lat) * System.Math.PI / 360.0d)) / (System.Math.PI / 180.0d);
			lat = lat * 20037508.34d / 180.0d;

			return new Coordinate2d()
			{
				X = lon,
				Y = 12000000.0d - lat
			};
		}

		public override string ToString()
		{
			return string.Format("[{0}, {1}]", this.Lat, this.Lon);
		}
	};

	public struct Coordinate2d
	{
		public double X;
		public double Y;

		public override string ToString()
		{
			return string.Format("[{0}, {1}]", this.X, this.Y);
		}
	};
}
