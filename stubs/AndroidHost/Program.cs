// Stand-in for the Android device the app runs on: a console program. It starts the app, prints the
// top screen after each step and reads commands: "tap <text>", "tap <row> > <element>", "type <text>",
// "wait <seconds>", "back", "quit" (also end of input).
using System;
using System.Globalization;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Host host = new Host().Start();
			Console.Write(host.Screen());
			string line;
			while (!host.Closed && (line = Console.ReadLine()) != null)
			{
				line = line.Trim();
				if (line == "quit")
				{
					break;
				}
				if (line == "back")
				{
					host.Back();
				}
				else if (line.StartsWith("wait ") && double.TryParse(line.Substring(5), NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds))
				{
					host.Pump((int)(seconds * 1000));
				}
				else if (line.StartsWith("type "))
				{
					if (!host.Type(line.Substring(5).Trim()))
					{
						Console.WriteLine("(nothing on screen takes text)");
					}
				}
				else if (!line.StartsWith("tap "))
				{
					Console.WriteLine("(commands: tap <text>, tap <row> > <element>, type <text>, wait <seconds>, back, quit)");
				}
				else
				{
					// "tap <row> > <element>": an element inside a list row; else "tap <text>".
					string target = line.Substring(4).Trim();
					int split = target.IndexOf(" > ", StringComparison.Ordinal);
					if (!(split > 0 ? host.Tap(target.Substring(0, split).Trim(), target.Substring(split + 3).Trim()) : host.Tap(target)))
					{
						Console.WriteLine("(nothing on screen shows \"" + target + "\")");
					}
				}
				Console.Write(host.Closed ? "(app closed)" + Environment.NewLine : host.Screen());
			}
			return 0;
		}
	}
}
