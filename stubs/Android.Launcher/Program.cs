// The launcher's program: starts the app (Launcher.Start), prints its screen, and takes the user's steps
// from standard input, one per line, printing the screen after each (see Screen).
using System;
using AndroidStandIn;

namespace Android.Launcher
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var screen = Launcher.Start(args.Length > 0 ? args[0] : null);
            Host.Out.WriteLine(screen.Render());
            string line;
            while (!screen.Closed && (line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                if (line == "quit")
                    break;
                Host.Out.WriteLine("> " + line);
                Host.Out.WriteLine(screen.Step(line));
            }
            return 0;
        }
    }
}
