namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// A ticket shop's own data for a ticket (Ticket.TicketExtension).
	/// </summary>
	public abstract partial class TicketExtension
	{
		public abstract TicketExtension Copy();
	}
}
