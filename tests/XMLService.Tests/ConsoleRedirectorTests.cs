using System;
using System.Collections.Generic;
using System.Linq;
using XMLOnline.XMLService;
using Xunit;

namespace XMLService.Tests
{
    public class ConsoleRedirectorTests
    {
        /// <summary>
        /// Lines are split on "\n" only, so a "\r" before it stays in the line and
        /// Environment.NewLine is added after it.
        /// </summary>
        [Theory]
        [InlineData("ab\ncd\n", new[] { "ab", "cd" })]
        [InlineData("x\r\n", new[] { "x\r" })]
        public void CompletedLinesReachTheActionWithNewLine(string text, string[] lines)
        {
            var received = new List<string>();
            new ConsoleRedirector(received.Add).Write(text);
            Assert.Equal(lines.Select(l => l + Environment.NewLine), received);
        }

        /// <summary>
        /// Text without a newline is held until one arrives, then sent together with the rest of
        /// that line.
        /// </summary>
        [Fact]
        public void WriteLineHandsOverBufferedText()
        {
            var received = new List<string>();
            var writer = new ConsoleRedirector(received.Add);
            writer.Write("ab");
            writer.WriteLine("cd");
            Assert.Equal(new[] { "abcd" + Environment.NewLine }, received);
        }
    }
}
