/*
 * Exposes four management pack classes as static lookup points. Each wrapper holds a class object
 * fetched from SCSMServer by a GUID string, the matching class id and management pack, a nested
 * PropertyGuids set that returns fixed property identifiers, and a nested Relationships set that
 * resolves relationship definitions by name on every read. Class and pack objects come from
 * SCSMServer, while most relationships come from the shared libraries on
 * ManagementPacks.ManagementPackFactory. The only stored values are the four private @class
 * fields, each filled while its own type initializes. Callers need no particular call order, but
 * the two class getters rely on SCSMServer.GetClass having returned a usable object.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    #region MP Class: Microsoft_SystemCenter_ManagementServerInfo
    /// <summary>
    /// <Description>
    ///   This class extends ManagementServer with additional instance level properties. This class uses an extending 
    ///   rule to populate the new properties on ManagementServer with values from the management server information 
    ///   initially discovered on each management server by discovery: Microsoft.SystemCenter.ManagementServerExtendedInformationDiscovery. </Description>
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServerInfo
    {
        #region Methods
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            // The field is read, not re-fetched, so a class definition changed on the server after
            // initialization is not picked up here; ManagementPack, by contrast, is fetched again
            // on every read.
            return @class;
        }
        /// <summary>
        /// Hands out the same object as GetManagementPackClass, typed as its base
        /// ManagementPackType through an implicit reference conversion, for callers written against
        /// the more general type.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static System.Guid GetClassId()
        {
            // This literal must stay identical to the one passed to SCSMServer.GetClass in the
            // @class initializer below; if only one is changed, GetClassId and
            // GetManagementPackClass would describe different classes.
            return new System.Guid("9189a49e-b2de-cab0-2e4f-4925b68e335d");
        }
        #endregion
        #region Properties
        /// <summary>
        /// Holds nothing: each read calls SCSMServer.GetManagementPack again, so two reads cost two
        /// lookups. Relationships.Microsoft_SystemCenter_ManagementServerHostsAgentManager goes
        /// through this property, so every read of it pays for this lookup as well.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                // All four classes in this file pass this same pack GUID string, so their
                // ManagementPack properties resolve the same pack.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        #endregion
        #region References
        /// <summary>
        /// Filled once by a static field initializer, before the field is first read.
        /// GetManagementPackClass and GetManagementPackType both return it. If SCSMServer.GetClass
        /// throws here, the runtime reports a TypeInitializationException when the type's statics
        /// are used instead of the original exception.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("9189a49e-b2de-cab0-2e4f-4925b68e335d");
        #endregion
        #region Class PropertyGuids
        /// <summary>
        /// Maps each property of this class to a fixed Guid. Every getter parses a literal with new
        /// Guid(string) on each read, so no server connection is involved, and because Guid is a
        /// value type each caller gets its own copy. Entries are kept in case-insensitive
        /// alphabetical order: for example InstalledBy comes before InstallTime because 'e' sorts
        /// before 't' when case is ignored.
        /// </summary>
        public static class PropertyGuids
        {
            #region Property Accessors
            /// <summary>
            /// Two reads produce separately constructed Guid values that still compare equal, since
            /// Guid equality is by value; callers can use these as dictionary keys or compare them
            /// with ==.
            /// </summary>
            public static System.Guid ActionAccountIdentity
            {
                get
                {
                    return new System.Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");
                }
            }
            public static System.Guid ActiveDirectoryManaged
            {
                get
                {
                    return new System.Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");
                }
            }
            /// <summary>
            /// AssetStatus, DisplayName, Notes and ObjectStatus return the same GUID literals in
            /// all four classes of this file, so an id for one of these four read from any class's
            /// PropertyGuids matches the others.
            /// </summary>
            public static System.Guid AssetStatus
            {
                get
                {
                    return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static System.Guid AuthenticationName
            {
                get
                {
                    return new System.Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");
                }
            }
            /// <summary>
            /// AutoApproveManuallyInstalledAgents and RejectManuallyInstalledAgents further down
            /// are separate properties with different ids; the code does not tie their values to
            /// each other.
            /// </summary>
            public static System.Guid AutoApproveManuallyInstalledAgents
            {
                get
                {
                    return new System.Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");
                }
            }
            public static System.Guid CreateListener
            {
                get
                {
                    return new System.Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
                }
            }
            /// <summary>
            /// Same literal as DisplayName in the other three classes of this file.
            /// </summary>
            public static System.Guid DisplayName
            {
                get
                {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid HeartbeatEnabled
            {
                get
                {
                    return new System.Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");
                }
            }
            public static System.Guid HeartbeatInterval
            {
                get
                {
                    return new System.Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");
                }
            }
            public static System.Guid InstalledBy
            {
                get
                {
                    return new System.Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");
                }
            }
            public static System.Guid InstallTime
            {
                get
                {
                    return new System.Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");
                }
            }
            /// <summary>
            /// The flags IsAgent, IsGateway, IsManagementServer, IsManuallyInstalled and IsRHS each
            /// have their own id here; nothing in this code makes them mutually exclusive.
            /// </summary>
            public static System.Guid IsAgent
            {
                get
                {
                    return new System.Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");
                }
            }
            public static System.Guid IsGateway
            {
                get
                {
                    return new System.Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");
                }
            }
            public static System.Guid IsManagementServer
            {
                get
                {
                    return new System.Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");
                }
            }
            public static System.Guid IsManuallyInstalled
            {
                get
                {
                    return new System.Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");
                }
            }
            public static System.Guid IsRHS
            {
                get
                {
                    return new System.Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");
                }
            }
            public static System.Guid ManagementServerSCP
            {
                get
                {
                    return new System.Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");
                }
            }
            /// <summary>
            /// Only the property identifier lives here; limits, units or defaults for
            /// MaximumQueueSize and MaximumSizeOfAllTransferredFiles are not defined by this code.
            /// </summary>
            public static System.Guid MaximumQueueSize
            {
                get
                {
                    return new System.Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");
                }
            }
            public static System.Guid MaximumSizeOfAllTransferredFiles
            {
                get
                {
                    return new System.Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");
                }
            }
            public static System.Guid Notes
            {
                get
                {
                    return new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static System.Guid NumberOfMissingHeartBeatsToMarkMachineDown
            {
                get
                {
                    return new System.Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");
                }
            }
            public static System.Guid ObjectStatus
            {
                get
                {
                    return new System.Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            public static System.Guid PatchList
            {
                get
                {
                    return new System.Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");
                }
            }
            /// <summary>
            /// Port and ProxyPort are distinct properties with distinct ids; pick the one matching
            /// the setting being read or written.
            /// </summary>
            public static System.Guid Port
            {
                get
                {
                    return new System.Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");
                }
            }
            public static System.Guid ProxyAddress
            {
                get
                {
                    return new System.Guid("6faaee0b-0050-6c15-4279-c738915a91ad");
                }
            }
            public static System.Guid ProxyingEnabled
            {
                get
                {
                    return new System.Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
                }
            }
            public static System.Guid ProxyPort
            {
                get
                {
                    return new System.Guid("805a8adf-eb82-55cb-9afb-051661f94861");
                }
            }
            public static System.Guid RejectManuallyInstalledAgents
            {
                get
                {
                    return new System.Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");
                }
            }
            public static System.Guid RequestCompression
            {
                get
                {
                    return new System.Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
                }
            }
            public static System.Guid UseProxyServer
            {
                get
                {
                    return new System.Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");
                }
            }
            /// <summary>
            /// Last entry in the alphabetical order; new property ids for this class should be
            /// inserted at their sorted position to keep the list easy to scan against the others.
            /// </summary>
            public static System.Guid Version
            {
                get
                {
                    return new System.Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");
                }
            }
            #endregion
        }
        #endregion
        #region Class Relationships
        /// <summary>
        /// Each getter asks a management pack object for a relationship by its full dotted name at
        /// read time and caches nothing, so every read repeats the lookup. The name strings must
        /// match the relationship names defined in those packs exactly.
        /// </summary>
        public static class Relationships
        {
            #region Properties
            /// <summary>
            /// The only relationship in this file read through the class's own ManagementPack
            /// property, so one read costs two lookups: SCSMServer.GetManagementPack by GUID, then
            /// GetRelationship by name.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager
            {
                get
                {
                    // Because ManagementPack is re-fetched per read, this resolves against
                    // whatever pack SCSMServer returns at that moment rather than a pack captured
                    // at initialization.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager");
                }
            }
            /// <summary>
            /// From here on, relationships come from
            /// ManagementPackFactory.Microsoft_SystemCenter_Library rather than from this class's
            /// own pack, so they resolve even if that pack is not the one holding them.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
                }
            }
            /// <summary>
            /// HealthServiceCommunication above and HealthServiceSecondaryCommunication here are
            /// separate relationships looked up by different names in the same library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
                }
            }
            /// <summary>
            /// The System_ relationships below (mostly System_Library) are the generic configuration
            /// item relationships. The same set is repeated in every class in this file.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            /// <summary>
            /// ConfigItemHasFileAttachment just above is read from System_SupportingItem_Library,
            /// while this entry and those after it use System_Library; moving a name to the wrong
            /// library object changes which pack the name is searched in.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// Containment, Hosting, Membership, Reference and WatchedBy are looked up by their
            /// plain System.* names in System_Library, the same way as the configuration item
            /// relationships above them.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Last of the shared System_Library lookups in this class; the other classes
                    // in this file list the same names in the same order.
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
    #region MP Class: Microsoft_SystemCenter_ManagementServerComputersGroupInfo
    /// <summary>
    /// <Description>
    ///   Microsoft_SystemCenter_ManagementServerComputersGroup </Description>
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServerComputersGroupInfo
    {
        #region Methods
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// Returns the same object as GetManagementPackClass, viewed as ManagementPackType.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static System.Guid GetClassId()
        {
            return new System.Guid("b9994504-06cd-a393-7a81-d450d9ce5a58");
        }
        #endregion
        #region Properties
        /// <summary>
        /// Fetched again on each read with the same pack GUID string as the other classes; no
        /// relationship in this class reads it.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        #endregion
        #region References
        /// <summary>
        /// A separate static field per wrapper class, so each class does its own
        /// SCSMServer.GetClass call when it initializes, and using one wrapper does not start the
        /// others' lookups.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("b9994504-06cd-a393-7a81-d450d9ce5a58");
        #endregion
        #region Class PropertyGuids
        /// <summary>
        /// Holds only the four ids shared with the other classes, with the same literals, so code
        /// written against these four works the same way for any of them.
        /// </summary>
        public static class PropertyGuids
        {
            #region Property Accessors
            public static System.Guid AssetStatus
            {
                get
                {
                    return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static System.Guid DisplayName
            {
                get
                {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid Notes
            {
                get
                {
                    return new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static System.Guid ObjectStatus
            {
                get
                {
                    return new System.Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            #endregion
        }
        #endregion
        #region Class Relationships
        /// <summary>
        /// Every relationship here comes from the factory libraries; none goes through this class's
        /// ManagementPack property.
        /// </summary>
        public static class Relationships
        {
            #region Properties
            /// <summary>
            /// Read from Microsoft_SystemCenter_Library by name on each access, not cached.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                }
            }
            /// <summary>
            /// Read from System_SupportingItem_Library, unlike the System_Library entries that
            /// follow.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Ends the shared System_Library block, which matches the first class's list
                    // name for name.
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
    #region MP Class: Microsoft_SystemCenter_ManagementServerWatcherInfo
    /// <summary>
    /// <Description>
    ///   Microsoft_SystemCenter_ManagementServerWatcher</Description>
    /// </summary>
    public class Microsoft_SystemCenter_ManagementServerWatcherInfo
    {
        #region Methods
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// The same object as GetManagementPackClass, typed as ManagementPackType.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static System.Guid GetClassId()
        {
            return new System.Guid("3285fc6d-7b96-ce0b-58a7-c628de0488a8");
        }
        #endregion
        #region Properties
        /// <summary>
        /// A fresh SCSMServer.GetManagementPack call per read, with the pack GUID shared by all
        /// four classes.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        #endregion
        #region References
        /// <summary>
        /// Fetched once while the type initializes and then returned by both class getters; a
        /// failure here surfaces as a TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("3285fc6d-7b96-ce0b-58a7-c628de0488a8");
        #endregion
        #region Class PropertyGuids
        /// <summary>
        /// Besides the four shared ids, this class adds HealthServiceId and HealthServiceName;
        /// their literals occur only in this class.
        /// </summary>
        public static class PropertyGuids
        {
            #region Property Accessors
            public static System.Guid AssetStatus
            {
                get
                {
                    return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static System.Guid DisplayName
            {
                get
                {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// HealthServiceId and HealthServiceName are separate property ids; this code does not
            /// link one to the other.
            /// </summary>
            public static System.Guid HealthServiceId
            {
                get
                {
                    return new System.Guid("e356df80-5d09-cd62-f29d-e9106f730db6");
                }
            }
            public static System.Guid HealthServiceName
            {
                get
                {
                    return new System.Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");
                }
            }
            public static System.Guid Notes
            {
                get
                {
                    return new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static System.Guid ObjectStatus
            {
                get
                {
                    return new System.Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            #endregion
        }
        #endregion
        #region Class Relationships
        /// <summary>
        /// The single class-specific relationship here comes from Microsoft_SystemCenter_Library;
        /// the configuration item and System relationships follow in their own region.
        /// </summary>
        public static class Relationships
        {
            #region Properties
            /// <summary>
            /// Looked up by name in Microsoft_SystemCenter_Library on each read, not cached.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService");
                }
            }
            #endregion
            #region System_Library
            /// <summary>
            /// Although grouped under the System_Library region, this entry is read from
            /// System_SupportingItem_Library; the ones after it use System_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Closes the shared lookups for this class, with the same names and order as
                    // the first two classes.
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
    #region MP Class: Microsoft_SystemCenter_OpsMgrDBWatcherInfo
    /// <summary>
    /// <Description>
    ///   This class is an object representation of the availability of a watched OpsMgr DB. An instance of this object
    ///   will include the state of the OpsMgrDB and the name of the OpsMgr DB. The discoveries for this object define
    ///   the watched OpsMgrDB. The monitors on the discoveries define the state of the discoveries.</Description>
    /// </summary>
    public class Microsoft_SystemCenter_OpsMgrDBWatcherInfo
    {
        #region Methods
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// The same object as GetManagementPackClass, typed as ManagementPackType.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static System.Guid GetClassId()
        {
            return new System.Guid("88a7f2ca-2467-7715-544d-9fdaab0cad11");
        }
        #endregion
        #region Properties
        /// <summary>
        /// Re-fetched from SCSMServer on each read with the shared pack GUID string; no
        /// relationship in this class reads it.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        #endregion
        #region References
        /// <summary>
        /// Filled once when this type initializes and independent of the other wrappers' fields, so
        /// a failed lookup here affects only this class.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("88a7f2ca-2467-7715-544d-9fdaab0cad11");
        #endregion
        #region Class PropertyGuids
        /// <summary>
        /// Adds DatabaseName and DatabaseServerName to the four ids shared across the file.
        /// </summary>
        public static class PropertyGuids
        {
            #region Property Accessors
            public static System.Guid AssetStatus
            {
                get
                {
                    return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            /// <summary>
            /// DatabaseName and DatabaseServerName are separate properties with their own ids; this
            /// code does not combine them into one value.
            /// </summary>
            public static System.Guid DatabaseName
            {
                get
                {
                    return new System.Guid("97adbf0c-af5a-d182-7afe-7b1210c02ce6");
                }
            }
            public static System.Guid DatabaseServerName
            {
                get
                {
                    return new System.Guid("10075752-d997-4d57-956e-4e0814fa9d3a");
                }
            }
            public static System.Guid DisplayName
            {
                get
                {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid Notes
            {
                get
                {
                    return new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static System.Guid ObjectStatus
            {
                get
                {
                    return new System.Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            #endregion
        }
        #endregion
        #region Class Relationships
        /// <summary>
        /// Has no class-specific relationship and starts directly with the shared configuration
        /// item lookups.
        /// </summary>
        public static class Relationships
        {
            #region Properties
            /// <summary>
            /// The only lookup in this class that reads System_SupportingItem_Library; all the
            /// others use System_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// Last lookup in the file; like every other getter in Relationships, it resolves the
            /// name on each read and returns whatever the library object gives back.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
