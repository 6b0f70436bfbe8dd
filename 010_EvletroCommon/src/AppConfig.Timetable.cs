/// <summary>
/// Settings of the timetable requests (DepartureHelper).
/// </summary>
public partial class AppConfig
{
	/// <summary>
	/// Base address of the timetable (EFA) server, e.g. "http://127.0.0.1:8080/"; requests fail
	/// with NoConnection while it is null.
	/// </summary>
	public string Efa_BaseUrl { get; set; }
}
