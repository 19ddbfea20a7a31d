using System.Net;
using System.Net.Sockets;

namespace LANRATOR.WSCOMGT.Tests
{
    // Starts the stand-in for the e-invoice web service once, in-process, on a free loopback port.
    internal static class StandIn
    {
        public const string Unreachable = "http://localhost:1/Service1.asmx";

        public static readonly string Url = Start();

        private static string Start()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            Stubs.Service1Stub.Start(prefix);
            return prefix + "Service1.asmx";
        }
    }
}
