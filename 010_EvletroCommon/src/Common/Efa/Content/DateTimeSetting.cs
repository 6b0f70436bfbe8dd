namespace Com.Evletro.Common.Efa.Content
{
	/// <summary>
	/// The date and time timetable searches start from, kept as global value "DateTimeSetting"; a
	/// new instance means "now".
	/// </summary>
	public partial class DateTimeSetting
	{
	}
}
