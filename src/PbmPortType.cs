/*
 * Declares the SOAP contract a WCF client uses to call the storage-policy service in namespace
 * urn:pbm, with one operation per server call, each in a blocking form and a Task form that sends
 * the same message. Callers first invoke PbmRetrieveServiceContent on the service instance, and
 * its result gives the profile manager, compliance manager, placement solver and replication
 * manager references that later calls pass as their _this target. Bodies are written by
 * XmlSerializer under the contract namespace, operations with plain parameters name their result
 * element returnval, and a SOAP fault from the server surfaces as a FaultException, which the
 * example catches.
 */
using PBMService;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using VimService;

/// <summary>
/// Namespace puts every operation wrapper and parameter element in urn:pbm, and PbmServer faults
/// any body element outside that namespace, so changing it breaks every call. ConfigurationName is
/// the contract name that a client endpoint in configuration refers to.
/// </summary>
[ServiceContract(Namespace = "urn:pbm", ConfigurationName = "PbmPortType")]
public interface PbmPortType {
    
    /// <summary>
    /// All operations share Action urn:pbm, so the SOAPAction header does not tell them apart.
    /// PbmServer picks the handler from the local name of the body's first element, which WCF names
    /// after the operation, and it answers with that name plus Response. ReplyAction "*" keeps the
    /// client from insisting on a particular action in the reply. The example sends
    /// PbmServiceInstance/ServiceInstance here, and PbmServer faults any call whose _this text is
    /// not the reference it expects.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    PbmServiceInstanceContent PbmRetrieveServiceContent(ManagedObjectReference _this);
    
    /// <summary>
    /// The Task form maps to the same operation as the method without the Async suffix, so it sends
    /// the identical request, and a fault surfaces when the task is awaited.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task<PbmServiceInstanceContent> PbmRetrieveServiceContentAsync(ManagedObjectReference _this);
    
    /// <summary>
    /// Operations declared with a request and response object carry their arguments as members of
    /// that object. For this one PbmServer reads _this, one entities element per object reference
    /// and an optional profile element. With no profile it checks each entity against the profile
    /// associated with it, and with one it checks every entity against that profile. It remembers
    /// each result by key for PbmFetchComplianceResult.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmCheckComplianceResponse PbmCheckCompliance(PbmCheckComplianceRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmCheckComplianceResponse> PbmCheckComplianceAsync(PbmCheckComplianceRequest request);
    
    /// <summary>
    /// Reads results back instead of checking again. PbmServer answers each entity from the last
    /// PbmCheckCompliance result kept for its key and gives status unknown for a key that was never
    /// checked, so the check has to come first.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchComplianceResultResponse PbmFetchComplianceResult(PbmFetchComplianceResultRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchComplianceResultResponse> PbmFetchComplianceResultAsync(PbmFetchComplianceResultRequest request);
    
    /// <summary>
    /// Takes entity elements, not entities, and no profile. PbmServer checks each entity against
    /// its associated profile and reports that status as the overall status alongside the single
    /// detailed result. It keeps the answer for PbmFetchRollupComplianceResult.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmCheckRollupComplianceResponse PbmCheckRollupCompliance(PbmCheckRollupComplianceRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmCheckRollupComplianceResponse> PbmCheckRollupComplianceAsync(PbmCheckRollupComplianceRequest request);
    
    /// <summary>
    /// Like PbmFetchComplianceResult, this returns what the last rollup check kept per entity key,
    /// with overallComplianceStatus unknown for entities never checked.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchRollupComplianceResultResponse PbmFetchRollupComplianceResult(PbmFetchRollupComplianceResultRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchRollupComplianceResultResponse> PbmFetchRollupComplianceResultAsync(PbmFetchRollupComplianceResultRequest request);
    
