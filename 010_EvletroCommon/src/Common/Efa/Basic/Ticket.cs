namespace Com.Evletro.Common.Efa.Basic
{
	/// <summary>
	/// A fare product offered for a trip or a trip step. A negative fare means the price is unknown.
	/// </summary>
	public partial class Ticket
	{
		public string Name { get; set; }

		public string Key { get; set; }

		public float Fare { get; set; }
	}
}
