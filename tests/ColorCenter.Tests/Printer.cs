using System;
using System.Net;
using System.Net.Sockets;
using Stubs.Printer;

namespace ColorCenter.Tests
{
    /// <summary>The printer stand-in, started in-process on a free port of its own.</summary>
    public sealed class Printer : IDisposable
    {
        public Printer(params string[] loadedMedia)
        {
            this.Address = FreeAddress();
            this.StandIn = new PrinterStandIn(this.Address, loadedMedia);
            this.StandIn.Start();
        }

        public string Address { get; }

        public PrinterStandIn StandIn { get; }

        /// <summary>An address on this machine where nothing listens.</summary>
        public static string FreeAddress()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://localhost:" + port + "/";
        }

        public void Dispose()
        {
            this.StandIn.Dispose();
        }
    }
}
