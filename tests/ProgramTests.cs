/*
 * Runs three console programs end to end and checks what they print and their exit codes. Run
 * starts a built assembly inside a pseudo-terminal, types the given keys and collects its output.
 * AssertInOrder then checks that the expected fragments appear in sequence. Each test combines the
 * two.
 */
using System;
using System.Diagnostics;
using System.Text;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Starts the built program in a terminal (script gives it one, as Console.ReadKey needs),
        // types the keys and returns what it printed, with the terminal's \r taken out.
        // Standard input stays open, so a program that waits for more keys times out and fails.
        private static (string Output, int ExitCode) Run(string assembly, string keys)
        {
            var start = new ProcessStartInfo("script")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
                WorkingDirectory = AppContext.BaseDirectory,
            };
            // -q hides the messages script prints itself, -e passes on the child's exit code, and
            // -c names the command to run; /dev/null discards the typescript file.
            start.ArgumentList.Add("-qec");
            start.ArgumentList.Add("dotnet " + assembly + ".dll");
            start.ArgumentList.Add("/dev/null");

            using var process = Process.Start(start)!;
            // Reading starts before any key is written, so a full output pipe cannot stall the
            // child while it runs.
            var output = process.StandardOutput.ReadToEndAsync();
            process.StandardInput.Write(keys);
            process.StandardInput.Flush();
            // Waits for thirty seconds; after a kill, Assert.Fail throws, so the return below is
            // never reached.
            if (!process.WaitForExit(30000))
            {
                process.Kill(true);
                Assert.Fail(assembly + " still waits after the keys:\n" + output.Result);
            }
            process.StandardInput.Close();
            return (output.Result.Replace("\r", ""), process.ExitCode);
        }

        private static void AssertInOrder(string output, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                // Each search begins just past the previous match, so fragments must appear in the
                // given order without overlapping. For example, parts "ab" then "b" fail on "ab":
                // "ab" is found at 0 and the search for "b" starts at 2.
                int found = output.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(found >= 0, "missing, or out of order: " + part + "\nin:\n" + output);
                at = found + part.Length;
            }
        }

        [Fact]
        public void ReadData_GreetsTheTypedName()
        {
            // The first \r ends the typed name as Enter would; the second is the key the exit
            // prompt waits for.
            var (output, exitCode) = Run("3_Console_ReadData", "Ali Veli\r\r");

            AssertInOrder(output,
                "Lütfen Adınızı ve Soyadınızı Giriniz.\n",
                "Hoşgeldin Ali Veli\nÇıkmak için bir tuşa basınız\n");
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void ConsoleApplication1_PrintsColorNamesInNumericOrder()
        {
            var (output, exitCode) = Run("ConsoleApplication1", "x");

            // Expects the sixteen ConsoleColor names in ascending value order, from Black (0) to
            // White (15).
            Assert.Contains(
                "Black\nDarkBlue\nDarkGreen\nDarkCyan\nDarkRed\nDarkMagenta\nDarkYellow\nGray\n" +
                "DarkGray\nBlue\nGreen\nCyan\nRed\nMagenta\nYellow\nWhite\n", output);
            Assert.Equal(0, exitCode);
        }

        [Fact]
        public void Variables_PrintsTheThreeTextExamples()
        {
            var (output, exitCode) = Run("4_Variables", "abc");

            AssertInOrder(output,
                "Burası birinci satırım\nBurasıda ikinci satırım\n",
                "Buraya yazdım.\tBu metinde bir tab öteye gitti.\n",
                "Benim Adım \"Deniz Kaya\"\n");
            Assert.Equal(0, exitCode);
        }
    }
}
