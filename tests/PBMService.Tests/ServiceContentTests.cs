/*
 * Provides the shared test base and a test of the service-content entry point. Rig's constructor
 * finds a free loopback port by starting and stopping a TcpListener on port 0, starts PbmServer at
 * that URL, then builds the client. xUnit creates a new instance for each test, so every test gets
 * its own server and state. Dispose tears both down. Content calls PbmRetrieveServiceContent on
 * every access, so each use is a round trip.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Stubs;
using VimService;
using Xunit;

// Each test gets its own stand-in server on a free loopback port and a client over BasicHttpBinding.
public abstract class Rig : IDisposable {
    /// <summary>
    /// The one service instance reference the server is expected to accept; any other value faults.
    /// </summary>
    protected static readonly ManagedObjectReference ServiceInstance = new() { type = "PbmServiceInstance", value = "ServiceInstance" };
    protected readonly PbmServer server;
    protected readonly PbmPortTypeClient client;

    protected Rig() {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/pbm/";
        // The probe is stopped so that PbmServer can bind the port it found.
        probe.Stop();
        server = new PbmServer(url);
        client = new PbmPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
    }

    protected PbmServiceInstanceContent Content => client.PbmRetrieveServiceContent(ServiceInstance);

    protected static PbmProfileId Id(string id) => new() { uniqueId = id };

    protected static PbmPlacementHub Hub(string id) => new() { hubType = "Datastore", hubId = id };

    protected static PbmCapabilityRule Rule(string ns, string id, string value) => new() { capability = new() { @namespace = ns, id = id }, value = value };

    public void Dispose() {
        // Abort ends the channel at once rather than waiting for a graceful close, before the
        // server stops.
        client.Abort();
        server.Stop();
    }
}

public class ServiceContentTests : Rig {
    [Fact]
    public async Task RetrieveServiceContentHandsOutTheReferences() {
        // The synchronous and task forms of the call must hand out the same references.
        foreach (var content in new[] { client.PbmRetrieveServiceContent(ServiceInstance), await client.PbmRetrieveServiceContentAsync(ServiceInstance) }) {
            Assert.Equal("ProfileManager", content.profileManager.value);
            Assert.Equal("PbmProfileProfileManager", content.profileManager.type);
            Assert.Equal("ComplianceManager", content.complianceManager.value);
            Assert.Equal("PlacementSolver", content.placementSolver.value);
            Assert.Equal("ReplicationManager", content.replicationManager.value);
        }
        // A reference with the right type but another value is refused, with a fault message
        // naming that value.
        var e = Assert.Throws<FaultException>(() => client.PbmRetrieveServiceContent(new ManagedObjectReference { type = "PbmServiceInstance", value = "Other" }));
        Assert.Contains("Other", e.Message);
    }
}
