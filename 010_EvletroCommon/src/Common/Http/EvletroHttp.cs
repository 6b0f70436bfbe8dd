namespace Com.Evletro.Common.Http
{
	/// <summary>
	/// Why a request to the timetable server failed.
	/// </summary>
	public enum EvletroHttpStatus
	{
		NoConnection,
		HttpError,
		InvalidResponse
	}

	/// <summary>
	/// A request to the timetable server, as named by request listeners.
	/// </summary>
	public partial class HttpRequest
	{
	}
}
