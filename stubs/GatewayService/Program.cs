// A stand-in for the video gateway service, which can't be had here: a plain SOAP service that
// answers the calls of the LorvaTor library from a site file (see Site.cs), so that the library's
// own code can run. It is not the gateway: it commands no cameras and streams nothing.
using System;
using System.ServiceModel;
using System.Threading;

namespace GatewayService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: GatewayService.exe PORT SITE_FILE");
                return 2;
            }
            ServiceHost host = Start(int.Parse(args[0]), args[1]);
            Console.WriteLine("Gateway stand-in serving {0} at {1}", args[1], host.BaseAddresses[0]);
            // Serves until the process is stopped, whatever becomes of standard input.
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>
        /// Opens the service at http://localhost:PORT/GatewayServiceLogic with the site of the file.
        /// </summary>
        public static ServiceHost Start(int port, string siteFile)
        {
            Uri address = new Uri(string.Format("http://localhost:{0}/GatewayServiceLogic", port));
            ServiceHost host = new ServiceHost(new GatewayLogic(Site.Load(siteFile), address.Host), address);
            host.AddServiceEndpoint(typeof(IGatewayServiceLogic), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
    }
}