    /// <summary>
    /// PbmServer derives each inventory virtual machine's status as compliant, nonCompliant, or
    /// notApplicable when no profile is associated. It returns the machines whose status equals the
    /// string sent, so any other string yields nothing. A machine associated with a profile that no
    /// longer exists makes the whole call fault.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryByRollupComplianceStatusResponse PbmQueryByRollupComplianceStatus(PbmQueryByRollupComplianceStatusRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryByRollupComplianceStatusResponse> PbmQueryByRollupComplianceStatusAsync(PbmQueryByRollupComplianceStatusRequest request);
    
    /// <summary>
    /// Returns only the hubs that satisfy every rule of a stored profile. The example passes null
    /// for the hubs to search, which PbmServer takes as every datastore in its inventory. When
    /// nothing matches, the reply holds no returnval and the array can arrive as null, hence the
    /// example's fallback to an empty array.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryMatchingHubResponse PbmQueryMatchingHub(PbmQueryMatchingHubRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryMatchingHubResponse> PbmQueryMatchingHubAsync(PbmQueryMatchingHubRequest request);
    
    /// <summary>
    /// Same search, but against rules sent inline in a create spec, so nothing has to be created or
    /// deleted around it.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryMatchingHubWithSpecResponse PbmQueryMatchingHubWithSpec(PbmQueryMatchingHubWithSpecRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryMatchingHubWithSpecResponse> PbmQueryMatchingHubWithSpecAsync(PbmQueryMatchingHubWithSpecRequest request);
    
    /// <summary>
    /// Unlike the matching query, this answers one result per searched hub, each with a reason for
    /// every rule the hub fails. An empty reason list means compatible, and an unknown hub id gives
    /// a single unknown-datastore reason.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmCheckCompatibilityResponse PbmCheckCompatibility(PbmCheckCompatibilityRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmCheckCompatibilityResponse> PbmCheckCompatibilityAsync(PbmCheckCompatibilityRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmCheckCompatibilityWithSpecResponse PbmCheckCompatibilityWithSpec(PbmCheckCompatibilityWithSpecRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmCheckCompatibilityWithSpecResponse> PbmCheckCompatibilityWithSpecAsync(PbmCheckCompatibilityWithSpecRequest request);
    
    /// <summary>
    /// PbmServer gathers the rules of every profile named in the requirements. When none is named
    /// it uses the profile associated with the placement subject. When that subject has none, no
    /// rule applies, so every known datastore comes back with no reasons.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmCheckRequirementsResponse PbmCheckRequirements(PbmCheckRequirementsRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmCheckRequirementsResponse> PbmCheckRequirementsAsync(PbmCheckRequirementsRequest request);
    
    /// <summary>
    /// PbmServer lists each resource type that its inventory vendors declare, once each.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchResourceTypeResponse PbmFetchResourceType(PbmFetchResourceTypeRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchResourceTypeResponse> PbmFetchResourceTypeAsync(PbmFetchResourceTypeRequest request);
    
    /// <summary>
    /// Vendors are grouped by resource type, with one result per type holding all of its vendors. A
    /// null resource type matches every vendor.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchVendorInfoResponse PbmFetchVendorInfo(PbmFetchVendorInfoRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchVendorInfoResponse> PbmFetchVendorInfoAsync(PbmFetchVendorInfoRequest request);
    
    /// <summary>
    /// Returns capability ids grouped by category. The example flattens all categories and takes
    /// the first capability whose id is tier, so First throws InvalidOperationException if no
    /// vendor offers it. Only the id is compared, so a capability of that id in any namespace would
    /// be picked.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchCapabilityMetadataResponse PbmFetchCapabilityMetadata(PbmFetchCapabilityMetadataRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchCapabilityMetadataResponse> PbmFetchCapabilityMetadataAsync(PbmFetchCapabilityMetadataRequest request);
    
