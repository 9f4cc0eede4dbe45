/*
 * Data types carried in urn:pbm SOAP bodies and read and written by XmlSerializer. Public fields
 * become child elements named after the field, so renaming a field changes the wire format. Array
 * fields marked XmlElement are written as repeated elements with no wrapper, which is how
 * PbmServer reads them, with Elements(name).
 */
using System;
using System.Xml.Serialization;
using VimService;

[XmlType(Namespace = "urn:pbm")]
public partial class PbmServiceInstanceContent {
    /// <summary>
    /// The four references come back from PbmRetrieveServiceContent and become the _this of later
    /// calls, one reference per family of operations.
    /// </summary>
    public ManagedObjectReference profileManager;
    public ManagedObjectReference complianceManager;
    public ManagedObjectReference placementSolver;
    public ManagedObjectReference replicationManager;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmServerObjectRef {
    /// <summary>
    /// PbmServer looks entities up by key alone, so virtualMachine/vm-web finds the inventory
    /// machine whose key is vm-web.
    /// </summary>
    public string objectType;
    public string key;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmProfileId {
    public string uniqueId;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmPlacementHub {
    public string hubType;
    public string hubId;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmProfileResourceType {
    public string resourceType;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityProfileCreateSpec {
    public string name;
    public string description;
    public string category;
    public PbmProfileResourceType resourceType;
    /// <summary>
    /// XmlElement makes each rule its own rules element. Without it, XmlSerializer would nest the
    /// rules under one wrapper element, which PbmServer does not read as separate rules.
    /// </summary>
    [XmlElement("rules")]
    public PbmCapabilityRule[] rules;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityProfileUpdateSpec {
    public string name;
    public string description;
    [XmlElement("rules")]
    public PbmCapabilityRule[] rules;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityRule {
    public PbmCapabilityId capability;
    /// <summary>
    /// The value is compared as text: a datastore satisfies a rule only when it offers the same
    /// namespace, id and value strings exactly.
    /// </summary>
    public string value;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityId {
    /// <summary>
    /// The @ escapes the C# keyword, and the element is still named namespace.
    /// </summary>
    public string @namespace;
    public string id;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityVendorInfo {
    public string vendorUuid;
    public string @namespace;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmProfile {
    public PbmProfileId profileId;
    public string name;
    public string description;
    public string category;
    public PbmProfileResourceType resourceType;
    [XmlElement("rules")]
    public PbmCapabilityRule[] rules;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmProfileOperationOutcome {
    public PbmProfileId profileId;
    public string reason;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmComplianceResult {
    public PbmServerObjectRef entity;
    public PbmProfileId profile;
    public string complianceStatus;
    /// <summary>
    /// PbmServer fills this with the UTC time of the check.
    /// </summary>
    public DateTime checkTime;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmRollupComplianceResult {
    public PbmServerObjectRef entity;
    public string overallComplianceStatus;
    [XmlElement("result")]
    public PbmComplianceResult[] result;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmPlacementCompatibilityResult {
    public PbmPlacementHub hub;
    [XmlElement("reason")]
    public string[] reason;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmPlacementRequirement {
    public PbmProfileId profile;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityVendorResourceTypeInfo {
    public string resourceType;
    [XmlElement("vendorInfo")]
    public PbmCapabilityVendorInfo[] vendorInfo;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilityMetadataPerCategory {
    public string category;
    [XmlElement("capability")]
    public PbmCapabilityId[] capability;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmCapabilitySchema {
    public PbmCapabilityVendorInfo vendorInfo;
    public string lineOfService;
    [XmlElement("capabilityMetadataPerCategory")]
    public PbmCapabilityMetadataPerCategory[] capabilityMetadataPerCategory;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmQueryProfileResult {
    public PbmServerObjectRef entity;
    [XmlElement("profileId")]
    public PbmProfileId[] profileId;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmDefaultProfileInfo {
    [XmlElement("datastores")]
    public PbmPlacementHub[] datastores;
    public PbmProfile defaultProfile;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmDatastoreSpaceStatistics {
    /// <summary>
    /// Unlike elsewhere, this is a plain string rather than a PbmProfileId, matching the bare
    /// profileId text PbmServer writes.
    /// </summary>
    public string profileId;
    public long totalSpaceMB;
    public long freeSpaceMB;
    public long usedSpaceMB;
}

[XmlType(Namespace = "urn:pbm")]
public partial class PbmQueryReplicationGroupResult {
    public PbmServerObjectRef entity;
    public string replicationGroupId;
    public string reason;
}
