// Stand-in for the storage-policy SOAP server (urn:pbm), which can't be had here: a small
// in-memory server on loopback. It reads each SOAP 1.1 request with LINQ to XML on its own and
// answers <Call>Response with returnval elements, or a SOAP fault, computed from the inventory
// file it starts with (inventory.xml beside the program, or the path given) and its own state.
// Not the real service.
using System.Net;
using System.Xml.Linq;

namespace Stubs;

public class PbmServer {
    static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/", P = "urn:pbm";
    const string ServiceInstance = "ServiceInstance", Profiles = "ProfileManager", Compliance = "ComplianceManager",
        Placement = "PlacementSolver", Replication = "ReplicationManager";
    readonly HttpListener listener = new();
    readonly Dictionary<string, (string reference, Func<XElement, object> answer)> calls = new();
    readonly XElement inventory;
    readonly Dictionary<string, Profile> profiles;
    readonly Dictionary<string, List<Rule>> offers;
    readonly Dictionary<string, string> defaults;
    readonly Dictionary<string, XElement> lastCompliance = new(), lastRollup = new();

    record Rule(string Namespace, string Id, string Value);

    class Profile {
        public string Id, Name, Description, Category, ResourceType;
        public List<Rule> Rules;
    }

    public static void Main(string[] args) {
        var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/pbm/";
        new PbmServer(url, args.Length > 1 ? args[1] : null);
        Console.WriteLine("PBM stand-in server listening on " + url);
        Thread.Sleep(Timeout.Infinite);
    }

