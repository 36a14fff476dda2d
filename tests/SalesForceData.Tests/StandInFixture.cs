/*
 * xUnit builds StandInFixture once for the "StandIn" collection through StandInCollection, hands
 * it to both test classes, and disposes it after the last test, which disposes the server. Binding
 * and Address give the WCF endpoint for a path under BaseUrl.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using SalesForceData.SalesForceAPI.Tooling;
using SalesForceStandIn;

namespace SalesForceData.Tests;

/// <summary>Starts the stand-in server in-process on a free loopback port, for the tests that share it.</summary>
public sealed class StandInFixture : IDisposable
{
    public const string Username = "tester@example.org";
    public const string Password = "first-Secret1";

    readonly StandInServer server;

    public StandInFixture()
    {
        // Port 0 lets the OS pick an unused loopback port. The port is read and released, then
        // handed to the server.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = new StandInServer(port, Username, Password);
        server.Start();
    }

    public string BaseUrl => server.BaseUrl;

    /// <summary>
    /// Raises the received-message limit to 64 MiB.
    /// </summary>
    public static BasicHttpBinding Binding() => new BasicHttpBinding { MaxReceivedMessageSize = 64 * 1024 * 1024 };

    public EndpointAddress Address(string path) => new EndpointAddress(BaseUrl + path);

    /// <summary>A session from a login through the Tooling client.</summary>
    public LoginResult Login()
    {
        var client = new SforceServicePortTypeClient(Binding(), Address("/services/Soap/T/28.0"));
        return client.login(Username, Password);
    }

    public void Dispose() => server.Dispose();
}

[CollectionDefinition("StandIn")]
public sealed class StandInCollection : ICollectionFixture<StandInFixture>
{
}
