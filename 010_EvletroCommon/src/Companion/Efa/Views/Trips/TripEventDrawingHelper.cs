namespace Com.Evletro.Companion.Efa.Views.Trips
{
	/// <summary>
	/// Route line drawing of trip and departure stop lists.
	/// </summary>
	public partial class TripEventDrawingHelper
	{
		/// <summary>
		/// Part of the route a row draws: its first stop, a stop in between, or its last stop.
		/// </summary>
		public enum TripEventDrawingType
		{
			START,
			MIDDLE,
			END
		}
	}
}