    /// <summary>
    /// With no lineOfService elements, PbmServer returns a schema for every vendor; with some, it
    /// returns only vendors whose line of service is among them. A vendorUuid, when sent, narrows
    /// either case to that vendor.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFetchCapabilitySchemaResponse PbmFetchCapabilitySchema(PbmFetchCapabilitySchemaRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFetchCapabilitySchemaResponse> PbmFetchCapabilitySchemaAsync(PbmFetchCapabilitySchemaRequest request);
    
    /// <summary>
    /// Plain parameters travel as elements named after them inside a PbmCreate element, so _this
    /// and createSpec are wire names. PbmServer faults when the spec's name is empty or already
    /// taken. The example creates Example tier flash and deletes it at the end, so a run that
    /// faults in between leaves the profile behind, and the next run against the same server is
    /// refused on the duplicate name.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    PbmProfileId PbmCreate(ManagedObjectReference _this, PbmCapabilityProfileCreateSpec createSpec);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task<PbmProfileId> PbmCreateAsync(ManagedObjectReference _this, PbmCapabilityProfileCreateSpec createSpec);
    
    /// <summary>
    /// Void, so success shows only as the absence of a fault. PbmServer keeps the old name or
    /// description where the spec omits one. It replaces the rules only when the spec carries at
    /// least one, so an update cannot clear all rules.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    void PbmUpdate(ManagedObjectReference _this, PbmProfileId profileId, PbmCapabilityProfileUpdateSpec updateSpec);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task PbmUpdateAsync(ManagedObjectReference _this, PbmProfileId profileId, PbmCapabilityProfileUpdateSpec updateSpec);
    
    /// <summary>
    /// Deletes several profiles at once and answers one outcome per id, in order. An unknown id
    /// comes back with a reason instead of a fault, which is why the example prints reason when it
    /// is set. The same id sent twice in one request gets a reason the second time.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmDeleteResponse PbmDelete(PbmDeleteRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmDeleteResponse> PbmDeleteAsync(PbmDeleteRequest request);
    
    /// <summary>
    /// Answers ids only, and the example hands them to PbmRetrieveContent to get names. PbmServer
    /// matches the resource type exactly. A null category, as the example sends, matches profiles
    /// of every category.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryProfileResponse PbmQueryProfile(PbmQueryProfileRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryProfileResponse> PbmQueryProfileAsync(PbmQueryProfileRequest request);
    
    /// <summary>
    /// An unknown id makes PbmServer fault the whole call rather than skip that id, so ids read
    /// earlier fail once another caller deletes them.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmRetrieveContentResponse PbmRetrieveContent(PbmRetrieveContentRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmRetrieveContentResponse> PbmRetrieveContentAsync(PbmRetrieveContentRequest request);
    
    /// <summary>
    /// Gives one result per entity, with no profileId where the entity has no associated profile or
    /// is not in the inventory.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryAssociatedProfilesResponse PbmQueryAssociatedProfiles(PbmQueryAssociatedProfilesRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryAssociatedProfilesResponse> PbmQueryAssociatedProfilesAsync(PbmQueryAssociatedProfilesRequest request);
    
    /// <summary>
    /// Single-entity form, which gives no returnval at all when nothing is associated.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryAssociatedProfileResponse PbmQueryAssociatedProfile(PbmQueryAssociatedProfileRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryAssociatedProfileResponse> PbmQueryAssociatedProfileAsync(PbmQueryAssociatedProfileRequest request);
    
    /// <summary>
    /// PbmServer returns the virtual machines associated with the profile. An entityType other than
    /// virtualMachine, when given, yields none.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryAssociatedEntityResponse PbmQueryAssociatedEntity(PbmQueryAssociatedEntityRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryAssociatedEntityResponse> PbmQueryAssociatedEntityAsync(PbmQueryAssociatedEntityRequest request);
    
    /// <summary>
    /// Takes a hub, not a profile. PbmServer looks up the current default for the hub id and
    /// answers no id for an unknown datastore or one without a default.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    PbmProfileId PbmQueryDefaultRequirementProfile(ManagedObjectReference _this, PbmPlacementHub hub);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task<PbmProfileId> PbmQueryDefaultRequirementProfileAsync(ManagedObjectReference _this, PbmPlacementHub hub);
    
