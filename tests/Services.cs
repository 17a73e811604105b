using System.Net;
using System.Net.Sockets;
using System.ServiceModel;

namespace Tests {

    // The three stand-ins of stubs/, started once in this process on a free loopback port.
    static class Services {

        public static readonly string BaseAddress = Start();

        static string Start() {
            string address = "http://127.0.0.1:" + FreePort() + "/";
            Stubs.Program.Start(address);
            return address;
        }

        public static int FreePort() {
            // Port 0 lets the system pick a free loopback port; the listener is stopped at once so
            // the port can be bound again.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        public static T Channel<T>(string path) => new ChannelFactory<T>(new BasicHttpBinding(), BaseAddress + path).CreateChannel();
    }
}
