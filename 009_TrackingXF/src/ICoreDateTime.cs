/*
 * Timestamp exposed both as Unix-epoch seconds and as strings rendered per pattern or time zone.
 */
namespace Tracking.XF
{
    public interface ICoreDateTime
	{
		double SecondsSince1970 { get; }

		string Date(string timeZone);
		string Format(string format);
		string Time(string timeZone);
	}
}
