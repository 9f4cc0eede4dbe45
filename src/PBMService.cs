using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using VimService;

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

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckCompliance", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckComplianceRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("entities")]
    public PbmServerObjectRef[] entities;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmProfileId profile;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchComplianceResult", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchComplianceResultRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("entities")]
    public PbmServerObjectRef[] entities;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmProfileId profile;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckRollupCompliance", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckRollupComplianceRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("entity")]
    public PbmServerObjectRef[] entity;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchRollupComplianceResult", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchRollupComplianceResultRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("entity")]
    public PbmServerObjectRef[] entity;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryByRollupComplianceStatus", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryByRollupComplianceStatusRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public string status;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryMatchingHub", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryMatchingHubRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("hubsToSearch")]
    public PbmPlacementHub[] hubsToSearch;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmProfileId profile;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryMatchingHubWithSpec", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryMatchingHubWithSpecRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    [XmlElement("hubsToSearch")]
    public PbmPlacementHub[] hubsToSearch;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 2)]
    public PbmCapabilityProfileCreateSpec createSpec;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchResourceType", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchResourceTypeRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchVendorInfo", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchVendorInfoRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmProfileResourceType resourceType;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedProfile", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedProfileRequest {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    public ManagedObjectReference _this;
    [MessageBodyMember(Namespace = "urn:pbm", Order = 1)]
    public PbmServerObjectRef entity;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckComplianceResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckComplianceResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmComplianceResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchComplianceResultResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchComplianceResultResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmComplianceResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckRollupComplianceResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckRollupComplianceResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmRollupComplianceResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchRollupComplianceResultResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchRollupComplianceResultResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmRollupComplianceResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryByRollupComplianceStatusResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryByRollupComplianceStatusResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmServerObjectRef[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryMatchingHubResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryMatchingHubResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmPlacementHub[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryMatchingHubWithSpecResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryMatchingHubWithSpecResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmPlacementHub[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckCompatibilityResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckCompatibilityResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmPlacementCompatibilityResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckCompatibilityWithSpecResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckCompatibilityWithSpecResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmPlacementCompatibilityResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmCheckRequirementsResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmCheckRequirementsResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmPlacementCompatibilityResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchResourceTypeResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchResourceTypeResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfileResourceType[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchVendorInfoResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchVendorInfoResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmCapabilityVendorResourceTypeInfo[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchCapabilityMetadataResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchCapabilityMetadataResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmCapabilityMetadataPerCategory[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFetchCapabilitySchemaResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFetchCapabilitySchemaResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmCapabilitySchema[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmDeleteResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmDeleteResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfileOperationOutcome[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryProfileResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryProfileResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfileId[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmRetrieveContentResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmRetrieveContentResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfile[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedProfilesResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedProfilesResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmQueryProfileResult[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedProfileResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedProfileResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfileId[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryAssociatedEntityResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryAssociatedEntityResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmServerObjectRef[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmAssignDefaultRequirementProfileResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmAssignDefaultRequirementProfileResponse {
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmFindApplicableDefaultProfileResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmFindApplicableDefaultProfileResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmProfile[] returnval;
}

[DebuggerStepThrough()]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[MessageContract(WrapperName = "PbmQueryDefaultRequirementProfilesResponse", WrapperNamespace = "urn:pbm", IsWrapped = true)]
public partial class PbmQueryDefaultRequirementProfilesResponse {
    [MessageBodyMember(Namespace = "urn:pbm", Order = 0)]
    [XmlElement("returnval")]
    public PbmDefaultProfileInfo[] returnval;
}
