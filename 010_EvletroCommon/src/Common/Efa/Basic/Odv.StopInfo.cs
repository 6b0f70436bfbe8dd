namespace Com.Evletro.Common.Efa.Basic
{
	public partial class Odv
	{
		/// <summary>
		/// Further ids of a stop; null for points that are no stop.
		/// </summary>
		public AdditionalStopInfo AdditionalStopInfo { get; set; }
	}

	public partial class AdditionalStopInfo
	{
		/// <summary>
		/// Country-wide stop id (e.g. "de:08311:6508").
		/// </summary>
		public string GlobalId { get; set; }
	}
}
