using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// The members of a line that the trip views and the trip step menu read.
	/// </summary>
	public partial class Line
	{
		/// <summary>Tag of a temporary line copy that must not be stored in the profile.</summary>
		public const string TAG_DONT_SAVE_IN_PROFILE = "TAG_DONT_SAVE_IN_PROFILE";

		public int MotType { get; set; } = -1;

		public int MotCode { get; set; } = -1;

		/// <summary>The means-of-transport type, or the code where no type is known.</summary>
		public int MotTypeOrCode => MotType >= 0 ? MotType : MotCode;

		public string DestinationText { get; set; }

		public List<string> Tags { get; set; } = new List<string>();
	}
}
