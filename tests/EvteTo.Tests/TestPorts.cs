/*
 * Finds a free loopback TCP port: it binds to port 0, reads the port the system assigned, then
 * releases it for the caller.
 */
using System.Net;
using System.Net.Sockets;

namespace EvteTo.Tests;

public static class TestPorts
{
    public static int Free()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
