/*
 * Checks the profile manager's association, default-profile and space-statistics queries and the
 * replication manager's group lookup against the server's seeded inventory, through the generated
 * client. Each test reads its manager references through Content, so every call first asks
 * PbmRetrieveServiceContent and then goes to the manager it names. Results are expected in the
 * order the entities or hubs were passed. Changes such as assigning or resetting defaults are
 * checked only by later queries in the same test, since each test runs on its own server.
 */
using System.ServiceModel;
using Xunit;

public class AssociationDefaultSpaceReplicationTests : Rig {
    /// <summary>
    /// Ids of the two profiles the server is expected to hold at start.
    /// </summary>
    static readonly PbmProfileId Gold = Id("profile-gold"), Bronze = Id("profile-bronze");

    static PbmServerObjectRef Entity(string type, string key) => new() { objectType = type, key = key };

    [Fact]
    public void AssociationsAgreeWithTheInventoryBothWays() {
        var pm = Content.profileManager;
        // vm-scratch has no profile, yet its result slot is kept with a null profileId rather than
        // dropped, so results line up index by index with the request.
        var results = client.PbmQueryAssociatedProfiles(pm, new[] { Entity("virtualMachine", "vm-web"), Entity("virtualMachine", "vm-scratch") });
        Assert.Equal(("vm-web", "profile-gold"), (results[0].entity.key, Assert.Single(results[0].profileId).uniqueId));
        Assert.Null(results[1].profileId);
        Assert.Equal("profile-gold", Assert.Single(client.PbmQueryAssociatedProfile(pm, Entity("virtualMachine", "vm-db"))).uniqueId);
        // A null entity type means no filter, so this list must equal the one filtered to
        // virtualMachine.
        Assert.Equal(new[] { "vm-web", "vm-db" }, client.PbmQueryAssociatedEntity(pm, Gold, null).Select(e => e.key));
        Assert.Equal(new[] { "vm-web", "vm-db" }, client.PbmQueryAssociatedEntity(pm, Gold, "virtualMachine").Select(e => e.key));
        // A filter that matches nothing returns null, not an empty array.
        Assert.Null(client.PbmQueryAssociatedEntity(pm, Gold, "datastore"));
        // Bronze has no associated entities, so asking for both profiles yields only the two Gold
        // entries, each carrying exactly one profile id.
        Assert.Equal(new[] { "vm-web:profile-gold", "vm-db:profile-gold" },
            client.PbmQueryAssociatedEntities(pm, new[] { Gold, Bronze }).Select(r => $"{r.entity.key}:{Assert.Single(r.profileId).uniqueId}"));
    }

