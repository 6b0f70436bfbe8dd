// Stand-in for the Android device the app runs on: a console program. It starts the app, prints the
// top screen after each step and reads commands: "tap <text>", "back", "quit" (also end of input).
using System;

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
				else if (!line.StartsWith("tap "))
				{
					Console.WriteLine("(commands: tap <text>, back, quit)");
				}
				else if (!host.Tap(line.Substring(4).Trim()))
				{
					Console.WriteLine("(nothing on screen shows \"" + line.Substring(4).Trim() + "\")");
				}
				Console.Write(host.Closed ? "(app closed)" + Environment.NewLine : host.Screen());
			}
			return 0;
		}
	}
}
