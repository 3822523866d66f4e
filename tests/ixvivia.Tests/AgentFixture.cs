using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Agent;

// The program's static state (settings, the selected account) is shared: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ixvivia.Tests
{
    /// <summary>
    /// Starts the agent stand-in on a free port of this machine and points the client's own
    /// settings at it, as a signed-in account in the "test_local" mode would.
    /// </summary>
    public sealed class AgentFixture : IDisposable
    {
        public AgentServer Server { get; private set; }

        public AgentFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Server = new AgentServer(port);
            Server.Start();
            SettingsStorage.SettingsDatabase.Settings["mode"] = "test_local";
            RemoteService.ServiceClient.licenseInfo.ixvivia_localhost = "127.0.0.1";
            RemoteService.ServiceClient.licenseInfo.ixvivia_port = port;
        }

        /// <summary>The last request the agent got for this method.</summary>
        public AgentRequest Last(string method)
        {
            return Server.Requests.Last(r => r.Method == method);
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
