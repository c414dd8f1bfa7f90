/*
 * Pages through the command-line arguments after the first, one per screen, in yellow on dark
 * blue, titling each with the first argument and a page counter.
 */
using System;

namespace Rainbow.ConsoleApplications.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var ansiCmd = new AnsiCmd();
            var commandLine = new CommandLine(ansiCmd, args[0]);
            IGraphicsProvider graphicsProvider = ansiCmd;
            ansiCmd.SetForeGround(ConsoleColor.Yellow);
            ansiCmd.SetBackGround(ConsoleColor.DarkBlue);
            for (int i = 1; i < args.Length; i++)
            {
                graphicsProvider.ClearScreen();
                // With args Demo one two, titles read Demo 1/2 then Demo 2/2.
                commandLine.Title($"{args[0]} {i}/{args.Length - 1}");
                commandLine.DisplayMessage(args[i]);
                commandLine.DisplayWaitForAnyKeyMessage();
                commandLine.WaitForKeyPress();
            }
            Console.ResetColor();
        }
    }
}
