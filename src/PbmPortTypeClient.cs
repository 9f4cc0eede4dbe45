using System.ServiceModel;
using PBMService;
using VimService;

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class PbmPortTypeClient : System.ServiceModel.ClientBase<PbmPortType>, PbmPortType {
    
    /// <remarks/>
    public PbmPortTypeClient() {
    }
    
    /// <remarks/>
    public PbmPortTypeClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public PbmPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PbmPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public PbmPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public PbmServiceInstanceContent PbmRetrieveServiceContent(VimService.ManagedObjectReference _this) {
        return base.Channel.PbmRetrieveServiceContent(_this);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmServiceInstanceContent> PbmRetrieveServiceContentAsync(VimService.ManagedObjectReference _this) {
        return base.Channel.PbmRetrieveServiceContentAsync(_this);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmCheckComplianceResponse PbmPortType.PbmCheckCompliance(PbmCheckComplianceRequest request) {
        return base.Channel.PbmCheckCompliance(request);
    }
    
    /// <remarks/>
    public PbmComplianceResult[] PbmCheckCompliance(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities, PbmProfileId profile) {
        PbmCheckComplianceRequest inValue = new PbmCheckComplianceRequest();
        inValue._this = _this;
        inValue.entities = entities;
        inValue.profile = profile;
        PbmCheckComplianceResponse retVal = ((PbmPortType)(this)).PbmCheckCompliance(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmCheckComplianceResponse> PbmPortType.PbmCheckComplianceAsync(PbmCheckComplianceRequest request) {
        return base.Channel.PbmCheckComplianceAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmCheckComplianceResponse> PbmCheckComplianceAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities, PbmProfileId profile) {
        PbmCheckComplianceRequest inValue = new PbmCheckComplianceRequest();
        inValue._this = _this;
        inValue.entities = entities;
        inValue.profile = profile;
        return ((PbmPortType)(this)).PbmCheckComplianceAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchComplianceResultResponse PbmPortType.PbmFetchComplianceResult(PbmFetchComplianceResultRequest request) {
        return base.Channel.PbmFetchComplianceResult(request);
    }
    
    /// <remarks/>
    public PbmComplianceResult[] PbmFetchComplianceResult(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities, PbmProfileId profile) {
        PbmFetchComplianceResultRequest inValue = new PbmFetchComplianceResultRequest();
        inValue._this = _this;
        inValue.entities = entities;
        inValue.profile = profile;
        PbmFetchComplianceResultResponse retVal = ((PbmPortType)(this)).PbmFetchComplianceResult(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchComplianceResultResponse> PbmPortType.PbmFetchComplianceResultAsync(PbmFetchComplianceResultRequest request) {
        return base.Channel.PbmFetchComplianceResultAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchComplianceResultResponse> PbmFetchComplianceResultAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities, PbmProfileId profile) {
        PbmFetchComplianceResultRequest inValue = new PbmFetchComplianceResultRequest();
        inValue._this = _this;
        inValue.entities = entities;
        inValue.profile = profile;
        return ((PbmPortType)(this)).PbmFetchComplianceResultAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmCheckRollupComplianceResponse PbmPortType.PbmCheckRollupCompliance(PbmCheckRollupComplianceRequest request) {
        return base.Channel.PbmCheckRollupCompliance(request);
    }
    
    /// <remarks/>
    public PbmRollupComplianceResult[] PbmCheckRollupCompliance(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entity) {
        PbmCheckRollupComplianceRequest inValue = new PbmCheckRollupComplianceRequest();
        inValue._this = _this;
        inValue.entity = entity;
        PbmCheckRollupComplianceResponse retVal = ((PbmPortType)(this)).PbmCheckRollupCompliance(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmCheckRollupComplianceResponse> PbmPortType.PbmCheckRollupComplianceAsync(PbmCheckRollupComplianceRequest request) {
        return base.Channel.PbmCheckRollupComplianceAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmCheckRollupComplianceResponse> PbmCheckRollupComplianceAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entity) {
        PbmCheckRollupComplianceRequest inValue = new PbmCheckRollupComplianceRequest();
        inValue._this = _this;
        inValue.entity = entity;
        return ((PbmPortType)(this)).PbmCheckRollupComplianceAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchRollupComplianceResultResponse PbmPortType.PbmFetchRollupComplianceResult(PbmFetchRollupComplianceResultRequest request) {
        return base.Channel.PbmFetchRollupComplianceResult(request);
    }
    
    /// <remarks/>
    public PbmRollupComplianceResult[] PbmFetchRollupComplianceResult(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entity) {
        PbmFetchRollupComplianceResultRequest inValue = new PbmFetchRollupComplianceResultRequest();
        inValue._this = _this;
        inValue.entity = entity;
        PbmFetchRollupComplianceResultResponse retVal = ((PbmPortType)(this)).PbmFetchRollupComplianceResult(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchRollupComplianceResultResponse> PbmPortType.PbmFetchRollupComplianceResultAsync(PbmFetchRollupComplianceResultRequest request) {
        return base.Channel.PbmFetchRollupComplianceResultAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchRollupComplianceResultResponse> PbmFetchRollupComplianceResultAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entity) {
        PbmFetchRollupComplianceResultRequest inValue = new PbmFetchRollupComplianceResultRequest();
        inValue._this = _this;
        inValue.entity = entity;
        return ((PbmPortType)(this)).PbmFetchRollupComplianceResultAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryByRollupComplianceStatusResponse PbmPortType.PbmQueryByRollupComplianceStatus(PbmQueryByRollupComplianceStatusRequest request) {
        return base.Channel.PbmQueryByRollupComplianceStatus(request);
    }
    
    /// <remarks/>
    public PbmServerObjectRef[] PbmQueryByRollupComplianceStatus(VimService.ManagedObjectReference _this, string status) {
        PbmQueryByRollupComplianceStatusRequest inValue = new PbmQueryByRollupComplianceStatusRequest();
        inValue._this = _this;
        inValue.status = status;
        PbmQueryByRollupComplianceStatusResponse retVal = ((PbmPortType)(this)).PbmQueryByRollupComplianceStatus(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryByRollupComplianceStatusResponse> PbmPortType.PbmQueryByRollupComplianceStatusAsync(PbmQueryByRollupComplianceStatusRequest request) {
        return base.Channel.PbmQueryByRollupComplianceStatusAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryByRollupComplianceStatusResponse> PbmQueryByRollupComplianceStatusAsync(VimService.ManagedObjectReference _this, string status) {
        PbmQueryByRollupComplianceStatusRequest inValue = new PbmQueryByRollupComplianceStatusRequest();
        inValue._this = _this;
        inValue.status = status;
        return ((PbmPortType)(this)).PbmQueryByRollupComplianceStatusAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryMatchingHubResponse PbmPortType.PbmQueryMatchingHub(PbmQueryMatchingHubRequest request) {
        return base.Channel.PbmQueryMatchingHub(request);
    }
    
    /// <remarks/>
    public PbmPlacementHub[] PbmQueryMatchingHub(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmProfileId profile) {
        PbmQueryMatchingHubRequest inValue = new PbmQueryMatchingHubRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profile = profile;
        PbmQueryMatchingHubResponse retVal = ((PbmPortType)(this)).PbmQueryMatchingHub(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryMatchingHubResponse> PbmPortType.PbmQueryMatchingHubAsync(PbmQueryMatchingHubRequest request) {
        return base.Channel.PbmQueryMatchingHubAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryMatchingHubResponse> PbmQueryMatchingHubAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmProfileId profile) {
        PbmQueryMatchingHubRequest inValue = new PbmQueryMatchingHubRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profile = profile;
        return ((PbmPortType)(this)).PbmQueryMatchingHubAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryMatchingHubWithSpecResponse PbmPortType.PbmQueryMatchingHubWithSpec(PbmQueryMatchingHubWithSpecRequest request) {
        return base.Channel.PbmQueryMatchingHubWithSpec(request);
    }
    
    /// <remarks/>
    public PbmPlacementHub[] PbmQueryMatchingHubWithSpec(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec createSpec) {
        PbmQueryMatchingHubWithSpecRequest inValue = new PbmQueryMatchingHubWithSpecRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.createSpec = createSpec;
        PbmQueryMatchingHubWithSpecResponse retVal = ((PbmPortType)(this)).PbmQueryMatchingHubWithSpec(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryMatchingHubWithSpecResponse> PbmPortType.PbmQueryMatchingHubWithSpecAsync(PbmQueryMatchingHubWithSpecRequest request) {
        return base.Channel.PbmQueryMatchingHubWithSpecAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryMatchingHubWithSpecResponse> PbmQueryMatchingHubWithSpecAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec createSpec) {
        PbmQueryMatchingHubWithSpecRequest inValue = new PbmQueryMatchingHubWithSpecRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.createSpec = createSpec;
        return ((PbmPortType)(this)).PbmQueryMatchingHubWithSpecAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmCheckCompatibilityResponse PbmPortType.PbmCheckCompatibility(PbmCheckCompatibilityRequest request) {
        return base.Channel.PbmCheckCompatibility(request);
    }
    
    /// <remarks/>
    public PbmPlacementCompatibilityResult[] PbmCheckCompatibility(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmProfileId profile) {
        PbmCheckCompatibilityRequest inValue = new PbmCheckCompatibilityRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profile = profile;
        PbmCheckCompatibilityResponse retVal = ((PbmPortType)(this)).PbmCheckCompatibility(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmCheckCompatibilityResponse> PbmPortType.PbmCheckCompatibilityAsync(PbmCheckCompatibilityRequest request) {
        return base.Channel.PbmCheckCompatibilityAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmCheckCompatibilityResponse> PbmCheckCompatibilityAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmProfileId profile) {
        PbmCheckCompatibilityRequest inValue = new PbmCheckCompatibilityRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profile = profile;
        return ((PbmPortType)(this)).PbmCheckCompatibilityAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmCheckCompatibilityWithSpecResponse PbmPortType.PbmCheckCompatibilityWithSpec(PbmCheckCompatibilityWithSpecRequest request) {
        return base.Channel.PbmCheckCompatibilityWithSpec(request);
    }
    
    /// <remarks/>
    public PbmPlacementCompatibilityResult[] PbmCheckCompatibilityWithSpec(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec profileSpec) {
        PbmCheckCompatibilityWithSpecRequest inValue = new PbmCheckCompatibilityWithSpecRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profileSpec = profileSpec;
        PbmCheckCompatibilityWithSpecResponse retVal = ((PbmPortType)(this)).PbmCheckCompatibilityWithSpec(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmCheckCompatibilityWithSpecResponse> PbmPortType.PbmCheckCompatibilityWithSpecAsync(PbmCheckCompatibilityWithSpecRequest request) {
        return base.Channel.PbmCheckCompatibilityWithSpecAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmCheckCompatibilityWithSpecResponse> PbmCheckCompatibilityWithSpecAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmCapabilityProfileCreateSpec profileSpec) {
        PbmCheckCompatibilityWithSpecRequest inValue = new PbmCheckCompatibilityWithSpecRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.profileSpec = profileSpec;
        return ((PbmPortType)(this)).PbmCheckCompatibilityWithSpecAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmCheckRequirementsResponse PbmPortType.PbmCheckRequirements(PbmCheckRequirementsRequest request) {
        return base.Channel.PbmCheckRequirements(request);
    }
    
    /// <remarks/>
    public PbmPlacementCompatibilityResult[] PbmCheckRequirements(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmServerObjectRef placementSubjectRef, PbmPlacementRequirement[] placementSubjectRequirement) {
        PbmCheckRequirementsRequest inValue = new PbmCheckRequirementsRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.placementSubjectRef = placementSubjectRef;
        inValue.placementSubjectRequirement = placementSubjectRequirement;
        PbmCheckRequirementsResponse retVal = ((PbmPortType)(this)).PbmCheckRequirements(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmCheckRequirementsResponse> PbmPortType.PbmCheckRequirementsAsync(PbmCheckRequirementsRequest request) {
        return base.Channel.PbmCheckRequirementsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmCheckRequirementsResponse> PbmCheckRequirementsAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] hubsToSearch, PbmServerObjectRef placementSubjectRef, PbmPlacementRequirement[] placementSubjectRequirement) {
        PbmCheckRequirementsRequest inValue = new PbmCheckRequirementsRequest();
        inValue._this = _this;
        inValue.hubsToSearch = hubsToSearch;
        inValue.placementSubjectRef = placementSubjectRef;
        inValue.placementSubjectRequirement = placementSubjectRequirement;
        return ((PbmPortType)(this)).PbmCheckRequirementsAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchResourceTypeResponse PbmPortType.PbmFetchResourceType(PbmFetchResourceTypeRequest request) {
        return base.Channel.PbmFetchResourceType(request);
    }
    
    /// <remarks/>
    public PbmProfileResourceType[] PbmFetchResourceType(VimService.ManagedObjectReference _this) {
        PbmFetchResourceTypeRequest inValue = new PbmFetchResourceTypeRequest();
        inValue._this = _this;
        PbmFetchResourceTypeResponse retVal = ((PbmPortType)(this)).PbmFetchResourceType(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchResourceTypeResponse> PbmPortType.PbmFetchResourceTypeAsync(PbmFetchResourceTypeRequest request) {
        return base.Channel.PbmFetchResourceTypeAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchResourceTypeResponse> PbmFetchResourceTypeAsync(VimService.ManagedObjectReference _this) {
        PbmFetchResourceTypeRequest inValue = new PbmFetchResourceTypeRequest();
        inValue._this = _this;
        return ((PbmPortType)(this)).PbmFetchResourceTypeAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchVendorInfoResponse PbmPortType.PbmFetchVendorInfo(PbmFetchVendorInfoRequest request) {
        return base.Channel.PbmFetchVendorInfo(request);
    }
    
    /// <remarks/>
    public PbmCapabilityVendorResourceTypeInfo[] PbmFetchVendorInfo(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType) {
        PbmFetchVendorInfoRequest inValue = new PbmFetchVendorInfoRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        PbmFetchVendorInfoResponse retVal = ((PbmPortType)(this)).PbmFetchVendorInfo(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchVendorInfoResponse> PbmPortType.PbmFetchVendorInfoAsync(PbmFetchVendorInfoRequest request) {
        return base.Channel.PbmFetchVendorInfoAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchVendorInfoResponse> PbmFetchVendorInfoAsync(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType) {
        PbmFetchVendorInfoRequest inValue = new PbmFetchVendorInfoRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        return ((PbmPortType)(this)).PbmFetchVendorInfoAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchCapabilityMetadataResponse PbmPortType.PbmFetchCapabilityMetadata(PbmFetchCapabilityMetadataRequest request) {
        return base.Channel.PbmFetchCapabilityMetadata(request);
    }
    
    /// <remarks/>
    public PbmCapabilityMetadataPerCategory[] PbmFetchCapabilityMetadata(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType, string vendorUuid) {
        PbmFetchCapabilityMetadataRequest inValue = new PbmFetchCapabilityMetadataRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        inValue.vendorUuid = vendorUuid;
        PbmFetchCapabilityMetadataResponse retVal = ((PbmPortType)(this)).PbmFetchCapabilityMetadata(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchCapabilityMetadataResponse> PbmPortType.PbmFetchCapabilityMetadataAsync(PbmFetchCapabilityMetadataRequest request) {
        return base.Channel.PbmFetchCapabilityMetadataAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchCapabilityMetadataResponse> PbmFetchCapabilityMetadataAsync(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType, string vendorUuid) {
        PbmFetchCapabilityMetadataRequest inValue = new PbmFetchCapabilityMetadataRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        inValue.vendorUuid = vendorUuid;
        return ((PbmPortType)(this)).PbmFetchCapabilityMetadataAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFetchCapabilitySchemaResponse PbmPortType.PbmFetchCapabilitySchema(PbmFetchCapabilitySchemaRequest request) {
        return base.Channel.PbmFetchCapabilitySchema(request);
    }
    
    /// <remarks/>
    public PbmCapabilitySchema[] PbmFetchCapabilitySchema(VimService.ManagedObjectReference _this, string vendorUuid, string[] lineOfService) {
        PbmFetchCapabilitySchemaRequest inValue = new PbmFetchCapabilitySchemaRequest();
        inValue._this = _this;
        inValue.vendorUuid = vendorUuid;
        inValue.lineOfService = lineOfService;
        PbmFetchCapabilitySchemaResponse retVal = ((PbmPortType)(this)).PbmFetchCapabilitySchema(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFetchCapabilitySchemaResponse> PbmPortType.PbmFetchCapabilitySchemaAsync(PbmFetchCapabilitySchemaRequest request) {
        return base.Channel.PbmFetchCapabilitySchemaAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFetchCapabilitySchemaResponse> PbmFetchCapabilitySchemaAsync(VimService.ManagedObjectReference _this, string vendorUuid, string[] lineOfService) {
        PbmFetchCapabilitySchemaRequest inValue = new PbmFetchCapabilitySchemaRequest();
        inValue._this = _this;
        inValue.vendorUuid = vendorUuid;
        inValue.lineOfService = lineOfService;
        return ((PbmPortType)(this)).PbmFetchCapabilitySchemaAsync(inValue);
    }
    
    /// <remarks/>
    public PbmProfileId PbmCreate(VimService.ManagedObjectReference _this, PbmCapabilityProfileCreateSpec createSpec) {
        return base.Channel.PbmCreate(_this, createSpec);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmProfileId> PbmCreateAsync(VimService.ManagedObjectReference _this, PbmCapabilityProfileCreateSpec createSpec) {
        return base.Channel.PbmCreateAsync(_this, createSpec);
    }
    
    /// <remarks/>
    public void PbmUpdate(VimService.ManagedObjectReference _this, PbmProfileId profileId, PbmCapabilityProfileUpdateSpec updateSpec) {
        base.Channel.PbmUpdate(_this, profileId, updateSpec);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task PbmUpdateAsync(VimService.ManagedObjectReference _this, PbmProfileId profileId, PbmCapabilityProfileUpdateSpec updateSpec) {
        return base.Channel.PbmUpdateAsync(_this, profileId, updateSpec);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmDeleteResponse PbmPortType.PbmDelete(PbmDeleteRequest request) {
        return base.Channel.PbmDelete(request);
    }
    
    /// <remarks/>
    public PbmProfileOperationOutcome[] PbmDelete(VimService.ManagedObjectReference _this, PbmProfileId[] profileId) {
        PbmDeleteRequest inValue = new PbmDeleteRequest();
        inValue._this = _this;
        inValue.profileId = profileId;
        PbmDeleteResponse retVal = ((PbmPortType)(this)).PbmDelete(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmDeleteResponse> PbmPortType.PbmDeleteAsync(PbmDeleteRequest request) {
        return base.Channel.PbmDeleteAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmDeleteResponse> PbmDeleteAsync(VimService.ManagedObjectReference _this, PbmProfileId[] profileId) {
        PbmDeleteRequest inValue = new PbmDeleteRequest();
        inValue._this = _this;
        inValue.profileId = profileId;
        return ((PbmPortType)(this)).PbmDeleteAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryProfileResponse PbmPortType.PbmQueryProfile(PbmQueryProfileRequest request) {
        return base.Channel.PbmQueryProfile(request);
    }
    
    /// <remarks/>
    public PbmProfileId[] PbmQueryProfile(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType, string profileCategory) {
        PbmQueryProfileRequest inValue = new PbmQueryProfileRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        inValue.profileCategory = profileCategory;
        PbmQueryProfileResponse retVal = ((PbmPortType)(this)).PbmQueryProfile(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryProfileResponse> PbmPortType.PbmQueryProfileAsync(PbmQueryProfileRequest request) {
        return base.Channel.PbmQueryProfileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryProfileResponse> PbmQueryProfileAsync(VimService.ManagedObjectReference _this, PbmProfileResourceType resourceType, string profileCategory) {
        PbmQueryProfileRequest inValue = new PbmQueryProfileRequest();
        inValue._this = _this;
        inValue.resourceType = resourceType;
        inValue.profileCategory = profileCategory;
        return ((PbmPortType)(this)).PbmQueryProfileAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmRetrieveContentResponse PbmPortType.PbmRetrieveContent(PbmRetrieveContentRequest request) {
        return base.Channel.PbmRetrieveContent(request);
    }
    
    /// <remarks/>
    public PbmProfile[] PbmRetrieveContent(VimService.ManagedObjectReference _this, PbmProfileId[] profileIds) {
        PbmRetrieveContentRequest inValue = new PbmRetrieveContentRequest();
        inValue._this = _this;
        inValue.profileIds = profileIds;
        PbmRetrieveContentResponse retVal = ((PbmPortType)(this)).PbmRetrieveContent(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmRetrieveContentResponse> PbmPortType.PbmRetrieveContentAsync(PbmRetrieveContentRequest request) {
        return base.Channel.PbmRetrieveContentAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmRetrieveContentResponse> PbmRetrieveContentAsync(VimService.ManagedObjectReference _this, PbmProfileId[] profileIds) {
        PbmRetrieveContentRequest inValue = new PbmRetrieveContentRequest();
        inValue._this = _this;
        inValue.profileIds = profileIds;
        return ((PbmPortType)(this)).PbmRetrieveContentAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryAssociatedProfilesResponse PbmPortType.PbmQueryAssociatedProfiles(PbmQueryAssociatedProfilesRequest request) {
        return base.Channel.PbmQueryAssociatedProfiles(request);
    }
    
    /// <remarks/>
    public PbmQueryProfileResult[] PbmQueryAssociatedProfiles(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities) {
        PbmQueryAssociatedProfilesRequest inValue = new PbmQueryAssociatedProfilesRequest();
        inValue._this = _this;
        inValue.entities = entities;
        PbmQueryAssociatedProfilesResponse retVal = ((PbmPortType)(this)).PbmQueryAssociatedProfiles(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryAssociatedProfilesResponse> PbmPortType.PbmQueryAssociatedProfilesAsync(PbmQueryAssociatedProfilesRequest request) {
        return base.Channel.PbmQueryAssociatedProfilesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryAssociatedProfilesResponse> PbmQueryAssociatedProfilesAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities) {
        PbmQueryAssociatedProfilesRequest inValue = new PbmQueryAssociatedProfilesRequest();
        inValue._this = _this;
        inValue.entities = entities;
        return ((PbmPortType)(this)).PbmQueryAssociatedProfilesAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryAssociatedProfileResponse PbmPortType.PbmQueryAssociatedProfile(PbmQueryAssociatedProfileRequest request) {
        return base.Channel.PbmQueryAssociatedProfile(request);
    }
    
    /// <remarks/>
    public PbmProfileId[] PbmQueryAssociatedProfile(VimService.ManagedObjectReference _this, PbmServerObjectRef entity) {
        PbmQueryAssociatedProfileRequest inValue = new PbmQueryAssociatedProfileRequest();
        inValue._this = _this;
        inValue.entity = entity;
        PbmQueryAssociatedProfileResponse retVal = ((PbmPortType)(this)).PbmQueryAssociatedProfile(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryAssociatedProfileResponse> PbmPortType.PbmQueryAssociatedProfileAsync(PbmQueryAssociatedProfileRequest request) {
        return base.Channel.PbmQueryAssociatedProfileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryAssociatedProfileResponse> PbmQueryAssociatedProfileAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef entity) {
        PbmQueryAssociatedProfileRequest inValue = new PbmQueryAssociatedProfileRequest();
        inValue._this = _this;
        inValue.entity = entity;
        return ((PbmPortType)(this)).PbmQueryAssociatedProfileAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryAssociatedEntityResponse PbmPortType.PbmQueryAssociatedEntity(PbmQueryAssociatedEntityRequest request) {
        return base.Channel.PbmQueryAssociatedEntity(request);
    }
    
    /// <remarks/>
    public PbmServerObjectRef[] PbmQueryAssociatedEntity(VimService.ManagedObjectReference _this, PbmProfileId profile, string entityType) {
        PbmQueryAssociatedEntityRequest inValue = new PbmQueryAssociatedEntityRequest();
        inValue._this = _this;
        inValue.profile = profile;
        inValue.entityType = entityType;
        PbmQueryAssociatedEntityResponse retVal = ((PbmPortType)(this)).PbmQueryAssociatedEntity(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryAssociatedEntityResponse> PbmPortType.PbmQueryAssociatedEntityAsync(PbmQueryAssociatedEntityRequest request) {
        return base.Channel.PbmQueryAssociatedEntityAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryAssociatedEntityResponse> PbmQueryAssociatedEntityAsync(VimService.ManagedObjectReference _this, PbmProfileId profile, string entityType) {
        PbmQueryAssociatedEntityRequest inValue = new PbmQueryAssociatedEntityRequest();
        inValue._this = _this;
        inValue.profile = profile;
        inValue.entityType = entityType;
        return ((PbmPortType)(this)).PbmQueryAssociatedEntityAsync(inValue);
    }
    
    /// <remarks/>
    public PbmProfileId PbmQueryDefaultRequirementProfile(VimService.ManagedObjectReference _this, PbmPlacementHub hub) {
        return base.Channel.PbmQueryDefaultRequirementProfile(_this, hub);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmProfileId> PbmQueryDefaultRequirementProfileAsync(VimService.ManagedObjectReference _this, PbmPlacementHub hub) {
        return base.Channel.PbmQueryDefaultRequirementProfileAsync(_this, hub);
    }
    
    /// <remarks/>
    public void PbmResetDefaultRequirementProfile(VimService.ManagedObjectReference _this, PbmProfileId profile) {
        base.Channel.PbmResetDefaultRequirementProfile(_this, profile);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task PbmResetDefaultRequirementProfileAsync(VimService.ManagedObjectReference _this, PbmProfileId profile) {
        return base.Channel.PbmResetDefaultRequirementProfileAsync(_this, profile);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmAssignDefaultRequirementProfileResponse PbmPortType.PbmAssignDefaultRequirementProfile(PbmAssignDefaultRequirementProfileRequest request) {
        return base.Channel.PbmAssignDefaultRequirementProfile(request);
    }
    
    /// <remarks/>
    public void PbmAssignDefaultRequirementProfile(VimService.ManagedObjectReference _this, PbmProfileId profile, PbmPlacementHub[] datastores) {
        PbmAssignDefaultRequirementProfileRequest inValue = new PbmAssignDefaultRequirementProfileRequest();
        inValue._this = _this;
        inValue.profile = profile;
        inValue.datastores = datastores;
        ((PbmPortType)(this)).PbmAssignDefaultRequirementProfile(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmAssignDefaultRequirementProfileResponse> PbmPortType.PbmAssignDefaultRequirementProfileAsync(PbmAssignDefaultRequirementProfileRequest request) {
        return base.Channel.PbmAssignDefaultRequirementProfileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmAssignDefaultRequirementProfileResponse> PbmAssignDefaultRequirementProfileAsync(VimService.ManagedObjectReference _this, PbmProfileId profile, PbmPlacementHub[] datastores) {
        PbmAssignDefaultRequirementProfileRequest inValue = new PbmAssignDefaultRequirementProfileRequest();
        inValue._this = _this;
        inValue.profile = profile;
        inValue.datastores = datastores;
        return ((PbmPortType)(this)).PbmAssignDefaultRequirementProfileAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmFindApplicableDefaultProfileResponse PbmPortType.PbmFindApplicableDefaultProfile(PbmFindApplicableDefaultProfileRequest request) {
        return base.Channel.PbmFindApplicableDefaultProfile(request);
    }
    
    /// <remarks/>
    public PbmProfile[] PbmFindApplicableDefaultProfile(VimService.ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        PbmFindApplicableDefaultProfileRequest inValue = new PbmFindApplicableDefaultProfileRequest();
        inValue._this = _this;
        inValue.datastores = datastores;
        PbmFindApplicableDefaultProfileResponse retVal = ((PbmPortType)(this)).PbmFindApplicableDefaultProfile(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmFindApplicableDefaultProfileResponse> PbmPortType.PbmFindApplicableDefaultProfileAsync(PbmFindApplicableDefaultProfileRequest request) {
        return base.Channel.PbmFindApplicableDefaultProfileAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmFindApplicableDefaultProfileResponse> PbmFindApplicableDefaultProfileAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        PbmFindApplicableDefaultProfileRequest inValue = new PbmFindApplicableDefaultProfileRequest();
        inValue._this = _this;
        inValue.datastores = datastores;
        return ((PbmPortType)(this)).PbmFindApplicableDefaultProfileAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryDefaultRequirementProfilesResponse PbmPortType.PbmQueryDefaultRequirementProfiles(PbmQueryDefaultRequirementProfilesRequest request) {
        return base.Channel.PbmQueryDefaultRequirementProfiles(request);
    }
    
    /// <remarks/>
    public PbmDefaultProfileInfo[] PbmQueryDefaultRequirementProfiles(VimService.ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        PbmQueryDefaultRequirementProfilesRequest inValue = new PbmQueryDefaultRequirementProfilesRequest();
        inValue._this = _this;
        inValue.datastores = datastores;
        PbmQueryDefaultRequirementProfilesResponse retVal = ((PbmPortType)(this)).PbmQueryDefaultRequirementProfiles(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryDefaultRequirementProfilesResponse> PbmPortType.PbmQueryDefaultRequirementProfilesAsync(PbmQueryDefaultRequirementProfilesRequest request) {
        return base.Channel.PbmQueryDefaultRequirementProfilesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryDefaultRequirementProfilesResponse> PbmQueryDefaultRequirementProfilesAsync(VimService.ManagedObjectReference _this, PbmPlacementHub[] datastores) {
        PbmQueryDefaultRequirementProfilesRequest inValue = new PbmQueryDefaultRequirementProfilesRequest();
        inValue._this = _this;
        inValue.datastores = datastores;
        return ((PbmPortType)(this)).PbmQueryDefaultRequirementProfilesAsync(inValue);
    }
    
    /// <remarks/>
    public void PbmResetVSanDefaultProfile(VimService.ManagedObjectReference _this) {
        base.Channel.PbmResetVSanDefaultProfile(_this);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task PbmResetVSanDefaultProfileAsync(VimService.ManagedObjectReference _this) {
        return base.Channel.PbmResetVSanDefaultProfileAsync(_this);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQuerySpaceStatsForStorageContainerResponse PbmPortType.PbmQuerySpaceStatsForStorageContainer(PbmQuerySpaceStatsForStorageContainerRequest request) {
        return base.Channel.PbmQuerySpaceStatsForStorageContainer(request);
    }
    
    /// <remarks/>
    public PbmDatastoreSpaceStatistics[] PbmQuerySpaceStatsForStorageContainer(VimService.ManagedObjectReference _this, PbmServerObjectRef datastore, PbmProfileId[] capabilityProfileId) {
        PbmQuerySpaceStatsForStorageContainerRequest inValue = new PbmQuerySpaceStatsForStorageContainerRequest();
        inValue._this = _this;
        inValue.datastore = datastore;
        inValue.capabilityProfileId = capabilityProfileId;
        PbmQuerySpaceStatsForStorageContainerResponse retVal = ((PbmPortType)(this)).PbmQuerySpaceStatsForStorageContainer(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQuerySpaceStatsForStorageContainerResponse> PbmPortType.PbmQuerySpaceStatsForStorageContainerAsync(PbmQuerySpaceStatsForStorageContainerRequest request) {
        return base.Channel.PbmQuerySpaceStatsForStorageContainerAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQuerySpaceStatsForStorageContainerResponse> PbmQuerySpaceStatsForStorageContainerAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef datastore, PbmProfileId[] capabilityProfileId) {
        PbmQuerySpaceStatsForStorageContainerRequest inValue = new PbmQuerySpaceStatsForStorageContainerRequest();
        inValue._this = _this;
        inValue.datastore = datastore;
        inValue.capabilityProfileId = capabilityProfileId;
        return ((PbmPortType)(this)).PbmQuerySpaceStatsForStorageContainerAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryAssociatedEntitiesResponse PbmPortType.PbmQueryAssociatedEntities(PbmQueryAssociatedEntitiesRequest request) {
        return base.Channel.PbmQueryAssociatedEntities(request);
    }
    
    /// <remarks/>
    public PbmQueryProfileResult[] PbmQueryAssociatedEntities(VimService.ManagedObjectReference _this, PbmProfileId[] profiles) {
        PbmQueryAssociatedEntitiesRequest inValue = new PbmQueryAssociatedEntitiesRequest();
        inValue._this = _this;
        inValue.profiles = profiles;
        PbmQueryAssociatedEntitiesResponse retVal = ((PbmPortType)(this)).PbmQueryAssociatedEntities(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryAssociatedEntitiesResponse> PbmPortType.PbmQueryAssociatedEntitiesAsync(PbmQueryAssociatedEntitiesRequest request) {
        return base.Channel.PbmQueryAssociatedEntitiesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryAssociatedEntitiesResponse> PbmQueryAssociatedEntitiesAsync(VimService.ManagedObjectReference _this, PbmProfileId[] profiles) {
        PbmQueryAssociatedEntitiesRequest inValue = new PbmQueryAssociatedEntitiesRequest();
        inValue._this = _this;
        inValue.profiles = profiles;
        return ((PbmPortType)(this)).PbmQueryAssociatedEntitiesAsync(inValue);
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PbmQueryReplicationGroupsResponse PbmPortType.PbmQueryReplicationGroups(PbmQueryReplicationGroupsRequest request) {
        return base.Channel.PbmQueryReplicationGroups(request);
    }
    
    /// <remarks/>
    public PbmQueryReplicationGroupResult[] PbmQueryReplicationGroups(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities) {
        PbmQueryReplicationGroupsRequest inValue = new PbmQueryReplicationGroupsRequest();
        inValue._this = _this;
        inValue.entities = entities;
        PbmQueryReplicationGroupsResponse retVal = ((PbmPortType)(this)).PbmQueryReplicationGroups(inValue);
        return retVal.returnval;
    }
    
    /// <remarks/>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<PbmQueryReplicationGroupsResponse> PbmPortType.PbmQueryReplicationGroupsAsync(PbmQueryReplicationGroupsRequest request) {
        return base.Channel.PbmQueryReplicationGroupsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<PbmQueryReplicationGroupsResponse> PbmQueryReplicationGroupsAsync(VimService.ManagedObjectReference _this, PbmServerObjectRef[] entities) {
        PbmQueryReplicationGroupsRequest inValue = new PbmQueryReplicationGroupsRequest();
        inValue._this = _this;
        inValue.entities = entities;
        return ((PbmPortType)(this)).PbmQueryReplicationGroupsAsync(inValue);
    }
}
