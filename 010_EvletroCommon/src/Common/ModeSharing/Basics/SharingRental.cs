using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.ModeSharing.Basics
{
	/// <summary>
	/// A running rental of a sharing vehicle.
	/// </summary>
	public partial class SharingRental
	{
		public Odv.Vehicle Vehicle { get; set; }
	}
}
