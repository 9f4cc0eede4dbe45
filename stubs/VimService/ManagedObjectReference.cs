// Stand-in for the VimService proxy's ManagedObjectReference: the other SOAP proxy that this
// client is used beside, which no registry serves. Only what the PBM client carries on the wire.
using System.Xml.Serialization;

namespace VimService {
    public class ManagedObjectReference {
        [XmlAttribute]
        public string type;
        [XmlText]
        public string value;
    }
}
