/*
 * Exercises the placement solver's hub matching and compatibility checks and the compliance
 * manager's check, fetch and rollup calls against the seeded datastores and virtual machines.
 * Fails reduces each placement result to hub id and number of failure reasons, so 0 marks a hub
 * that satisfies the profile or spec. Compliance results are expected in request order. A fetch
 * returns only what an earlier check in the same test stored, because every test starts on a new
 * server.
 */
using System.ServiceModel;
using Xunit;

public class PlacementComplianceTests : Rig {
    static readonly PbmProfileId Gold = Id("profile-gold");

    static PbmServerObjectRef Vm(string key) => new() { objectType = "virtualMachine", key = key };

    /// <summary>
    /// A null reason array counts as 0; for example ds-disk:2 means two reasons were returned for
    /// ds-disk.
    /// </summary>
    static string Fails(PbmPlacementCompatibilityResult r) => $"{r.hub.hubId}:{r.reason?.Length ?? 0}";

    [Fact]
    public void PlacementTellsSatisfyingDatastoresApart() {
        var ps = Content.placementSolver;
        var hubs = new[] { Hub("ds-flash"), Hub("ds-disk") };
        Assert.Equal(new[] { "ds-flash" }, client.PbmQueryMatchingHub(ps, hubs, Gold).Select(h => h.hubId));
        // A spec asking for tier disk picks ds-disk alone, the opposite of Gold.
        Assert.Equal(new[] { "ds-disk" }, client.PbmQueryMatchingHubWithSpec(ps, hubs,
            new PbmCapabilityProfileCreateSpec { rules = new[] { Rule("acme.block", "tier", "disk") } }).Select(h => h.hubId));
        // ds-disk fails two of Gold's rules, and MatchingRuleBranches checks that the first reason
        // names tier = flash. With failuresToTolerate=1 the outcome flips: ds-flash fails one rule
        // and ds-disk passes.
        Assert.Equal(new[] { "ds-flash:0", "ds-disk:2" }, client.PbmCheckCompatibility(ps, hubs, Gold).Select(Fails));
        Assert.Equal(new[] { "ds-flash:1", "ds-disk:0" }, client.PbmCheckCompatibilityWithSpec(ps, hubs,
            new PbmCapabilityProfileCreateSpec { rules = new[] { Rule("acme.block", "failuresToTolerate", "1") } }).Select(Fails));
        // A requirement naming Gold gives the same counts as checking Gold directly.
        Assert.Equal(new[] { "ds-flash:0", "ds-disk:2" }, client.PbmCheckRequirements(ps, hubs, Vm("vm-scratch"),
            new[] { new PbmPlacementRequirement { profile = Gold } }).Select(Fails));
    }

    [Fact]
    public void ComplianceIsCheckedKeptAndQueried() {
        var cm = Content.complianceManager;
        var vms = new[] { Vm("vm-web"), Vm("vm-db") };
        // A null profile checks each VM against its associated profile, which is why vm-web
        // reports profile-gold; the check time must be filled in.
        var checkedAt = client.PbmCheckCompliance(cm, vms, null);
        Assert.Equal(new[] { "compliant", "nonCompliant" }, checkedAt.Select(r => r.complianceStatus));
        Assert.Equal("profile-gold", checkedAt[0].profile.uniqueId);
        Assert.NotEqual(default, checkedAt[0].checkTime);
        // Fetching straight after the check must give the same status and the very same check
        // time, so the fetch returns the stored check result instead of checking again.
        var fetched = client.PbmFetchComplianceResult(cm, vms, null);
        Assert.Equal(checkedAt.Select(r => (r.entity.key, r.complianceStatus, r.checkTime)), fetched.Select(r => (r.entity.key, r.complianceStatus, r.checkTime)));

        var rollup = Assert.Single(client.PbmCheckRollupCompliance(cm, new[] { Vm("vm-db") }));
        Assert.Equal(("nonCompliant", "nonCompliant"), (rollup.overallComplianceStatus, Assert.Single(rollup.result).complianceStatus));
        Assert.Equal("nonCompliant", Assert.Single(client.PbmFetchRollupComplianceResult(cm, new[] { Vm("vm-db") })).overallComplianceStatus);
        // vm-scratch has no profile, so its rollup status is notApplicable rather than compliant.
        Assert.Equal(new[] { "vm-web" }, client.PbmQueryByRollupComplianceStatus(cm, "compliant").Select(e => e.key));
        Assert.Equal(new[] { "vm-scratch" }, client.PbmQueryByRollupComplianceStatus(cm, "notApplicable").Select(e => e.key));
    }

    [Fact]
    public void MatchingRuleBranches() {
        var ps = Content.placementSolver;
        var cm = Content.complianceManager;
        // ds-remote satisfies Bronze with a null reason, while an unknown hub gets one reason
        // containing unknown instead of a fault.
        var missed = client.PbmCheckCompatibility(ps, new[] { Hub("ds-remote"), Hub("ds-nowhere") }, Id("profile-bronze"));
        Assert.Null(missed[0].reason);
        Assert.Contains("unknown", Assert.Single(missed[1].reason));
        Assert.Contains("tier = flash", client.PbmCheckCompatibility(ps, new[] { Hub("ds-disk") }, Gold)[0].reason[0]);
        // A null hub list searches every datastore; an unknown profile id faults instead.
        Assert.Equal(new[] { "ds-flash" }, client.PbmQueryMatchingHub(ps, null, Gold).Select(h => h.hubId));
        Assert.Throws<FaultException>(() => client.PbmQueryMatchingHub(ps, null, Id("nope")));
        // With null requirements the VM's own profile decides, and vm-db's Gold gives the same
        // counts as checking Gold directly.
        Assert.Equal(new[] { "ds-flash:0", "ds-disk:2" }, client.PbmCheckRequirements(ps, new[] { Hub("ds-flash"), Hub("ds-disk") }, Vm("vm-db"), null).Select(Fails));

        // An unknown VM reports unknown rather than faulting, and vm-scratch without a profile is
        // notApplicable but becomes compliant once Bronze is given explicitly.
        Assert.Equal(new[] { "notApplicable", "unknown" }, client.PbmCheckCompliance(cm, new[] { Vm("vm-scratch"), Vm("vm-nope") }, null).Select(r => r.complianceStatus));
        Assert.Equal("compliant", Assert.Single(client.PbmCheckCompliance(cm, new[] { Vm("vm-scratch") }, Id("profile-bronze"))).complianceStatus);
        // No check has run in this test, so both the plain and rollup fetch report unknown.
        Assert.Equal("unknown", Assert.Single(client.PbmFetchComplianceResult(cm, new[] { Vm("vm-web") }, null)).complianceStatus);
        Assert.Equal("unknown", Assert.Single(client.PbmFetchRollupComplianceResult(cm, new[] { Vm("vm-web") })).overallComplianceStatus);
    }
}
