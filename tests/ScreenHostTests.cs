/*
 * Runs ScreenHost.Program.Main in-process, sends its console output to StringWriters, and checks
 * the exit code and printed lines. Run swaps both console streams for the call and restores them
 * in finally, even when Main throws. One test walks a screen through a button click; the other
 * expects exit code 1 for an unknown or absent hook class.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using Xunit;

namespace ModConfig.Tests
{
    public class ScreenHostTests
    {
        private static int Run(TextWriter output, TextWriter error, params string[] args)
        {
            TextWriter stdout = Console.Out, stderr = Console.Error;
            Console.SetOut(output);
            Console.SetError(error);
            try
            {
                return ScreenHost.Program.Main(args);
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetError(stderr);
                // Cleared so an HttpContext left set during the run does not carry into the next
                // test.
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void WalksTheScreenAndEndsWithTheMessageCount()
        {
            StringWriter output = new StringWriter();
            Assert.Equal(0, Run(output, new StringWriter(), "ScreenConfigIlbo", "btnSave", "Click"));

            // Splitting only on '\n' can leave a trailing '\r' on each line, so every comparison
            // trims first.
            string[] lines = output.ToString().Trim().Split('\n');
            Assert.Equal(45, lines.Length);
            Assert.Equal("Constructor_Start -> True", lines[0].Trim());
            Assert.Contains("GetControl(btnSave) -> (null)", lines.Select(line => line.Trim()));
            Assert.Contains("PerformTask(btnSave, Click) -> True, sTargetURL = \"\"", lines.Select(line => line.Trim()));
            Assert.Equal("messages: 0", lines[lines.Length - 1].Trim());
        }

        [Fact]
        public void UnknownOrMissingHookClassExitsOneWithTheReason()
        {
            StringWriter error = new StringWriter();
            Assert.Equal(1, Run(new StringWriter(), error, "NoSuchScreen"));
            Assert.Contains("'NoSuchScreen' is not a hook class", error.ToString());

            error = new StringWriter();
            // With no arguments at all, Main still reports a missing hook class.
            Assert.Equal(1, Run(new StringWriter(), error));
            Assert.Contains("no hook class named", error.ToString());
        }
    }
}
