/*
 * Covers the profile lifecycle on the profile manager (create, query, retrieve, partial update and
 * delete), the catalog calls for resource types, vendors, capability metadata and schemas, and the
 * faults for bad input. Requests are built with the Id and Rule helpers from Rig. Every test
 * relies on a fresh server holding profile-gold and profile-bronze, so a deletion or creation in
 * one test is never seen by another. The async test uses the generated task form, whose response
 * wraps the array in returnval.
 */
using System.ServiceModel;
using Xunit;

public class ProfileTests : Rig {
    /// <summary>
    /// STORAGE is the single resource type the server is expected to report.
    /// </summary>
    static readonly PbmProfileResourceType Storage = new() { resourceType = "STORAGE" };

    [Fact]
    public void ProfileIsCreatedFoundReadUpdatedAndDeleted() {
        var pm = Content.profileManager;
        var id = client.PbmCreate(pm, new PbmCapabilityProfileCreateSpec {
            name = "Silver", description = "Disk tier", category = "REQUIREMENT", resourceType = Storage,
            rules = new[] { Rule("acme.block", "tier", "disk"), Rule("acme.block", "failuresToTolerate", "1") } });
        Assert.Contains(id.uniqueId, client.PbmQueryProfile(pm, Storage, "REQUIREMENT").Select(p => p.uniqueId));

        var profile = Assert.Single(client.PbmRetrieveContent(pm, new[] { id }));
        Assert.Equal((id.uniqueId, "Silver", "Disk tier", "REQUIREMENT", "STORAGE"),
            (profile.profileId.uniqueId, profile.name, profile.description, profile.category, profile.resourceType.resourceType));
        // Rules come back in the order they were created, each keeping its namespace and id.
        Assert.Equal(new[] { "acme.block/tier=disk", "acme.block/failuresToTolerate=1" }, profile.rules.Select(r => $"{r.capability.@namespace}/{r.capability.id}={r.value}"));

        // The update sets no description, and the result keeps Disk tier: omitted fields stay as
        // they were, while the given rules list replaces both old rules with its single rule.
        client.PbmUpdate(pm, id, new PbmCapabilityProfileUpdateSpec { name = "Silver 2", rules = new[] { Rule("acme.block", "tier", "flash") } });
        profile = Assert.Single(client.PbmRetrieveContent(pm, new[] { id }));
        Assert.Equal(("Silver 2", "Disk tier", "flash"), (profile.name, profile.description, Assert.Single(profile.rules).value));

        // A successful delete returns an outcome with the id and a null reason, and the id then
        // drops out of an unfiltered (null category) query.
        var outcome = Assert.Single(client.PbmDelete(pm, new[] { id }));
        Assert.Equal(id.uniqueId, outcome.profileId.uniqueId);
        Assert.Null(outcome.reason);
        Assert.DoesNotContain(id.uniqueId, client.PbmQueryProfile(pm, Storage, null).Select(p => p.uniqueId));
    }

    [Fact]
    public void CapabilitiesComeFromTheInventoryVendors() {
        var pm = Content.profileManager;
        Assert.Equal("STORAGE", Assert.Single(client.PbmFetchResourceType(pm)).resourceType);
        var vendors = Assert.Single(client.PbmFetchVendorInfo(pm, Storage));
        Assert.Equal(new[] { "acme.block", "zenith.replication" }, vendors.vendorInfo.Select(v => v.@namespace));
        // An unknown resource type yields null, not an empty array.
        Assert.Null(client.PbmFetchVendorInfo(pm, new PbmProfileResourceType { resourceType = "NETWORK" }));

        // With no vendor id the metadata spans both vendors' categories; passing acme's vendorUuid
        // narrows it to acme's two capabilities.
        var all = client.PbmFetchCapabilityMetadata(pm, Storage, null);
        Assert.Equal(new[] { "performance", "availability", "replication" }, all.Select(c => c.category));
        var acme = vendors.vendorInfo[0].vendorUuid;
        var own = client.PbmFetchCapabilityMetadata(pm, Storage, acme);
        Assert.Equal(new[] { "tier", "failuresToTolerate" }, own.SelectMany(c => c.capability).Select(c => c.id));

        // Schemas can be filtered by vendor uuid or by line of service. Null for both gives one
        // schema per vendor. acme alone gives its two categories with a null lineOfService, and
        // REPLICATION selects the zenith vendor.
        Assert.Equal(2, client.PbmFetchCapabilitySchema(pm, null, null).Length);
        var schema = Assert.Single(client.PbmFetchCapabilitySchema(pm, acme, null));
        Assert.Equal(("acme.block", null, 2), (schema.vendorInfo.@namespace, schema.lineOfService, schema.capabilityMetadataPerCategory.Length));
        schema = Assert.Single(client.PbmFetchCapabilitySchema(pm, null, new[] { "REPLICATION" }));
        Assert.Equal(("zenith.replication", "rpoMinutes"), (schema.vendorInfo.@namespace, Assert.Single(schema.capabilityMetadataPerCategory[0].capability).id));
    }

    [Fact]
    public void RefusedProfileOperations() {
        var pm = Content.profileManager;
        // Creation is refused for a name already in use and for an empty name.
        Assert.Throws<FaultException>(() => client.PbmCreate(pm, new PbmCapabilityProfileCreateSpec { name = "Gold", resourceType = Storage }));
        Assert.Throws<FaultException>(() => client.PbmCreate(pm, new PbmCapabilityProfileCreateSpec { name = "", resourceType = Storage }));
        Assert.Contains("nope", Assert.Throws<FaultException>(() => client.PbmRetrieveContent(pm, new[] { Id("nope") })).Message);
        Assert.Throws<FaultException>(() => client.PbmUpdate(pm, Id("nope"), new PbmCapabilityProfileUpdateSpec { name = "x" }));

        // Delete does not fault per id: the unknown id gets an outcome whose reason names it,
        // Bronze is removed, and only profile-gold remains afterwards.
        var outcomes = client.PbmDelete(pm, new[] { Id("nope"), Id("profile-bronze") });
        Assert.Contains("nope", outcomes[0].reason);
        Assert.Null(outcomes[1].reason);
        Assert.Equal(new[] { "profile-gold" }, client.PbmQueryProfile(pm, Storage, null).Select(p => p.uniqueId));
    }

    [Fact]
    public async Task TaskFormQueriesProfiles() {
        var response = await client.PbmQueryProfileAsync(Content.profileManager, Storage, "REQUIREMENT");
        // The task form returns the same starting profiles in the same order as the synchronous
        // query.
        Assert.Equal(new[] { "profile-gold", "profile-bronze" }, response.returnval.Select(p => p.uniqueId));
    }
}
