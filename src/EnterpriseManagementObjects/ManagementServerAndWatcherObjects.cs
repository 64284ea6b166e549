/*
 * Wraps platform objects of four kinds in typed classes that expose each object's properties as C#
 * properties with fixed types. Each class follows the same path. Retrieve asserts a non-empty id,
 * fetches the object through SCSMServer.GetObject and wraps it. Getters and setters then read and
 * write emo[property id].Value, keyed by static Guid fields. Commit or Overwrite passes the
 * changes on through the wrapped object. The wrapped object is the only per-instance state, and
 * the asset status, display name, notes and object status Guids are identical in all four classes.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view over one management server object; each property maps to exactly one Guid key
    /// declared after the mappings region.
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServer
    {
        /// <summary>
        /// Sole instance state: set once by the constructor and never replaced, and every property,
        /// Commit and Overwrite go through it, so two wrappers built on the same object see each
        /// other's writes.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Stores the reference without checking it, so a null argument is accepted here and only
        /// fails with NullReferenceException at the first property access or Commit/Overwrite call;
        /// this lets callers wrap objects obtained some other way than Retrieve.
        /// </summary>
        public Microsoft_SystemCenter_ManagementServer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_SystemCenter_ManagementServer Retrieve(Guid id)
        {
            // Debug.Assert is compiled only when DEBUG is defined, so in a release build an empty
            // Guid reaches GetObject unchecked.
            System.Diagnostics.Debug.Assert(System.Guid.Empty != id);
            // The result is wrapped as returned, with no null test; whatever GetObject returns for
            // an unknown id is what later property reads hit.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ManagementServer(emo);
        }
        /// <summary>
        /// Forwards to the wrapped object; values assigned through the setters below stay on that
        /// in-memory object until this or Commit is called.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        /// Same forwarding as Overwrite; the choice between the two is left entirely to the wrapped
        /// object's implementation.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        #region Custom to ProgId mappings.
        /// <summary>
        /// Action account identity</summary>
        public string ActionAccountIdentity
        {
            // Reference cast: a null Value gives null, while a stored value of any non-string type
            // throws InvalidCastException.
            get { return (string)(emo[ActionAccountIdentityProperty].Value); }
            set { emo[ActionAccountIdentityProperty].Value = value; }
        }

        /// <summary>
        /// Active directory managed</summary>
        public Nullable<bool> ActiveDirectoryManaged
        {
            // Casting to bool? lets an unset property come back as null instead of throwing, so
            // callers have three states to handle: true, false and null.
            get { return (Nullable<bool>)(emo[ActiveDirectoryManagedProperty].Value); }
            set { emo[ActiveDirectoryManagedProperty].Value = value; }
        }

        /// <summary>
        /// Asset Status</summary>
        public ManagementPackEnumeration AssetStatus
        {
            // Reference cast, so an unset property returns null; the setter stores the enumeration
            // instance itself, not its name or id.
            get { return (ManagementPackEnumeration)(emo[AssetStatusProperty].Value); }
            set { emo[AssetStatusProperty].Value = value; }
        }

        /// <summary>
        /// Authentication Name</summary>
        public string AuthenticationName
        {
            get { return (string)(emo[AuthenticationNameProperty].Value); }
            set { emo[AuthenticationNameProperty].Value = value; }
        }

        /// <summary>
        /// Auto Approve Manually Installed Agents</summary>
        public Nullable<bool> AutoApproveManuallyInstalledAgents
        {
            get { return (Nullable<bool>)(emo[AutoApproveManuallyInstalledAgentsProperty].Value); }
            set { emo[AutoApproveManuallyInstalledAgentsProperty].Value = value; }
        }

        /// <summary>
        /// Create Listener</summary>
        public Nullable<bool> CreateListener
        {
            get { return (Nullable<bool>)(emo[CreateListenerProperty].Value); }
            set { emo[CreateListenerProperty].Value = value; }
        }

        /// <summary>
        /// Display name</summary>
        public string DisplayName
        {
            get { return (string)(emo[DisplayNameProperty].Value); }
            set { emo[DisplayNameProperty].Value = value; }
        }

        /// <summary>
        /// Heartbeat Enabled</summary>
        public Nullable<bool> HeartbeatEnabled
        {
            get { return (Nullable<bool>)(emo[HeartbeatEnabledProperty].Value); }
            set { emo[HeartbeatEnabledProperty].Value = value; }
        }

        /// <summary>
        /// Heartbeat Interval</summary>
        public int HeartbeatInterval
        {
            // Unboxing to int throws NullReferenceException when Value is null and
            // InvalidCastException when the box holds any other type, even a long, because
            // unboxing needs the exact type; for example, a boxed 60 returns 60.
            get { return (int)(emo[HeartbeatIntervalProperty].Value); }
            // The int is boxed on assignment; because the property type is not nullable, it cannot
            // clear the value back to null.
            set { emo[HeartbeatIntervalProperty].Value = value; }
        }

        /// <summary>
        /// Installed By</summary>
        public string InstalledBy
        {
            get { return (string)(emo[InstalledByProperty].Value); }
            set { emo[InstalledByProperty].Value = value; }
        }

        /// <summary>
        /// Installed Date</summary>
        public Nullable<DateTime> InstallTime
        {
            // Unboxing to DateTime? tolerates a null Value, unlike the int properties, and returns
            // null for an unset install time.
            get { return (Nullable<DateTime>)(emo[InstallTimeProperty].Value); }
            set { emo[InstallTimeProperty].Value = value; }
        }

        /// <summary>
        /// Is Agent</summary>
        public Nullable<bool> IsAgent
        {
            get { return (Nullable<bool>)(emo[IsAgentProperty].Value); }
            set { emo[IsAgentProperty].Value = value; }
        }

        /// <summary>
        /// Is Gateway</summary>
        public Nullable<bool> IsGateway
        {
            get { return (Nullable<bool>)(emo[IsGatewayProperty].Value); }
            set { emo[IsGatewayProperty].Value = value; }
        }

        /// <summary>
        /// Is Management Server</summary>
        public Nullable<bool> IsManagementServer
        {
            get { return (Nullable<bool>)(emo[IsManagementServerProperty].Value); }
            set { emo[IsManagementServerProperty].Value = value; }
        }

        /// <summary>
        /// Is Manually Installed</summary>
        public Nullable<bool> IsManuallyInstalled
        {
            get { return (Nullable<bool>)(emo[IsManuallyInstalledProperty].Value); }
            set { emo[IsManuallyInstalledProperty].Value = value; }
        }

        /// <summary>
        /// Is RHS</summary>
        public Nullable<bool> IsRHS
        {
            get { return (Nullable<bool>)(emo[IsRHSProperty].Value); }
            set { emo[IsRHSProperty].Value = value; }
        }

        /// <summary>
        /// Management server SCP</summary>
        public string ManagementServerSCP
        {
            get { return (string)(emo[ManagementServerSCPProperty].Value); }
            set { emo[ManagementServerSCPProperty].Value = value; }
        }

        /// <summary>
        /// Maximum Queue Size</summary>
        public int MaximumQueueSize
        {
            // Same int unboxing rule as HeartbeatInterval: reading an unset queue size throws
            // rather than returning zero.
            get { return (int)(emo[MaximumQueueSizeProperty].Value); }
            set { emo[MaximumQueueSizeProperty].Value = value; }
        }

        /// <summary>
        /// Maximum Size Of All Transferred Files.</summary>
        public int MaximumSizeOfAllTransferredFiles
        {
            // Also an int unbox, so a stored value outside the int type, such as a boxed long,
            // fails on read even if the number would fit.
            get { return (int)(emo[MaximumSizeOfAllTransferredFilesProperty].Value); }
            set { emo[MaximumSizeOfAllTransferredFilesProperty].Value = value; }
        }

        /// <summary>
        /// Notes</summary>
        public string Notes
        {
            get { return (string)(emo[NotesProperty].Value); }
            set { emo[NotesProperty].Value = value; }
        }

        /// <summary>
        /// Number Of Missing HeartBeats To Mark Machine Down</summary>
        public int NumberOfMissingHeartBeatsToMarkMachineDown
        {
            // Reads throw when unset, the same as the other int-typed properties; the setter
            // accepts any int, including zero or negatives, with no range check here.
            get { return (int)(emo[NumberOfMissingHeartBeatsToMarkMachineDownProperty].Value); }
            set { emo[NumberOfMissingHeartBeatsToMarkMachineDownProperty].Value = value; }
        }

        /// <summary>
        /// Object Status</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)(emo[ObjectStatusProperty].Value); }
            set { emo[ObjectStatusProperty].Value = value; }
        }

        /// <summary>
        /// Patch List</summary>
        public string PatchList
        {
            get { return (string)(emo[PatchListProperty].Value); }
            set { emo[PatchListProperty].Value = value; }
        }

        /// <summary>
        /// Port</summary>
        public int Port
        {
            // Int unboxing as above; no port range is enforced, so 70000 is stored as given.
            get { return (int)(emo[PortProperty].Value); }
            set { emo[PortProperty].Value = value; }
        }

        /// <summary>
        /// Proxy Address</summary>
        public string ProxyAddress
        {
            get { return (string)(emo[ProxyAddressProperty].Value); }
            set { emo[ProxyAddressProperty].Value = value; }
        }

        /// <summary>
        /// Proxying Enabled</summary>
        public Nullable<bool> ProxyingEnabled
        {
            get { return (Nullable<bool>)(emo[ProxyingEnabledProperty].Value); }
            set { emo[ProxyingEnabledProperty].Value = value; }
        }

        /// <summary>
        /// Proxy Port</summary>
        public int ProxyPort
        {
            // Same int behaviour as Port; proxy settings spread across UseProxyServer,
            // ProxyingEnabled, ProxyAddress and ProxyPort are each written independently, with no
            // consistency check between them.
            get { return (int)(emo[ProxyPortProperty].Value); }
            set { emo[ProxyPortProperty].Value = value; }
        }

        /// <summary>
        /// Reject Manually Installed Agents</summary>
        public Nullable<bool> RejectManuallyInstalledAgents
        {
            get { return (Nullable<bool>)(emo[RejectManuallyInstalledAgentsProperty].Value); }
            set { emo[RejectManuallyInstalledAgentsProperty].Value = value; }
        }

        /// <summary>
        /// Request Compression</summary>
        public Nullable<bool> RequestCompression
        {
            get { return (Nullable<bool>)(emo[RequestCompressionProperty].Value); }
            set { emo[RequestCompressionProperty].Value = value; }
        }

        /// <summary>
        /// Use Proxy Server</summary>
        public Nullable<bool> UseProxyServer
        {
            get { return (Nullable<bool>)(emo[UseProxyServerProperty].Value); }
            set { emo[UseProxyServerProperty].Value = value; }
        }

        /// <summary>
        /// Version</summary>
        public string Version
        {
            get { return (string)(emo[VersionProperty].Value); }
            set { emo[VersionProperty].Value = value; }
        }

        #endregion
        /// <summary>
        /// Each Guid keys emo's indexer, and a property's getter and setter share one field, so
        /// editing a value here moves both reads and writes to another property. Static readonly
        /// means each is parsed once per type.
        /// </summary>
        private static readonly Guid ActionAccountIdentityProperty = new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");
        private static readonly Guid ActiveDirectoryManagedProperty = new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");
        private static readonly Guid AssetStatusProperty = new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
        private static readonly Guid AuthenticationNameProperty = new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");
        private static readonly Guid AutoApproveManuallyInstalledAgentsProperty = new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");
        private static readonly Guid CreateListenerProperty = new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
        /// <summary>
        /// Same value as DisplayNameProperty in the other three classes; keep them in step if one
        /// changes.
        /// </summary>
        private static readonly Guid DisplayNameProperty = new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
        private static readonly Guid HeartbeatEnabledProperty = new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");
        private static readonly Guid HeartbeatIntervalProperty = new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");
        private static readonly Guid InstalledByProperty = new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");
        private static readonly Guid InstallTimeProperty = new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");
        private static readonly Guid IsAgentProperty = new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");
        private static readonly Guid IsGatewayProperty = new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");
        private static readonly Guid IsManagementServerProperty = new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");
        private static readonly Guid IsManuallyInstalledProperty = new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");
        private static readonly Guid IsRHSProperty = new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");
        private static readonly Guid ManagementServerSCPProperty = new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");
        private static readonly Guid MaximumQueueSizeProperty = new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");
        private static readonly Guid MaximumSizeOfAllTransferredFilesProperty = new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");
        private static readonly Guid NotesProperty = new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
        private static readonly Guid NumberOfMissingHeartBeatsToMarkMachineDownProperty = new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");
        /// <summary>
        /// Shared with the other classes, like AssetStatusProperty, NotesProperty and
        /// DisplayNameProperty.
        /// </summary>
        private static readonly Guid ObjectStatusProperty = new Guid("11927069-6957-dfcf-a277-08a784221325");
        private static readonly Guid PatchListProperty = new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");
        private static readonly Guid PortProperty = new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");
        private static readonly Guid ProxyAddressProperty = new Guid("6faaee0b-0050-6c15-4279-c738915a91ad");
        private static readonly Guid ProxyingEnabledProperty = new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
        private static readonly Guid ProxyPortProperty = new Guid("805a8adf-eb82-55cb-9afb-051661f94861");
        private static readonly Guid RejectManuallyInstalledAgentsProperty = new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");
        private static readonly Guid RequestCompressionProperty = new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
        private static readonly Guid UseProxyServerProperty = new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");
        private static readonly Guid VersionProperty = new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");
        /// <summary>
        /// Initialised with the other static fields; if GetManagementPackClass throws, the
        /// exception surfaces as TypeInitializationException and later uses of the type's static
        /// members keep failing.
        /// </summary>
        static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ManagementServerInfo.GetManagementPackClass();
    }

    /// <summary>
    /// Same wrapper pattern reduced to four properties, all keyed by Guids that also appear in the
    /// management server class.
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServerComputersGroup
    {
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Stores the reference unchecked; null is only detected at the first property access.
        /// </summary>
        public Microsoft_SystemCenter_ManagementServerComputersGroup(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_SystemCenter_ManagementServerComputersGroup Retrieve(Guid id)
        {
            // Active only in debug builds, so release builds pass an empty id straight on.
            System.Diagnostics.Debug.Assert(System.Guid.Empty != id);
            // No type check is done on the fetched object; a property read whose Guid it lacks
            // fails inside the indexer, not here.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ManagementServerComputersGroup(emo);
        }
        /// <summary>
        /// Forwards to the wrapped object, which holds all setter changes until then.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        /// Forwards to the wrapped object in the same way as Overwrite.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        #region Custom to ProgId mappings.
        /// <summary>
        /// Asset Status</summary>
        public ManagementPackEnumeration AssetStatus
        {
            // A null Value gives null; any other non-enumeration value throws
            // InvalidCastException.
            get { return (ManagementPackEnumeration)(emo[AssetStatusProperty].Value); }
            set { emo[AssetStatusProperty].Value = value; }
        }

        /// <summary>
        /// Display name</summary>
        public string DisplayName
        {
            // A string cast, so an unset display name reads as null rather than an empty string.
            get { return (string)(emo[DisplayNameProperty].Value); }
            set { emo[DisplayNameProperty].Value = value; }
        }

        /// <summary>
        /// Notes</summary>
        public string Notes
        {
            get { return (string)(emo[NotesProperty].Value); }
            set { emo[NotesProperty].Value = value; }
        }

        /// <summary>
        /// Object Status</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // Reference cast with the same null behaviour as AssetStatus.
            get { return (ManagementPackEnumeration)(emo[ObjectStatusProperty].Value); }
            set { emo[ObjectStatusProperty].Value = value; }
        }

        #endregion
        /// <summary>
        /// Identical Guid values to the management server class, so both wrappers address the same
        /// underlying property keys.
        /// </summary>
        private static readonly Guid AssetStatusProperty = new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
        private static readonly Guid DisplayNameProperty = new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
        private static readonly Guid NotesProperty = new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
        private static readonly Guid ObjectStatusProperty = new Guid("11927069-6957-dfcf-a277-08a784221325");
        /// <summary>
        /// Static initialisation failure here also becomes TypeInitializationException for this
        /// class.
        /// </summary>
        static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ManagementServerComputersGroupInfo.GetManagementPackClass();
    }

    /// <summary>
    /// Same pattern with two extra string properties for the health service identity.
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServerWatcher
    {
        private EnterpriseManagementObject emo;
        /// <summary>
        /// No null check; failures appear on first use of the wrapper.
        /// </summary>
        public Microsoft_SystemCenter_ManagementServerWatcher(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_SystemCenter_ManagementServerWatcher Retrieve(Guid id)
        {
            // Debug-only guard; release builds skip it.
            System.Diagnostics.Debug.Assert(System.Guid.Empty != id);
            // The wrapper is created even if the fetch returns null.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ManagementServerWatcher(emo);
        }
        /// <summary>
        /// Changes from the setters remain on the wrapped object until this or Commit.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        /// Forwards to the wrapped object in the same way as Overwrite.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        #region Custom to ProgId mappings.
        /// <summary>
        /// Asset Status</summary>
        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)(emo[AssetStatusProperty].Value); }
            set { emo[AssetStatusProperty].Value = value; }
        }

        /// <summary>
        /// Display name</summary>
        public string DisplayName
        {
            // An unset name returns null, not an empty string.
            get { return (string)(emo[DisplayNameProperty].Value); }
            set { emo[DisplayNameProperty].Value = value; }
        }

        /// <summary>
        /// Health Service Id</summary>
        public string HealthServiceId
        {
            // Cast to string, so the stored value must be a string or null; any other type throws
            // InvalidCastException on read.
            get { return (string)(emo[HealthServiceIdProperty].Value); }
            set { emo[HealthServiceIdProperty].Value = value; }
        }

        /// <summary>
        /// HealthServiceName</summary>
        public string HealthServiceName
        {
            // Written and read independently of HealthServiceId; nothing here keeps the two in
            // agreement.
            get { return (string)(emo[HealthServiceNameProperty].Value); }
            set { emo[HealthServiceNameProperty].Value = value; }
        }

        /// <summary>
        /// Notes</summary>
        public string Notes
        {
            get { return (string)(emo[NotesProperty].Value); }
            set { emo[NotesProperty].Value = value; }
        }

        /// <summary>
        /// Object Status</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)(emo[ObjectStatusProperty].Value); }
            set { emo[ObjectStatusProperty].Value = value; }
        }

        #endregion
        private static readonly Guid AssetStatusProperty = new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
        private static readonly Guid DisplayNameProperty = new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
        /// <summary>
        /// Used only by HealthServiceId; editing it redirects both its getter and its setter.
        /// </summary>
        private static readonly Guid HealthServiceIdProperty = new Guid("e356df80-5d09-cd62-f29d-e9106f730db6");
        private static readonly Guid HealthServiceNameProperty = new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");
        private static readonly Guid NotesProperty = new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
        private static readonly Guid ObjectStatusProperty = new Guid("11927069-6957-dfcf-a277-08a784221325");
        /// <summary>
        /// Exceptions from this initialiser surface as TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ManagementServerWatcherInfo.GetManagementPackClass();
    }

    /// <summary>
    /// Same pattern, adding two string properties that name a database and its server.
    /// </summary>
    public class Microsoft_SystemCenter_OpsMgrDBWatcher
    {
        private EnterpriseManagementObject emo;
        /// <summary>
        /// The reference is stored without validation.
        /// </summary>
        public Microsoft_SystemCenter_OpsMgrDBWatcher(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_SystemCenter_OpsMgrDBWatcher Retrieve(Guid id)
        {
            // The assertion is compiled out of release builds.
            System.Diagnostics.Debug.Assert(System.Guid.Empty != id);
            // The result is not checked; a null result shows up later as NullReferenceException.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_OpsMgrDBWatcher(emo);
        }
        /// <summary>
        /// Forwards to the wrapped object, which holds the setter changes.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        /// Forwards to the wrapped object in the same way as Overwrite.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        #region Custom to ProgId mappings.
        /// <summary>
        /// Asset Status</summary>
        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)(emo[AssetStatusProperty].Value); }
            set { emo[AssetStatusProperty].Value = value; }
        }

        /// <summary>
        /// Database Name</summary>
        public string DatabaseName
        {
            // String cast; unset reads as null.
            get { return (string)(emo[DatabaseNameProperty].Value); }
            set { emo[DatabaseNameProperty].Value = value; }
        }

        /// <summary>
        /// Database Server Name</summary>
        public string DatabaseServerName
        {
            // Stored separately from DatabaseName; neither setter validates or trims its input.
            get { return (string)(emo[DatabaseServerNameProperty].Value); }
            set { emo[DatabaseServerNameProperty].Value = value; }
        }

        /// <summary>
        /// Display name</summary>
        public string DisplayName
        {
            get { return (string)(emo[DisplayNameProperty].Value); }
            set { emo[DisplayNameProperty].Value = value; }
        }

        /// <summary>
        /// Notes</summary>
        public string Notes
        {
            get { return (string)(emo[NotesProperty].Value); }
            set { emo[NotesProperty].Value = value; }
        }

        /// <summary>
        /// Object Status</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // Null Value gives null; the setter stores the enumeration instance as given.
            get { return (ManagementPackEnumeration)(emo[ObjectStatusProperty].Value); }
            set { emo[ObjectStatusProperty].Value = value; }
        }

        #endregion
        /// <summary>
        /// Matches the AssetStatus key in the other three classes.
        /// </summary>
        private static readonly Guid AssetStatusProperty = new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
        /// <summary>
        /// Unique to this class, as is DatabaseServerNameProperty.
        /// </summary>
        private static readonly Guid DatabaseNameProperty = new Guid("97adbf0c-af5a-d182-7afe-7b1210c02ce6");
        private static readonly Guid DatabaseServerNameProperty = new Guid("10075752-d997-4d57-956e-4e0814fa9d3a");
        private static readonly Guid DisplayNameProperty = new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
        private static readonly Guid NotesProperty = new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
        private static readonly Guid ObjectStatusProperty = new Guid("11927069-6957-dfcf-a277-08a784221325");
        /// <summary>
        /// If this lookup fails, the type becomes unusable through TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_OpsMgrDBWatcherInfo.GetManagementPackClass();
    }
}
