/*
 * Runs the example once under a pseudo-terminal and checks that its captured output contains the
 * expected title, message, screen-clearing and color escape sequences.
 */
using System;
using System.Diagnostics;
using Xunit;

namespace Rainbow.ConsoleApplications.Tests
{
    public class ExampleTests
    {
        /// <summary>
        /// Lazy makes every theory case share a single run of the process.
        /// </summary>
        private static readonly Lazy<string> Output = new Lazy<string>(Run);

        private static string Run()
        {
            var start = new ProcessStartInfo("script", "-qec \"dotnet Example.dll Demo one two\" /dev/null")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            start.Environment["TERM"] = "xterm";
            using var process = Process.Start(start);
            // Two keys, one for each message page, let both waits end.
            process.StandardInput.Write("ab");
            process.StandardInput.Close();
            return process.StandardOutput.ReadToEnd();
        }

        /// <summary>
        /// Escape 2J clears the screen; SGR 33 and 44 select yellow foreground and blue background.
        /// </summary>
        [Theory]
        [InlineData("\u001b]0;Demo\u0007")]
        [InlineData("\u001b]0;Demo 2/2\u0007")]
        [InlineData("one")]
        [InlineData("two")]
        [InlineData("Press any key to continue")]
        [InlineData("\u001b[2J")]
        [InlineData("\u001b[33m")]
        [InlineData("\u001b[44m")]
        public void ExampleOutputHolds(string expected)
        {
            Assert.Contains(expected, Output.Value);
        }
    }
}
