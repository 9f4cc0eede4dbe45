// Stand-in for the storage-policy SOAP server (urn:pbm), which can't be had here: a small
// in-memory server on loopback. It reads each SOAP 1.1 request with LINQ to XML on its own and
// answers <Call>Response with returnval elements, or a SOAP fault. Not the real service.
using System.Net;
using System.Xml.Linq;

namespace Stubs;

public class PbmServer {
    static readonly XNamespace S = "http://schemas.xmlsoap.org/soap/envelope/", P = "urn:pbm";
    const string ServiceInstance = "ServiceInstance", Profiles = "ProfileManager", Compliance = "ComplianceManager",
        Placement = "PlacementSolver", Replication = "ReplicationManager";
    readonly HttpListener listener = new();
    readonly Dictionary<string, (string reference, Func<XElement, object> answer)> calls = new();

    public static void Main(string[] args) {
        var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/pbm/";
        new PbmServer(url);
        Console.WriteLine("PBM stand-in server listening on " + url);
        Thread.Sleep(Timeout.Infinite);
    }

    public PbmServer(string url) {
        Answer(ServiceInstance, "PbmRetrieveServiceContent", _ => X("returnval",
            Ref("profileManager", "PbmProfileProfileManager", Profiles), Ref("complianceManager", "PbmComplianceManager", Compliance),
            Ref("placementSolver", "PbmPlacementSolver", Placement), Ref("replicationManager", "PbmReplicationManager", Replication)));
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

    static XElement X(string name, params object[] content) => new(P + name, content);
    static XElement Ref(string name, string type, string value) => X(name, new XAttribute("type", type), value);
}
