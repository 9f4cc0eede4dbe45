// Lists the profiles, creates one from a capability the server describes, shows where it can be
// placed and which virtual machines comply with it, then deletes it again.
using System.ServiceModel;
using VimService;

// A capability of the shipped inventory, a value that one of its datastores offers, and its virtual machines.
const string Capability = "tier", Value = "flash";
var virtualMachines = new[] { "vm-web", "vm-db", "vm-scratch" };

var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/pbm/";
var client = new PbmPortTypeClient(new BasicHttpBinding(), new EndpointAddress(url));
try {
    var content = client.PbmRetrieveServiceContent(new ManagedObjectReference { type = "PbmServiceInstance", value = "ServiceInstance" });
    foreach (var reference in new[] { content.profileManager, content.complianceManager, content.placementSolver, content.replicationManager })
        Console.WriteLine($"reference {reference.type}: {reference.value}");

    var storage = new PbmProfileResourceType { resourceType = "STORAGE" };
    foreach (var profile in client.PbmRetrieveContent(content.profileManager, client.PbmQueryProfile(content.profileManager, storage, null)))
        Console.WriteLine($"profile {profile.profileId.uniqueId}: {profile.name}");

    var capability = client.PbmFetchCapabilityMetadata(content.profileManager, storage, null).SelectMany(c => c.capability).First(c => c.id == Capability);
    var id = client.PbmCreate(content.profileManager, new PbmCapabilityProfileCreateSpec {
        name = $"Example {Capability} {Value}", category = "REQUIREMENT", resourceType = storage,
        rules = new[] { new PbmCapabilityRule { capability = capability, value = Value } } });
    Console.WriteLine($"created profile {id.uniqueId}");

    foreach (var hub in client.PbmQueryMatchingHub(content.placementSolver, null, id) ?? new PbmPlacementHub[0])
        Console.WriteLine($"matching datastore {hub.hubId}");
    var entities = virtualMachines.Select(key => new PbmServerObjectRef { objectType = "virtualMachine", key = key }).ToArray();
    foreach (var result in client.PbmCheckCompliance(content.complianceManager, entities, id))
        Console.WriteLine($"{result.entity.key}: {result.complianceStatus}");

    var outcome = client.PbmDelete(content.profileManager, new[] { id })[0];
    Console.WriteLine(outcome.reason ?? $"deleted profile {id.uniqueId}");
} catch (FaultException e) {
    Console.WriteLine("the server refused a call: " + e.Message);
}