    public PbmServer(string url, string inventoryPath = null) {
        inventory = XElement.Load(inventoryPath ?? Path.Combine(AppContext.BaseDirectory, "inventory.xml"));
        profiles = inventory.Elements("profile").Select(ProfileOf).ToDictionary(p => p.Id);
        offers = inventory.Elements("datastore").ToDictionary(d => (string)d.Attribute("id"), d => d.Elements("offer").Select(RuleOf).ToList());
        defaults = inventory.Elements("datastore").ToDictionary(d => (string)d.Attribute("id"), d => (string)d.Attribute("default"));
        Answer(ServiceInstance, "PbmRetrieveServiceContent", _ => X("returnval",
            Ref("profileManager", "PbmProfileProfileManager", Profiles), Ref("complianceManager", "PbmComplianceManager", Compliance),
            Ref("placementSolver", "PbmPlacementSolver", Placement), Ref("replicationManager", "PbmReplicationManager", Replication)));

        Answer(Profiles, "PbmCreate", call => {
            var spec = call.Element(P + "createSpec");
            var name = Str(spec, "name");
            if (string.IsNullOrEmpty(name) || profiles.Values.Any(p => p.Name == name))
                throw new Exception($"a profile needs a name that no other profile has: '{name}'");
            var profile = new Profile { Id = Guid.NewGuid().ToString(), Name = name, Description = Str(spec, "description"),
                Category = Str(spec, "category"), ResourceType = Str(spec.Element(P + "resourceType"), "resourceType"), Rules = WireRules(spec) };
            profiles[profile.Id] = profile;
            return Id("returnval", profile.Id);
        });
        Answer(Profiles, "PbmUpdate", call => {
            var profile = Find(IdOf(call.Element(P + "profileId")));
            var spec = call.Element(P + "updateSpec");
            profile.Name = Str(spec, "name") ?? profile.Name;
            profile.Description = Str(spec, "description") ?? profile.Description;
            if (spec.Elements(P + "rules").Any()) profile.Rules = WireRules(spec);
            return null;
        });
        Answer(Profiles, "PbmDelete", call => call.Elements(P + "profileId").Select(IdOf).Select(id =>
            X("returnval", Id("profileId", id), profiles.Remove(id) ? null : X("reason", $"profile {id} is unknown"))));
        Answer(Profiles, "PbmQueryProfile", call => {
            var type = Str(call.Element(P + "resourceType"), "resourceType");
            var category = Str(call, "profileCategory");
            return profiles.Values.Where(p => p.ResourceType == type && (category == null || p.Category == category)).Select(p => Id("returnval", p.Id));
        });
        Answer(Profiles, "PbmRetrieveContent", call => call.Elements(P + "profileIds").Select(e => ProfileXml("returnval", Find(IdOf(e)))));

        Answer(Profiles, "PbmFetchResourceType", call =>
            Vendors(null).Select(v => (string)v.Attribute("resourceType")).Distinct().Select(t => X("returnval", X("resourceType", t))));
        Answer(Profiles, "PbmFetchVendorInfo", call => Vendors(Str(call.Element(P + "resourceType"), "resourceType"))
            .GroupBy(v => (string)v.Attribute("resourceType")).Select(g => X("returnval", X("resourceType", g.Key), g.Select(v => VendorXml("vendorInfo", v)))));
        Answer(Profiles, "PbmFetchCapabilityMetadata", call => PerCategory("returnval",
            Vendors(Str(call.Element(P + "resourceType"), "resourceType")).Where(v => Is(v, "uuid", Str(call, "vendorUuid")))));
        Answer(Profiles, "PbmFetchCapabilitySchema", call => {
            var lines = call.Elements(P + "lineOfService").Select(e => e.Value).ToList();
            return Vendors(null).Where(v => Is(v, "uuid", Str(call, "vendorUuid")) && (lines.Count == 0 || lines.Contains((string)v.Attribute("lineOfService"))))
                .Select(v => X("returnval", VendorXml("vendorInfo", v), Text("lineOfService", (string)v.Attribute("lineOfService")),
                    PerCategory("capabilityMetadataPerCategory", new[] { v })));
        });

        Answer(Placement, "PbmQueryMatchingHub", call => Matching(call, Find(IdOf(call.Element(P + "profile"))).Rules));
        Answer(Placement, "PbmQueryMatchingHubWithSpec", call => Matching(call, WireRules(call.Element(P + "createSpec"))));
        Answer(Placement, "PbmCheckCompatibility", call => Compatibility(call, Find(IdOf(call.Element(P + "profile"))).Rules));
        Answer(Placement, "PbmCheckCompatibilityWithSpec", call => Compatibility(call, WireRules(call.Element(P + "profileSpec"))));
        Answer(Placement, "PbmCheckRequirements", call => {
            var named = call.Elements(P + "placementSubjectRequirement").Select(r => IdOf(r.Element(P + "profile"))).ToList();
            if (named.Count == 0) named.Add(Associated(Str(call.Element(P + "placementSubjectRef"), "key")));
            return Compatibility(call, named.Where(id => id != null).SelectMany(id => Find(id).Rules).ToList());
        });

        Answer(Compliance, "PbmCheckCompliance", call => {
            var profile = IdOf(call.Element(P + "profile"));
            return call.Elements(P + "entities").Select(e => lastCompliance[Str(e, "key")] = ComplianceXml("returnval", e, profile)).ToList();
        });
        Answer(Compliance, "PbmFetchComplianceResult", call => call.Elements(P + "entities").Select(e => Kept(lastCompliance, e, "complianceStatus")));
        Answer(Compliance, "PbmCheckRollupCompliance", call => call.Elements(P + "entity").Select(e => {
            var result = ComplianceXml("result", e, null);
            return lastRollup[Str(e, "key")] = X("returnval", X("entity", e.Elements()), X("overallComplianceStatus", Str(result, "complianceStatus")), result);
        }).ToList());
        Answer(Compliance, "PbmFetchRollupComplianceResult", call => call.Elements(P + "entity").Select(e => Kept(lastRollup, e, "overallComplianceStatus")));
        Answer(Compliance, "PbmQueryByRollupComplianceStatus", call => inventory.Elements("vm").Select(vm => (string)vm.Attribute("key"))
            .Where(key => Status(key, Associated(key)) == Str(call, "status")).Select(key => VmRef("returnval", key)));

        Answer(Profiles, "PbmQueryAssociatedProfiles", call => call.Elements(P + "entities").Select(e =>
            X("returnval", X("entity", e.Elements()), Associated(Str(e, "key")) is { } id ? Id("profileId", id) : null)));
        Answer(Profiles, "PbmQueryAssociatedProfile", call => Associated(Str(call.Element(P + "entity"), "key")) is { } id ? Id("returnval", id) : null);
        Answer(Profiles, "PbmQueryAssociatedEntity", call => inventory.Elements("vm")
            .Where(vm => (string)vm.Attribute("profile") == IdOf(call.Element(P + "profile")) && Str(call, "entityType") is null or "virtualMachine")
            .Select(vm => VmRef("returnval", (string)vm.Attribute("key"))));
        Answer(Profiles, "PbmQueryAssociatedEntities", call => {
            var ids = call.Elements(P + "profiles").Select(IdOf).ToList();
            return inventory.Elements("vm").Where(vm => ids.Contains((string)vm.Attribute("profile")))
                .Select(vm => X("returnval", VmRef("entity", (string)vm.Attribute("key")), Id("profileId", (string)vm.Attribute("profile"))));
        });

        Answer(Profiles, "PbmQueryDefaultRequirementProfile", call =>
            defaults.GetValueOrDefault(Str(call.Element(P + "hub"), "hubId") ?? "") is { } id ? Id("returnval", id) : null);
        Answer(Profiles, "PbmAssignDefaultRequirementProfile", call => {
            var id = Find(IdOf(call.Element(P + "profile"))).Id;
            foreach (var hub in call.Elements(P + "datastores").Select(h => Str(h, "hubId")).Where(defaults.ContainsKey)) defaults[hub] = id;
            return null;
        });
        Answer(Profiles, "PbmResetDefaultRequirementProfile", call => {
            foreach (var ds in defaults.Where(d => d.Value == IdOf(call.Element(P + "profile"))).Select(d => d.Key).ToList())
                defaults[ds] = (string)Datastore(ds).Attribute("default");
            return null;
        });
        Answer(Profiles, "PbmFindApplicableDefaultProfile", call => {
            var datastores = call.Elements(P + "datastores").Select(h => Str(h, "hubId")).ToList();
            return profiles.Values.Where(p => datastores.All(ds => Satisfies(ds, p.Rules))).Select(p => ProfileXml("returnval", p));
        });
        Answer(Profiles, "PbmQueryDefaultRequirementProfiles", call => call.Elements(P + "datastores")
            .GroupBy(h => defaults.GetValueOrDefault(Str(h, "hubId") ?? ""))
            .Select(g => X("returnval", g.Select(h => X("datastores", h.Elements())), g.Key == null ? null : ProfileXml("defaultProfile", Find(g.Key)))));
        Answer(Profiles, "PbmResetVSanDefaultProfile", call => {
            var original = ProfileOf(inventory.Elements("profile").First(p => (string)p.Attribute("vsanDefault") == "true"));
            profiles[original.Id] = original;
            return null;
        });

        Answer(Profiles, "PbmQuerySpaceStatsForStorageContainer", call => {
            var key = Str(call.Element(P + "datastore"), "key");
            var ds = Datastore(key) ?? throw new Exception($"datastore {key} is unknown");
            long total = (long)ds.Attribute("totalMB"), free = (long)ds.Attribute("freeMB");
            return call.Elements(P + "capabilityProfileId").Select(IdOf).DefaultIfEmpty(null).Select(id =>
                X("returnval", Text("profileId", id), X("totalSpaceMB", total), X("freeSpaceMB", free), X("usedSpaceMB", total - free)));
        });

        Answer(Replication, "PbmQueryReplicationGroups", call => call.Elements(P + "entities").Select(e => X("returnval", X("entity", e.Elements()),
            (string)Vm(Str(e, "key"))?.Attribute("replicationGroup") is { } group ? X("replicationGroupId", group) : X("reason", $"{Str(e, "key")} is in no replication group"))));

        listener.Prefixes.Add(url);
        listener.Start();
        _ = Serve();
    }