    /// <summary>
    /// Void. PbmServer puts every datastore whose current default is this profile back to the
    /// default written in its inventory file.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    void PbmResetDefaultRequirementProfile(ManagedObjectReference _this, PbmProfileId profile);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task PbmResetDefaultRequirementProfileAsync(ManagedObjectReference _this, PbmProfileId profile);
    
    /// <summary>
    /// PbmServer faults on an unknown profile but skips, without a reason, any datastores it does
    /// not know.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmAssignDefaultRequirementProfileResponse PbmAssignDefaultRequirementProfile(PbmAssignDefaultRequirementProfileRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmAssignDefaultRequirementProfileResponse> PbmAssignDefaultRequirementProfileAsync(PbmAssignDefaultRequirementProfileRequest request);
    
    /// <summary>
    /// PbmServer returns every profile whose rules all of the given datastores satisfy. With no
    /// datastores given, every profile qualifies.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmFindApplicableDefaultProfileResponse PbmFindApplicableDefaultProfile(PbmFindApplicableDefaultProfileRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmFindApplicableDefaultProfileResponse> PbmFindApplicableDefaultProfileAsync(PbmFindApplicableDefaultProfileRequest request);
    
    /// <summary>
    /// Datastores are grouped by their current default, with one result per distinct default
    /// profile. Datastores without a default share one result that has no defaultProfile.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryDefaultRequirementProfilesResponse PbmQueryDefaultRequirementProfiles(PbmQueryDefaultRequirementProfilesRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryDefaultRequirementProfilesResponse> PbmQueryDefaultRequirementProfilesAsync(PbmQueryDefaultRequirementProfilesRequest request);
    
    /// <summary>
    /// Takes only the manager reference. PbmServer restores the inventory profile marked
    /// vsanDefault under its original id, which undoes updates or brings it back after deletion. It
    /// faults if no profile carries that mark.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    void PbmResetVSanDefaultProfile(ManagedObjectReference _this);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    [return: MessageParameter(Name = "returnval")]
    Task PbmResetVSanDefaultProfileAsync(ManagedObjectReference _this);
    
    /// <summary>
    /// PbmServer faults on an unknown datastore and derives used space as total minus free: for
    /// example, 1000 MB total and 250 MB free give 750 MB used. It answers one result per profile
    /// id sent, or a single result without profileId when none is sent, all with the same figures.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQuerySpaceStatsForStorageContainerResponse PbmQuerySpaceStatsForStorageContainer(PbmQuerySpaceStatsForStorageContainerRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQuerySpaceStatsForStorageContainerResponse> PbmQuerySpaceStatsForStorageContainerAsync(PbmQuerySpaceStatsForStorageContainerRequest request);
    
    /// <summary>
    /// Gives one result per inventory virtual machine associated with any of the given profiles,
    /// pairing the machine with its profile id.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryAssociatedEntitiesResponse PbmQueryAssociatedEntities(PbmQueryAssociatedEntitiesRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryAssociatedEntitiesResponse> PbmQueryAssociatedEntitiesAsync(PbmQueryAssociatedEntitiesRequest request);
    
    /// <summary>
    /// Each entity comes back with either a replication group id or a reason. An entity outside the
    /// inventory gets a reason rather than a fault.
    /// </summary>
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    PbmQueryReplicationGroupsResponse PbmQueryReplicationGroups(PbmQueryReplicationGroupsRequest request);
    
    [OperationContract(Action = "urn:pbm", ReplyAction = "*")]
    [XmlSerializerFormat(SupportFaults = true)]
    Task<PbmQueryReplicationGroupsResponse> PbmQueryReplicationGroupsAsync(PbmQueryReplicationGroupsRequest request);
}
