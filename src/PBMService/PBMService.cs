using VimService;

namespace PBMService {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQuerySpaceStatsForStorageContainer", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQuerySpaceStatsForStorageContainerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=1)]
        public PbmServerObjectRef datastore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("capabilityProfileId")]
        public PbmProfileId[] capabilityProfileId;
        
        public PbmQuerySpaceStatsForStorageContainerRequest() {
        }
        
        public PbmQuerySpaceStatsForStorageContainerRequest(ManagedObjectReference _this, PbmServerObjectRef datastore, PbmProfileId[] capabilityProfileId) {
            this._this = _this;
            this.datastore = datastore;
            this.capabilityProfileId = capabilityProfileId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQueryAssociatedEntities", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQueryAssociatedEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("profiles")]
        public PbmProfileId[] profiles;
        
        public PbmQueryAssociatedEntitiesRequest() {
        }
        
        public PbmQueryAssociatedEntitiesRequest(ManagedObjectReference _this, PbmProfileId[] profiles) {
            this._this = _this;
            this.profiles = profiles;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQueryReplicationGroups", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQueryReplicationGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        public PbmServerObjectRef[] entities;
        
        public PbmQueryReplicationGroupsRequest() {
        }
        
        public PbmQueryReplicationGroupsRequest(ManagedObjectReference _this, PbmServerObjectRef[] entities) {
            this._this = _this;
            this.entities = entities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQuerySpaceStatsForStorageContainerResponse", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQuerySpaceStatsForStorageContainerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PbmDatastoreSpaceStatistics[] returnval;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQueryAssociatedEntitiesResponse", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQueryAssociatedEntitiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PbmQueryProfileResult[] returnval;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PbmQueryReplicationGroupsResponse", WrapperNamespace="urn:pbm", IsWrapped=true)]
    public partial class PbmQueryReplicationGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:pbm", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PbmQueryReplicationGroupResult[] returnval;
    }
}
