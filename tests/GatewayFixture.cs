using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

// Mono's HttpListener is not safe when hosts open and close on two threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LorvaTor.Tests
{
    /// <summary>
    /// Starts the gateway stand-in in-process on a free loopback port with tests/site.txt, for one test.
    /// </summary>
    public abstract class GatewayFixture : IDisposable
    {
        protected readonly int Port = FreePort();
        protected readonly ServiceHost Host;

        protected GatewayFixture()
        {
            Host = GatewayService.Program.Start(Port, System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site.txt"));
        }

        protected SgsConnector Connected()
        {
            SgsConnector connector = new SgsConnector();
            Xunit.Assert.True(connector.Connect("localhost", Port, "tester", "secret", "2"));
            return connector;
        }

        public void Dispose()
        {
            Host.Close();
        }

        internal static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
