using System;
using System.IO;
using System.Text;

namespace XMLOnline.XMLService
{
    /// <summary>
    /// Collects console output into lines and hands each completed line, with a newline appended,
    /// to the supplied action. All buffer access is under one lock so concurrent writers never
    /// interleave characters within a line. Flush and Dispose hand on an unfinished line as it
    /// stands.
    /// </summary>
    public class ConsoleRedirector : TextWriter
    {
        private readonly Action<string> _writeAction;
        private readonly StringBuilder _buffer;
        private readonly object _lock;

        public override Encoding Encoding => Encoding.UTF8;

        public ConsoleRedirector(Action<string> writeAction)
        {
            _buffer = new StringBuilder();
            _lock = new object();
            _writeAction = writeAction;
        }

        public override void Write(char value)
        {
            lock (_lock)
            {
                // '\n' is consumed rather than stored, so a preceding '\r' from "\r\n" stays in
                // the emitted line.
                if (value == '\n')
                {
                    FlushBuffer();
                    return;
                }

                _buffer.Append(value);
            }
        }

        public override void WriteLine(string value)
        {
            lock (_lock)
            {
                _buffer.Append(value);
                FlushBuffer();
            }
        }

        public override void Flush()
        {
            lock (_lock)
            {
                if (_buffer.Length > 0)
                {
                    _writeAction(_buffer.ToString());
                    _buffer.Clear();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            Flush();
            base.Dispose(disposing);
        }

        private void FlushBuffer()
        {
            var message = _buffer.ToString();
            _buffer.Clear();
            // The action runs while the lock is held, so a slow handler blocks every writer.
            _writeAction(message + Environment.NewLine);
        }
    }

}
