// Stand-in for the printer: see PrinterStandIn.cs. Runs it until the process is stopped.
using System;
using System.Threading;

namespace Stubs.Printer
{
    public static class Program
    {
        // Arguments: [prefix] [loaded media, comma separated] [file for the received footer]
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://localhost:8731/";
            string media = args.Length > 1 ? args[1] : "PAPER-1";
            using (var printer = new PrinterStandIn(prefix, media.Split(',')))
            {
                printer.FooterFile = args.Length > 2 ? args[2] : "received-footer.tiff";
                printer.Start();
                Console.WriteLine("Printer stand-in listening on " + prefix + " with media " + media);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