    [Fact]
    public void DefaultProfilesAreAssignedQueriedGroupedAndReset() {
        var pm = Content.profileManager;
        var all = new[] { Hub("ds-flash"), Hub("ds-disk"), Hub("ds-remote") };
        // ds-remote starts with no default profile.
        Assert.Null(client.PbmQueryDefaultRequirementProfile(pm, Hub("ds-remote")));
        client.PbmAssignDefaultRequirementProfile(pm, Gold, new[] { Hub("ds-remote"), Hub("ds-disk") });
        Assert.Equal("profile-gold", client.PbmQueryDefaultRequirementProfile(pm, Hub("ds-remote")).uniqueId);
        // After Gold is assigned to ds-remote and ds-disk, all three datastores fall in a single
        // group of 3, which means ds-flash already had Gold as its default.
        var single = Assert.Single(client.PbmQueryDefaultRequirementProfiles(pm, all));
        Assert.Equal(("Gold", 3), (single.defaultProfile.name, single.datastores.Length));

        // The reset is expected to return each datastore to its starting default: ds-flash keeps
        // Gold, ds-disk goes back to Bronze and ds-remote has none, shown as a group with a null
        // defaultProfile and so an empty name.
        client.PbmResetDefaultRequirementProfile(pm, Gold);
        var groups = client.PbmQueryDefaultRequirementProfiles(pm, all);
        Assert.Equal(new[] { "Gold:ds-flash", "Bronze:ds-disk", ":ds-remote" },
            groups.Select(g => $"{g.defaultProfile?.name}:{string.Join(",", g.datastores.Select(d => d.hubId))}"));

        Assert.Equal(new[] { "Bronze" }, client.PbmFindApplicableDefaultProfile(pm, new[] { Hub("ds-disk"), Hub("ds-remote") }).Select(p => p.name));
        Assert.Equal(new[] { "Gold" }, client.PbmFindApplicableDefaultProfile(pm, new[] { Hub("ds-flash") }).Select(p => p.name));

        // Bronze is renamed and its rules replaced first so that the vSAN reset has something to
        // undo. The retrieve then expects the starting name, description and single
        // failuresToTolerate=1 rule, so the reset restores Bronze in full.
        client.PbmUpdate(pm, Bronze, new PbmCapabilityProfileUpdateSpec { name = "Tin", description = "changed", rules = new[] { Rule("acme.block", "tier", "tape") } });
        client.PbmResetVSanDefaultProfile(pm);
        var bronze = Assert.Single(client.PbmRetrieveContent(pm, new[] { Bronze }));
        Assert.Equal(("Bronze", "One failure tolerated", "failuresToTolerate=1"),
            (bronze.name, bronze.description, string.Join(",", bronze.rules.Select(r => $"{r.capability.id}={r.value}"))));
    }

    [Fact]
    public void SpaceStatisticsComeFromTheInventory() {
        // Each requested profile gets its own entry, here with equal figures for ds-flash: 400000
        // free plus 624000 used makes the 1024000 total.
        var stats = client.PbmQuerySpaceStatsForStorageContainer(Content.profileManager, Entity("datastore", "ds-flash"), new[] { Gold, Bronze });
        Assert.Equal(new[] { "profile-gold 1024000/400000/624000", "profile-bronze 1024000/400000/624000" },
            stats.Select(s => $"{s.profileId} {s.totalSpaceMB}/{s.freeSpaceMB}/{s.usedSpaceMB}"));
        // A null profile list gives one entry for the whole container with a null profileId:
        // 2048000 MB total and nothing used on ds-remote.
        var whole = Assert.Single(client.PbmQuerySpaceStatsForStorageContainer(Content.profileManager, Entity("datastore", "ds-remote"), null));
        Assert.Equal((null, 2048000L, 0L), (whole.profileId, whole.totalSpaceMB, whole.usedSpaceMB));
    }

    [Fact]
    public void ReplicationGroupsComeFromTheInventory() {
        // Both VMs are expected in the same group, and a found group comes with a null reason.
        var results = client.PbmQueryReplicationGroups(Content.replicationManager, new[] { Entity("virtualMachine", "vm-web"), Entity("virtualMachine", "vm-db") });
        Assert.Equal(new[] { "rg-east-1", "rg-east-1" }, results.Select(r => r.replicationGroupId));
        Assert.All(results, r => Assert.Null(r.reason));
    }

    [Fact]
    public void RefusedAndEmptyAnswers() {
        var content = Content;
        // An unknown profile id or datastore key is refused with a fault whose message names the
        // unknown value.
        Assert.Contains("nope", Assert.Throws<FaultException>(() => client.PbmAssignDefaultRequirementProfile(content.profileManager, Id("nope"), new[] { Hub("ds-flash") })).Message);
        Assert.Contains("ds-nope", Assert.Throws<FaultException>(() => client.PbmQuerySpaceStatsForStorageContainer(content.profileManager, Entity("datastore", "ds-nope"), null)).Message);
        // A VM with no group is not a fault: it comes back as a normal result with a null group id
        // and a reason text.
        var none = Assert.Single(client.PbmQueryReplicationGroups(content.replicationManager, new[] { Entity("virtualMachine", "vm-scratch") }));
        Assert.Equal(("vm-scratch", null), (none.entity.key, none.replicationGroupId));
        Assert.Contains("no replication group", none.reason);
    }
}
