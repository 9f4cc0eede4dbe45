using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckCompatibility", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckCompatibilityRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("hubsToSearch")]
    public PbmPlacementHub[] hubsToSearch;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmProfileId profile;
    
    public PbmCheckCompatibilityRequest() {
    }
    
    public PbmCheckCompatibilityRequest(ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmProfileId profile) {
        this._this = _this;
        this.hubsToSearch = hubsToSearch;
        this.profile = profile;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckCompatibilityWithSpec", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckCompatibilityWithSpecRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("hubsToSearch")]
    public PbmPlacementHub[] hubsToSearch;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmCapabilityProfileCreateSpec profileSpec;
    
    public PbmCheckCompatibilityWithSpecRequest() {
    }
    
    public PbmCheckCompatibilityWithSpecRequest(ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec profileSpec) {
        this._this = _this;
        this.hubsToSearch = hubsToSearch;
        this.profileSpec = profileSpec;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckRequirements", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckRequirementsRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("hubsToSearch")]
    public PbmPlacementHub[] hubsToSearch;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmServerObjectRef placementSubjectRef;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 3)]
    [XmlElement("placementSubjectRequirement")]
    public PbmPlacementRequirement[] placementSubjectRequirement;
    
    public PbmCheckRequirementsRequest() {
    }
    
    public PbmCheckRequirementsRequest(ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmServerObjectRef placementSubjectRef, PbmPlacementRequirement[] placementSubjectRequirement) {
        this._this = _this;
        this.hubsToSearch = hubsToSearch;
        this.placementSubjectRef = placementSubjectRef;
        this.placementSubjectRequirement = placementSubjectRequirement;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchCapabilityMetadata", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchCapabilityMetadataRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmProfileResourceType resourceType;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public string vendorUuid;
    
    public PbmFetchCapabilityMetadataRequest() {
    }
    
    public PbmFetchCapabilityMetadataRequest(ManagedObjectReference _this, PbmProfileResourceType resourceType, string vendorUuid) {
        this._this = _this;
        this.resourceType = resourceType;
        this.vendorUuid = vendorUuid;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchCapabilitySchema", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchCapabilitySchemaRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public string vendorUuid;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    [XmlElement("lineOfService")]
    public string[] lineOfService;
    
    public PbmFetchCapabilitySchemaRequest() {
    }
    
    public PbmFetchCapabilitySchemaRequest(ManagedObjectReference _this, string vendorUuid, string[] lineOfService) {
        this._this = _this;
        this.vendorUuid = vendorUuid;
        this.lineOfService = lineOfService;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmDelete", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmDeleteRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("profileId")]
    public PbmProfileId[] profileId;
    
    public PbmDeleteRequest() {
    }
    
    public PbmDeleteRequest(ManagedObjectReference _this, PbmProfileId[] profileId) {
        this._this = _this;
        this.profileId = profileId;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryProfile", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryProfileRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmProfileResourceType resourceType;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public string profileCategory;
    
    public PbmQueryProfileRequest() {
    }
    
    public PbmQueryProfileRequest(ManagedObjectReference _this, PbmProfileResourceType resourceType, string profileCategory) {
        this._this = _this;
        this.resourceType = resourceType;
        this.profileCategory = profileCategory;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmRetrieveContent", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmRetrieveContentRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("profileIds")]
    public PbmProfileId[] profileIds;
    
    public PbmRetrieveContentRequest() {
    }
    
    public PbmRetrieveContentRequest(ManagedObjectReference _this, PbmProfileId[] profileIds) {
        this._this = _this;
        this.profileIds = profileIds;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedProfiles", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedProfilesRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("entities")]
    public PbmServerObjectRef[] entities;
    
    public PbmQueryAssociatedProfilesRequest() {
    }
    
    public PbmQueryAssociatedProfilesRequest(ManagedObjectReference _this, PbmServerObjectRef[] entities) {
        this._this = _this;
        this.entities = entities;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedEntity", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedEntityRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmProfileId profile;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public string entityType;
    
    public PbmQueryAssociatedEntityRequest() {
    }
    
    public PbmQueryAssociatedEntityRequest(ManagedObjectReference _this, PbmProfileId profile, string entityType) {
        this._this = _this;
        this.profile = profile;
        this.entityType = entityType;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmAssignDefaultRequirementProfile", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmAssignDefaultRequirementProfileRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmProfileId profile;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    [XmlElement("datastores")]
    public PbmPlacementHub[] datastores;
    
    public PbmAssignDefaultRequirementProfileRequest() {
    }
    
    public PbmAssignDefaultRequirementProfileRequest(ManagedObjectReference _this, PbmProfileId profile, PbmPlacementHub[] datastores) {
        this._this = _this;
        this.profile = profile;
        this.datastores = datastores;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFindApplicableDefaultProfile", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFindApplicableDefaultProfileRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("datastores")]
    public PbmPlacementHub[] datastores;
    
    public PbmFindApplicableDefaultProfileRequest() {
    }
    
    public PbmFindApplicableDefaultProfileRequest(ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        this._this = _this;
        this.datastores = datastores;
    }
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryDefaultRequirementProfiles", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryDefaultRequirementProfilesRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("datastores")]
    public PbmPlacementHub[] datastores;
    
    public PbmQueryDefaultRequirementProfilesRequest() {
    }
    
    public PbmQueryDefaultRequirementProfilesRequest(ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        this._this = _this;
        this.datastores = datastores;
    }
}
