/*
 * Handles console text I/O: it sets the window title at construction or later, writes messages,
 * and blocks for a key.
 */
using System;

namespace Rainbow.ConsoleApplications
{
    public class CommandLine
    {
        private readonly IGraphicsProvider _graphicsProvider;

        public CommandLine(IGraphicsProvider graphicsProvider, string title)
        {
            _graphicsProvider = graphicsProvider;
            Console.Title = title;
        }

        public void WaitForKeyPress()
        {
            // Without intercept, ReadKey echoes the pressed key, so any following output starts
            // after it.
            Console.ReadKey();
        }

        public void DisplayWaitForAnyKeyMessage()
        {
            Console.WriteLine("Press any key to continue");
        }

        public void Title(string title)
        {
            Console.Title = title;
        }

        public void DisplayMessage(string message)
        {
            Console.WriteLine(message);
        }
    }
}
