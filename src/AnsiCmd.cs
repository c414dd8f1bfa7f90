/*
 * Implements the graphics provider on the process console, clearing the screen and setting the
 * colors that later console writes use.
 */
using System;

namespace Rainbow.ConsoleApplications
{
    public class AnsiCmd : IGraphicsProvider{
        public void ClearScreen()
        {
            Console.Clear();
        }

        public void SetForeGround(ConsoleColor color)
        {
            Console.ForegroundColor = color;
        }

        public void SetBackGround(ConsoleColor color)
        {
            Console.BackgroundColor = color;
        }
    }
}