    public void Stop() => listener.Close();

    void Answer(string reference, string call, Func<XElement, object> answer) => calls[call] = (reference, answer);

    async Task Serve() {
        while (true) {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); } catch (Exception) { return; }
            Respond(context);
        }
    }

    // One request at a time, so the state needs no locks.
    void Respond(HttpListenerContext context) {
        XElement body;
        try {
            var call = XDocument.Load(context.Request.InputStream).Root.Element(S + "Body").Elements().First();
            if (call.Name.Namespace != P || !calls.TryGetValue(call.Name.LocalName, out var c))
                throw new Exception($"{call.Name.LocalName} is not a call this server answers");
            // Only the target reference is checked, and nothing asks for a login or session. The
            // real storage-policy service, by contrast, answers only callers holding an
            // authenticated vCenter session.
            if ((string)call.Element(P + "_this") != c.reference)
                throw new Exception($"{call.Name.LocalName} is not a method of '{(string)call.Element(P + "_this")}'");
            body = X(call.Name.LocalName + "Response", c.answer(call));
        } catch (Exception e) {
            body = new XElement(S + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", e.Message));
            context.Response.StatusCode = 500;
        }
        context.Response.ContentType = "text/xml; charset=utf-8";
        new XElement(S + "Envelope", new XAttribute(XNamespace.Xmlns + "s", S), new XElement(S + "Body", body))
            .Save(context.Response.OutputStream);
        context.Response.Close();
    }

    // The matching rule: the reasons why a datastore doesn't satisfy the rules, none where it offers
    // every rule's capability with the value the rule asks for. An unknown datastore satisfies nothing.
    IEnumerable<string> Misses(string datastore, List<Rule> rules) => !offers.TryGetValue(datastore ?? "", out var offered)
        ? new[] { $"datastore {datastore} is unknown" }
        : rules.Where(r => !offered.Contains(r)).Select(r => $"{datastore} does not offer {r.Namespace}/{r.Id} = {r.Value}");

    bool Satisfies(string datastore, List<Rule> rules) => !Misses(datastore, rules).Any();

    // The hubs a call names, or every datastore where it names none.
    IEnumerable<XElement> Hubs(XElement call) {
        var given = call.Elements(P + "hubsToSearch").ToList();
        return given.Count > 0 ? given : offers.Keys.Select(id => X("hub", X("hubType", "Datastore"), X("hubId", id)));
    }

    IEnumerable<XElement> Matching(XElement call, List<Rule> rules) =>
        Hubs(call).Where(h => Satisfies(Str(h, "hubId"), rules)).Select(h => X("returnval", h.Elements()));

    IEnumerable<XElement> Compatibility(XElement call, List<Rule> rules) =>
        Hubs(call).Select(h => X("returnval", X("hub", h.Elements()), Misses(Str(h, "hubId"), rules).Select(m => X("reason", m))));

    XElement Vm(string key) => inventory.Elements("vm").FirstOrDefault(vm => (string)vm.Attribute("key") == key);

    XElement Datastore(string id) => inventory.Elements("datastore").FirstOrDefault(d => (string)d.Attribute("id") == id);

    string Associated(string key) => (string)Vm(key)?.Attribute("profile");

    string Status(string key, string profile) => Vm(key) is not { } vm ? "unknown" : profile == null ? "notApplicable"
        : Satisfies((string)vm.Attribute("datastore"), Find(profile).Rules) ? "compliant" : "nonCompliant";

    // An entity's compliance against the profile given, or the one it is associated with.
    XElement ComplianceXml(string name, XElement entity, string profile) {
        var key = Str(entity, "key");
        profile ??= Associated(key);
        return X(name, X("entity", entity.Elements()), profile == null ? null : Id("profile", profile),
            X("complianceStatus", Status(key, profile)), X("checkTime", DateTime.UtcNow));
    }

    static XElement Kept(Dictionary<string, XElement> kept, XElement entity, string status) =>
        kept.TryGetValue(Str(entity, "key"), out var result) ? result : X("returnval", X("entity", entity.Elements()), X(status, "unknown"));

    Profile Find(string id) => profiles.TryGetValue(id ?? "", out var profile) ? profile : throw new Exception($"profile {id} is unknown");

    IEnumerable<XElement> Vendors(string resourceType) => inventory.Elements("vendor").Where(v => Is(v, "resourceType", resourceType));

    // An attribute matches a value that is given; no value given matches every element.
    static bool Is(XElement e, string attribute, string value) => value == null || (string)e.Attribute(attribute) == value;

    static Profile ProfileOf(XElement p) => new() { Id = (string)p.Attribute("id"), Name = (string)p.Attribute("name"),
        Description = (string)p.Attribute("description"), Category = (string)p.Attribute("category"),
        ResourceType = (string)p.Attribute("resourceType"), Rules = p.Elements("rule").Select(RuleOf).ToList() };

    static Rule RuleOf(XElement r) => new((string)r.Attribute("namespace"), (string)r.Attribute("id"), (string)r.Attribute("value"));

    static List<Rule> WireRules(XElement spec) => spec.Elements(P + "rules").Select(r => new Rule(
        Str(r.Element(P + "capability"), "namespace"), Str(r.Element(P + "capability"), "id"), Str(r, "value"))).ToList();

    static XElement ProfileXml(string name, Profile p) => X(name, Id("profileId", p.Id), X("name", p.Name), Text("description", p.Description),
        Text("category", p.Category), X("resourceType", X("resourceType", p.ResourceType)),
        p.Rules.Select(r => X("rules", X("capability", X("namespace", r.Namespace), X("id", r.Id)), X("value", r.Value))));

    static XElement VendorXml(string name, XElement v) => X(name, X("vendorUuid", (string)v.Attribute("uuid")), X("namespace", (string)v.Attribute("namespace")));

    static IEnumerable<XElement> PerCategory(string name, IEnumerable<XElement> vendors) => vendors
        .SelectMany(v => v.Elements("capability"), (v, c) => (ns: (string)v.Attribute("namespace"), c))
        .GroupBy(x => (string)x.c.Attribute("category"))
        .Select(g => X(name, X("category", g.Key), g.Select(x => X("capability", X("namespace", x.ns), X("id", (string)x.c.Attribute("id"))))));

    static string Str(XElement e, string name) => (string)e?.Element(P + name);
    static string IdOf(XElement e) => Str(e, "uniqueId");
    static XElement VmRef(string name, string key) => X(name, X("objectType", "virtualMachine"), X("key", key));
    static XElement Id(string name, string id) => X(name, X("uniqueId", id));
    static XElement Text(string name, string value) => value == null ? null : X(name, value);
    static XElement X(string name, params object[] content) => new(P + name, content);
    static XElement Ref(string name, string type, string value) => X(name, new XAttribute("type", type), value);
}
