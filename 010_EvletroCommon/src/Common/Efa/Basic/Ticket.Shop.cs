namespace Com.Evletro.Common.Efa.Basic
{
	public partial class Ticket
	{
		/// <summary>
		/// Tariff product id of the ticket; may be null.
		/// </summary>
		public string Uid { get; set; }

		/// <summary>
		/// Zones the ticket covers, as shown (e.g. "101,102").
		/// </summary>
		public string TouchedZones { get; set; }

		/// <summary>
		/// Whether the app's ticket shop sells the ticket (set by its product sync).
		/// </summary>
		public bool Purchasable { get; set; }

		public TicketExtension TicketExtension { get; set; }
	}
}
