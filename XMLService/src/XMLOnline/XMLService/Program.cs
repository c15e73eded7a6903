/*
 * Loads the stylesheet held in the cadenaoriginal_4_0 type into one XslCompiledTransform and runs
 * it on each path argument, printing each result. A file that fails with an I/O, access or XML
 * error is reported on standard error with its path and sets the exit code to 1, but later files
 * are still processed.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace XMLOnline.XMLService
{
    /// <summary>
    /// The service's start: writes the cadena original of each CFDI file it is given, one line per
    /// file, in argument order.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            StubDotNet.StubStart();
            TextWriter standardOutput = Console.Out;
            Console.SetOut(new ConsoleRedirector(standardOutput.Write));
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: XMLService <cfdi.xml> [<cfdi.xml> ...]");
                // With no arguments the method returns before the transform is loaded.
                return 1;
            }

            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(typeof(cadenaoriginal_4_0));
            int exitCode = 0;
            foreach (string path in args)
            {
                // Exceptions of any other type are not caught here and leave Main.
                try
                {
                    StringWriter cadena = new StringWriter();
                    transform.Transform(new XPathDocument(path), null, cadena);
                    Console.WriteLine(cadena.ToString());
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException)
                {
                    Console.Error.WriteLine(path + ": " + e.Message);
                    exitCode = 1;
                }
            }
            return exitCode;
        }
    }
}
