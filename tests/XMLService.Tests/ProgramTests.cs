using System;
using System.IO;
using XMLOnline.XMLService;
using Xunit;

namespace XMLService.Tests
{
    public class ProgramTests
    {
        private static string Run(string[] args, out int exitCode)
        {
            TextWriter output = Console.Out, error = Console.Error;
            var captured = new StringWriter();
            Console.SetOut(captured);
            // Errors go to the same writer as output, so a failure message lands between the good
            // lines in call order.
            Console.SetError(captured);
            try
            {
                exitCode = Program.Main(args);
            }
            finally
            {
                // Restored in finally so a throwing Main cannot leave later tests writing into
                // this buffer.
                Console.SetOut(output);
                Console.SetError(error);
            }
            return captured.ToString();
        }

        [Fact]
        public void PrintsOneLinePerFileInArgumentOrderAndNamesAFileItCannotRead()
        {
            string first = Path.GetTempFileName(), second = Path.GetTempFileName();
            File.WriteAllText(first, "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" Version=\"4.0\" Fecha=\"2024-01-01T00:00:00\"/>");
            File.WriteAllText(second, "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/4\" Version=\"4.0\" Serie=\"B\"/>");
            string missing = first + ".missing";

            string printed = Run(new[] { first, missing, second }, out int exitCode);

            string[] lines = printed.Split(Environment.NewLine);
            Assert.Equal("||4.0|2024-01-01T00:00:00|||||||||", lines[0]);
            Assert.StartsWith(missing + ": ", lines[1]);
            Assert.Equal("||4.0|B||||||||||", lines[2]);
            // One unreadable file is enough for exit code 1, even though the other files printed.
            Assert.Equal(1, exitCode);
        }

        [Fact]
        public void NoArgumentGivesUsageAndExitCode1()
        {
            string printed = Run(new string[0], out int exitCode);
            Assert.StartsWith("usage:", printed);
            Assert.Equal(1, exitCode);
        }
    }
}
