namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// A season ticket stored by a ticket shop.
	/// </summary>
	public partial class SeasonTicket
	{
	}
}
