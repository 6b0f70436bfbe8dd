namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// Identity of a public transport line.
	/// </summary>
	public partial class Line
	{
		/// <summary>
		/// Number shown to riders, e.g. "1"; scanned vehicles report the same text as LineName.
		/// </summary>
		public string Number { get; set; }
		public string Name { get; set; }
		/// <summary>
		/// Timetable line id, e.g. "vag:01001:H:j26"; begins with the id a scanned vehicle reports.
		/// </summary>
		public string EfaLineID { get; set; }
	}
}
