using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
	public partial class Departure
	{
		/// <summary>Disruption hints of this departure; the header may contain HTML.</summary>
		public List<Note> Notes { get; set; } = new List<Note>();

		/// <summary>Vehicle attributes, e.g. "AVMLowFloorVeh" for a low-floor vehicle.</summary>
		public Dictionary<string, string> Attributes { get; set; } = new Dictionary<string, string>();
	}
}
