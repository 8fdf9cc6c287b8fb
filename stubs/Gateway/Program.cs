// Stand-in for the SMS gateway: serves the add-in's SOAP operations and web pages on 127.0.0.1 from the
// data file beside it, kept in memory. Its port, key and data file come from Gateway.exe.config.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace Gateway
{
    static class Program
    {
        static void Main()
        {
            int port = int.Parse(ConfigurationManager.AppSettings["Port"]);
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DataFile"]);
            GatewayServer server = new GatewayServer(port, ConfigurationManager.AppSettings["Key"], ConfigurationManager.AppSettings["IV"], dataFile);
            server.Start();
            Console.WriteLine("SMS gateway stand-in listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
