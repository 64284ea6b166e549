/*
 * Four static facade classes each bind a name to one management pack class, so callers reach its
 * class object, property Guids and relationship handles without retyping Guid strings or dotted
 * names. Each class resolves its ManagementPackClass once, into a static readonly field filled by
 * SCSMServer.GetClass. Both type getters return that one cached object, while GetClassId re-parses
 * the same Guid string. The ManagementPack property, every PropertyGuids member and every
 * Relationships member work afresh on each read and cache nothing. Relationships are looked up by
 * name, either in the class's own pack or in shared libraries reached through
 * ManagementPackFactory.
 */
using System;
using System.ServiceManager.Facade.ManagementPacks;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Type Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo.
    /// </summary>
    public class Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo
    {
        /// <summary>
        ///Gets Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo ManagementPackClass.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo basic type ManagementPackClass.</returns>
        public static ManagementPackClass GetManagementPackClass()
        {
            // Hands back the object cached in @class during type initialization, so repeated calls
            // return the same instance and make no further SCSMServer call. If GetClass produced
            // null, this returns null too.
            return @class;
        }
        
         /// <summary>
        ///Gets Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo ManagementPackType.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo basic type ManagementPackClass.</returns>
        public static ManagementPackType GetManagementPackType()
        {
            // Reads the same field as GetManagementPackClass, so the two getters can never
            // disagree. The object is returned through its base type ManagementPackType for
            // callers that accept the general type.
            return @class;
        }
        
        
        /// <summary>
        /// Gets the current Guid
        /// </summary>
        public static Guid GetClassId()
        {
            // This string must stay identical to the one passed to SCSMServer.GetClass in the
            // @class initializer. The method never consults the resolved class, so changing only
            // one of the two strings makes GetClassId and GetManagementPackClass describe
            // different classes without any error.
            return new Guid("72cbeeb6-6d2c-77f8-6577-64c7ec996e3f");
        }
       
        /// <summary>
        /// Returns a reference to the SCSMServer ManagementPack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            // There is no backing field, so every read calls SCSMServer.GetManagementPack again. A
            // caller that needs the pack several times in a row can keep the result in a local.
            get
            {
                // All four classes in this file pass this same pack Guid string, so they resolve
                // to one pack. The by-name relationship lookups in this class and in SiteInfo go
                // through this getter.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// A static initializer with no static constructor runs at or before the first read of the
        /// field, once per application domain. If SCSMServer.GetClass throws, that read fails with
        /// a TypeInitializationException, and later reads fail the same way rather than retrying.
        /// The lookup therefore has to succeed the first time this class's cached type is needed.
        /// </summary>
        private static readonly ManagementPackClass @class = SCSMServer.GetClass("72cbeeb6-6d2c-77f8-6577-64c7ec996e3f");
        
         
        /// <summary>
        /// Create a new Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo.
        /// </summary>
        public Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo()
        {
           
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo PropertyGuids.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// AssetStatus
            /// </summary>
            public static Guid AssetStatus
            {
                // Each read parses the string into a new Guid. Guid is a value type, so two
                // results compare equal with == and can serve as dictionary keys even though they
                // are separate values.
                get
                {
                    // The AssetStatus string, like those of DisplayName, Notes and ObjectStatus,
                    // is repeated unchanged in all four classes of this file. Edit it in every
                    // class or the classes will disagree on the same property.
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static Guid DisplayName
            {
                // new Guid(string) accepts this hyphenated form. A typo that breaks the format
                // compiles and throws FormatException only when this getter runs.
                get
                {
                    // The same string appears under DisplayName in the other three classes.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// Notes
            /// </summary>
            public static Guid Notes
            {
                // Like its neighbours, this is a computed property rather than a const, so it
                // cannot be used where C# needs a compile-time constant, such as a case label.
                get
                {
                    // This Notes string is shared verbatim with the other three classes.
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            /// <summary>
            /// ObjectStatus
            /// </summary>
            public static Guid ObjectStatus
            {
                // ObjectStatus is the last member here. This class exposes only the four Guids
                // that every class in the file has in common.
                get
                {
                    // Repeated unchanged in every class of this file, so a search for this string
                    // finds all four copies that must move together.
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo ManagementPackRelationships.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Microsoft_SystemCenter_OpsMgrDBWatchersGroupContainsOpsMgrDBWatcher
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_OpsMgrDBWatchersGroupContainsOpsMgrDBWatcher
            {
                // No other class in this file exposes this relationship. It is the only member of
                // this list whose source pack depends on the ManagementPack property above.
                get
                {
                    // Resolved by name from this class's own pack through the ManagementPack
                    // property, unlike the entries below, which come from the shared System
                    // libraries. A misspelt name compiles and only fails at lookup time.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.OpsMgrDBWatchersGroupContainsOpsMgrDBWatcher");
                }
            }
			/// <summary>
            /// System_ConfigItemHasFileAttachment
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                // System_SupportingItem_Library is used in this file only for
                // ConfigItemHasFileAttachment. Every other System entry goes through
                // System_Library, so moving a name between the two changes which pack is asked.
                get
                {
                    // Nothing is cached, so code that reads this property in a loop repeats the
                    // lookup on every pass.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            /// <summary>
            /// System_ConfigItemContainsConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                // From here on, each relationship name comes from System_Library. The same block
                // is repeated in all four classes.
                get
                {
                    // The property name and the lookup string differ only in '_' against '.', a
                    // pattern every relationship in this file follows. When renaming, change both
                    // so the property still names what it fetches.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemImpactsCustomers
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    // Each getter performs its own lookup, so a missing name fails only in the
                    // getter that uses it and leaves the other members of this class usable.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            /// <summary>
            /// System_ConfigItemOwnedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    // A plain by-name lookup. The result depends only on the string, not on the
                    // class this nested type sits in.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            /// <summary>
            /// System_ConfigItemRelatesToConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    // Same lookup as the matching member in the other three classes. They all
                    // return whatever System_Library yields for this name.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemServicedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    // Lookups follow no fixed order and share no state with one another, so these
                    // getters can be read in any sequence.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            /// <summary>
            /// System_EntityLinksToKnowledgeDocument
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // A System_Library entry that is not ConfigItem-specific; it still repeats in
                    // every class's list.
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// System_Containment
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // The generic System relationships start here and run to the end of the block.
                    // Each class lists them in this same order.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            /// <summary>
            /// System_Hosting
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    // Returns the library's relationship by exact name. Case and dots must match
                    // the string stored in the pack.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            /// <summary>
            /// System_Membership
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    // Membership is looked up afresh on every read, like every entry here.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            /// <summary>
            /// System_Reference
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    // Reads System_Library with the same name in all four classes of this file.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// System_WatchedBy
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Last entry of the shared System block, which ends the Relationships list of
                    // this class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }
    }
    /// <summary>
    /// Type Microsoft_SystemCenter_RootManagementServerInfo.
    /// </summary>
    public class Microsoft_SystemCenter_RootManagementServerInfo
    {
        /// <summary>
        ///Gets Microsoft_SystemCenter_RootManagementServerInfo ManagementPackClass.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_RootManagementServerInfo basic type ManagementPackClass.</returns>
        public static ManagementPackClass GetManagementPackClass()
        {
            // Returns the instance cached for this class alone. Each class in the file owns its
            // own @class field and resolves it independently of the others.
            return @class;
        }
        
         /// <summary>
        ///Gets Microsoft_SystemCenter_RootManagementServerInfo ManagementPackType.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_RootManagementServerInfo basic type ManagementPackClass.</returns>
        public static ManagementPackType GetManagementPackType()
        {
            // The base-typed view of the same cached object. It is null exactly when
            // GetManagementPackClass is null.
            return @class;
        }
        
        
        /// <summary>
        /// Gets the current Guid
        /// </summary>
        public static Guid GetClassId()
        {
            // This string differs from the class Guids of the other three classes and appears once
            // more in the @class initializer below. The two copies must match.
            return new Guid("1a9387f0-6fe5-5527-a2cb-73f2f6be6bc7");
        }
       
        /// <summary>
        /// Returns a reference to the SCSMServer ManagementPack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            // Recomputed on every access, like the other classes' ManagementPack properties.
            get
            {
                // The pack Guid string is the same as in the other classes. No relationship of
                // this class reads this property; all of them come from ManagementPackFactory.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Resolved once per application domain. Because each class has its own type initializer, a
        /// failure here leaves the other three classes' fields unaffected.
        /// </summary>
        private static readonly ManagementPackClass @class = SCSMServer.GetClass("1a9387f0-6fe5-5527-a2cb-73f2f6be6bc7");
        
         
        /// <summary>
        /// Create a new Microsoft_SystemCenter_RootManagementServerInfo.
        /// </summary>
        public Microsoft_SystemCenter_RootManagementServerInfo()
        {
           
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_RootManagementServerInfo PropertyGuids.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// ActionAccountIdentity
            /// </summary>
            public static Guid ActionAccountIdentity
            {
                // This class lists far more property Guids than the others, in case-insensitive
                // alphabetical order. Keeping new members in that order makes the four shared ones
                // easy to find among them.
                get
                {
                    // Specific to this class; no other class in the file carries this string.
                    return new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");
                }
            }
            /// <summary>
            /// ActiveDirectoryManaged
            /// </summary>
            public static Guid ActiveDirectoryManaged
            {
                get
                {
                    // Every getter in this block parses its string on each call and returns a
                    // value that is not tied to any instance of the class.
                    return new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");
                }
            }
            /// <summary>
            /// AssetStatus
            /// </summary>
            public static Guid AssetStatus
            {
                get
                {
                    // Shared with the other three classes, the first of the four common Guids in
                    // this list.
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            /// <summary>
            /// AuthenticationName
            /// </summary>
            public static Guid AuthenticationName
            {
                get
                {
                    // Belongs only to this class's list.
                    return new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");
                }
            }
            /// <summary>
            /// AutoApproveManuallyInstalledAgents
            /// </summary>
            public static Guid AutoApproveManuallyInstalledAgents
            {
                get
                {
                    // Unique to this class. Lookups keyed by this Guid make sense only for objects
                    // of this class.
                    return new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");
                }
            }
            /// <summary>
            /// CreateListener
            /// </summary>
            public static Guid CreateListener
            {
                get
                {
                    // Parsed anew on each call. Callers comparing many objects can read it once
                    // and reuse the value.
                    return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
                }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static Guid DisplayName
            {
                get
                {
                    // Same DisplayName string as in the other three classes.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// HeartbeatEnabled
            /// </summary>
            public static Guid HeartbeatEnabled
            {
                get
                {
                    // This member and the next one are neighbours only through the alphabetical
                    // ordering.
                    return new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");
                }
            }
            /// <summary>
            /// HeartbeatInterval
            /// </summary>
            public static Guid HeartbeatInterval
            {
                get
                {
                    // Like every member here, it holds only a property Guid and carries no value,
                    // default or range for the property itself.
                    return new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");
                }
            }
            /// <summary>
            /// InstalledBy
            /// </summary>
            public static Guid InstalledBy
            {
                get
                {
                    // InstalledBy sorts before InstallTime because the ordering ignores case.
                    return new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");
                }
            }
            /// <summary>
            /// InstallTime
            /// </summary>
            public static Guid InstallTime
            {
                get
                {
                    // Specific to this class.
                    return new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");
                }
            }
            /// <summary>
            /// IsAgent
            /// </summary>
            public static Guid IsAgent
            {
                get
                {
                    // The Is* members from here through IsRHS are independent Guids. Nothing in
                    // this file relates them to one another.
                    return new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");
                }
            }
            /// <summary>
            /// IsGateway
            /// </summary>
            public static Guid IsGateway
            {
                get
                {
                    // Parsed per call, like its neighbours.
                    return new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");
                }
            }
            /// <summary>
            /// IsManagementServer
            /// </summary>
            public static Guid IsManagementServer
            {
                get
                {
                    // Unique string within this file.
                    return new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");
                }
            }
            /// <summary>
            /// IsManuallyInstalled
            /// </summary>
            public static Guid IsManuallyInstalled
            {
                get
                {
                    // Another class-specific property Guid.
                    return new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");
                }
            }
            /// <summary>
            /// IsRHS
            /// </summary>
            public static Guid IsRHS
            {
                get
                {
                    // The name is used as it stands; only the Guid string defines which property
                    // it addresses.
                    return new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");
                }
            }
            /// <summary>
            /// ManagementServerSCP
            /// </summary>
            public static Guid ManagementServerSCP
            {
                get
                {
                    // Class-specific, with no counterpart in the other classes.
                    return new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");
                }
            }
            /// <summary>
            /// MaximumQueueSize
            /// </summary>
            public static Guid MaximumQueueSize
            {
                get
                {
                    // Holds only the property Guid, not any size limit.
                    return new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");
                }
            }
            /// <summary>
            /// MaximumSizeOfAllTransferredFiles
            /// </summary>
            public static Guid MaximumSizeOfAllTransferredFiles
            {
                get
                {
                    // Class-specific. As with every entry here, a malformed string would fail only
                    // at run time.
                    return new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");
                }
            }
            /// <summary>
            /// Notes
            /// </summary>
            public static Guid Notes
            {
                get
                {
                    // The shared Notes Guid, matching the other three classes.
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            /// <summary>
            /// NumberOfMissingHeartBeatsToMarkMachineDown
            /// </summary>
            public static Guid NumberOfMissingHeartBeatsToMarkMachineDown
            {
                get
                {
                    // Unique to this class. The name describes the property, not anything this
                    // getter computes.
                    return new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");
                }
            }
            /// <summary>
            /// ObjectStatus
            /// </summary>
            public static Guid ObjectStatus
            {
                get
                {
                    // The shared ObjectStatus Guid, the fourth of the common ones.
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            /// <summary>
            /// PatchList
            /// </summary>
            public static Guid PatchList
            {
                get
                {
                    // Class-specific property Guid.
                    return new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");
                }
            }
            /// <summary>
            /// Port
            /// </summary>
            public static Guid Port
            {
                get
                {
                    // Port and ProxyPort are separate properties with different Guids, so do not
                    // swap one for the other.
                    return new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");
                }
            }
            /// <summary>
            /// ProxyAddress
            /// </summary>
            public static Guid ProxyAddress
            {
                get
                {
                    // The three Proxy* entries are ordered case-insensitively: Address,
                    // ingEnabled, Port.
                    return new Guid("6faaee0b-0050-6c15-4279-c738915a91ad");
                }
            }
            /// <summary>
            /// ProxyingEnabled
            /// </summary>
            public static Guid ProxyingEnabled
            {
                get
                {
                    // Class-specific.
                    return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
                }
            }
            /// <summary>
            /// ProxyPort
            /// </summary>
            public static Guid ProxyPort
            {
                get
                {
                    // Distinct from Port above.
                    return new Guid("805a8adf-eb82-55cb-9afb-051661f94861");
                }
            }
            /// <summary>
            /// RejectManuallyInstalledAgents
            /// </summary>
            public static Guid RejectManuallyInstalledAgents
            {
                get
                {
                    // Unique to this class within the file.
                    return new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");
                }
            }
            /// <summary>
            /// RequestCompression
            /// </summary>
            public static Guid RequestCompression
            {
                get
                {
                    // Class-specific property Guid.
                    return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
                }
            }
            /// <summary>
            /// UseProxyServer
            /// </summary>
            public static Guid UseProxyServer
            {
                get
                {
                    // Class-specific, parsed on each call.
                    return new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");
                }
            }
            /// <summary>
            /// Version
            /// </summary>
            public static Guid Version
            {
                get
                {
                    // Last entry; appending a new property after it would break the alphabetical
                    // order unless its name sorts last.
                    return new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");
                }
            }
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_RootManagementServerInfo ManagementPackRelationships.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Microsoft_SystemCenter_ManagementServerHostsAgentManager
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager
            {
                // The first five relationships of this class come from
                // Microsoft_SystemCenter_Library, a third source next to System_Library and
                // System_SupportingItem_Library. None of them uses this class's own pack.
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager");
                }
            }
            /// <summary>
            /// Microsoft_SystemCenter_HealthServiceCommunication
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication
            {
                get
                {
                    // Resolved by name in Microsoft_SystemCenter_Library on each read.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
                }
            }
            /// <summary>
            /// Microsoft_SystemCenter_HealthServiceManagesEntity
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity
            {
                get
                {
                    // No caching. The underscore-for-dot naming pattern holds here too.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
                }
            }
            /// <summary>
            /// Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            {
                get
                {
                    // A separate relationship from the one two entries up, with its own name
                    // string.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
                }
            }
            /// <summary>
            /// Microsoft_SystemCenter_HealthServiceShouldManageEntity
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity
            {
                get
                {
                    // The last Microsoft_SystemCenter_Library entry for this class; the shared
                    // System block follows.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
                }
            }
			/// <summary>
            /// System_ConfigItemHasFileAttachment
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // The same System_SupportingItem_Library lookup as in the other classes.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            /// <summary>
            /// System_ConfigItemContainsConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    // The shared System_Library block, repeated from the first class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemImpactsCustomers
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    // Looked up on each read, independent of this class's cached @class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            /// <summary>
            /// System_ConfigItemOwnedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    // Same name string as in the other classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            /// <summary>
            /// System_ConfigItemRelatesToConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    // A plain by-name lookup, with no dependence on the class it is listed under.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemServicedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    // Repeated verbatim in all four classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            /// <summary>
            /// System_EntityLinksToKnowledgeDocument
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Same as elsewhere in the file.
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// System_Containment
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // The generic System relationships begin here for this class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            /// <summary>
            /// System_Hosting
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    // Resolved afresh on each access.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            /// <summary>
            /// System_Membership
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    // Same lookup as in every other class here.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            /// <summary>
            /// System_Reference
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    // A System_Library lookup by exact name.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// System_WatchedBy
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Closes this class's relationship list.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }
    }
    /// <summary>
    /// Type Microsoft_SystemCenter_RootManagementServerComputersGroupInfo.
    /// </summary>
    public class Microsoft_SystemCenter_RootManagementServerComputersGroupInfo
    {
        /// <summary>
        ///Gets Microsoft_SystemCenter_RootManagementServerComputersGroupInfo ManagementPackClass.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_RootManagementServerComputersGroupInfo basic type ManagementPackClass.</returns>
        public static ManagementPackClass GetManagementPackClass()
        {
            // Cached once for this class during type initialization.
            return @class;
        }
        
         /// <summary>
        ///Gets Microsoft_SystemCenter_RootManagementServerComputersGroupInfo ManagementPackType.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_RootManagementServerComputersGroupInfo basic type ManagementPackClass.</returns>
        public static ManagementPackType GetManagementPackType()
        {
            // Same object as GetManagementPackClass, typed as ManagementPackType.
            return @class;
        }
        
        
        /// <summary>
        /// Gets the current Guid
        /// </summary>
        public static Guid GetClassId()
        {
            // This string must match the one in this class's @class initializer.
            return new Guid("7ce42584-1de7-4863-ebc0-61b67b241707");
        }
       
        /// <summary>
        /// Returns a reference to the SCSMServer ManagementPack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                // Fetched again on every read. This class's relationships do not use it.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Resolved independently of the other classes. A failure here surfaces as
        /// TypeInitializationException when the field is read.
        /// </summary>
        private static readonly ManagementPackClass @class = SCSMServer.GetClass("7ce42584-1de7-4863-ebc0-61b67b241707");
        
         
        /// <summary>
        /// Create a new Microsoft_SystemCenter_RootManagementServerComputersGroupInfo.
        /// </summary>
        public Microsoft_SystemCenter_RootManagementServerComputersGroupInfo()
        {
           
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_RootManagementServerComputersGroupInfo PropertyGuids.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// AssetStatus
            /// </summary>
            public static Guid AssetStatus
            {
                // This class exposes only the four shared Guids, with the same strings as the
                // other classes.
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static Guid DisplayName
            {
                get
                {
                    // Shared DisplayName string.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// Notes
            /// </summary>
            public static Guid Notes
            {
                get
                {
                    // Shared Notes string.
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            /// <summary>
            /// ObjectStatus
            /// </summary>
            public static Guid ObjectStatus
            {
                get
                {
                    // Shared ObjectStatus string.
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_RootManagementServerComputersGroupInfo ManagementPackRelationships.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Microsoft_SystemCenter_ComputerGroupContainsComputer
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer
            {
                // The class's own relationship comes from Microsoft_SystemCenter_Library, as in
                // RootManagementServerInfo, and not from the ManagementPack property.
                get
                {
                    // Unique to this class within the file.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                }
            }
			/// <summary>
            /// System_ConfigItemHasFileAttachment
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // The repeated System relationship list; keep it in step with the other classes.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            /// <summary>
            /// System_ConfigItemContainsConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    // Start of the System_Library block shared with the other classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemImpactsCustomers
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    // By-name lookup, repeated on each read.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            /// <summary>
            /// System_ConfigItemOwnedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    // Same string as in the other classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            /// <summary>
            /// System_ConfigItemRelatesToConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    // Independent of this class's @class field.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemServicedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    // Identical across all four classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            /// <summary>
            /// System_EntityLinksToKnowledgeDocument
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Resolved on every access.
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// System_Containment
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // The generic System relationships follow, in the same order as elsewhere.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            /// <summary>
            /// System_Hosting
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    // A plain System_Library lookup.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            /// <summary>
            /// System_Membership
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    // Resolved anew on each read.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            /// <summary>
            /// System_Reference
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    // Same as in every class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// System_WatchedBy
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Last entry of this class's list.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }
    }
    /// <summary>
    /// Type Microsoft_SystemCenter_SiteInfo.
    /// </summary>
    public class Microsoft_SystemCenter_SiteInfo
    {
        /// <summary>
        ///Gets Microsoft_SystemCenter_SiteInfo ManagementPackClass.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_SiteInfo basic type ManagementPackClass.</returns>
        public static ManagementPackClass GetManagementPackClass()
        {
            // Returns the cached class object for SiteInfo, resolved once.
            return @class;
        }
        
         /// <summary>
        ///Gets Microsoft_SystemCenter_SiteInfo ManagementPackType.
        /// </summary>
        /// <returns> Microsoft_SystemCenter_SiteInfo basic type ManagementPackClass.</returns>
        public static ManagementPackType GetManagementPackType()
        {
            // Reads the same field as GetManagementPackClass, typed as the base class.
            return @class;
        }
        
        
        /// <summary>
        /// Gets the current Guid
        /// </summary>
        public static Guid GetClassId()
        {
            // This string must match the one in the @class initializer below.
            return new Guid("6769eaba-4699-cc4b-7eb1-e9f445a8c5a0");
        }
       
        /// <summary>
        /// Returns a reference to the SCSMServer ManagementPack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                // Recomputed on each read. SiteMembership below depends on it.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Resolved once per application domain, independent of the other classes.
        /// </summary>
        private static readonly ManagementPackClass @class = SCSMServer.GetClass("6769eaba-4699-cc4b-7eb1-e9f445a8c5a0");
        
         
        /// <summary>
        /// Create a new Microsoft_SystemCenter_SiteInfo.
        /// </summary>
        public Microsoft_SystemCenter_SiteInfo()
        {
           
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_SiteInfo PropertyGuids.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// AssetStatus
            /// </summary>
            public static Guid AssetStatus
            {
                // The shared AssetStatus string, repeated from the other classes.
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            /// <summary>
            /// DisplayName
            /// </summary>
            public static Guid DisplayName
            {
                get
                {
                    // Shared DisplayName string.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// Notes
            /// </summary>
            public static Guid Notes
            {
                get
                {
                    // Shared Notes string.
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            /// <summary>
            /// ObjectStatus
            /// </summary>
            public static Guid ObjectStatus
            {
                get
                {
                    // Shared ObjectStatus string.
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            /// <summary>
            /// SiteName
            /// </summary>
            public static Guid SiteName
            {
                get
                {
                    // SiteName is the only property Guid this class adds to the shared four.
                    return new Guid("0ce74ed9-ffa6-0b60-a514-c1671f84eedb");
                }
            }
        }
        /// <summary>
        /// Contains constants for retreival of Microsoft_SystemCenter_SiteInfo ManagementPackRelationships.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Microsoft_SystemCenter_SiteMembership
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_SiteMembership
            {
                // Like OpsMgrDBWatchersGroupInfo, this class resolves its own relationship through
                // the ManagementPack property rather than a ManagementPackFactory library.
                get
                {
                    // Each read calls SCSMServer.GetManagementPack and then looks up the name, so
                    // the cost is two calls per access.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.SiteMembership");
                }
            }
			/// <summary>
            /// System_ConfigItemHasFileAttachment
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // The repeated System relationship list; keep it in step with the other classes.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            /// <summary>
            /// System_ConfigItemContainsConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    // The shared System_Library block begins here.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemImpactsCustomers
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    // A by-name lookup with no cache.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            /// <summary>
            /// System_ConfigItemOwnedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    // Same string as in the other classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            /// <summary>
            /// System_ConfigItemRelatesToConfigItem
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    // Independent of SiteInfo's @class field.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            /// <summary>
            /// System_ConfigItemServicedByUser
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    // Repeated verbatim in all four classes.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            /// <summary>
            /// System_EntityLinksToKnowledgeDocument
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Resolved on every access.
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// System_Containment
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // The generic System relationships follow, in the usual order.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            /// <summary>
            /// System_Hosting
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    // A plain System_Library lookup.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            /// <summary>
            /// System_Membership
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    // Looked up afresh on each read.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            /// <summary>
            /// System_Reference
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    // Same lookup as in every other class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// System_WatchedBy
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // The final relationship of the last class; its lookup string matches the
                    // other classes' System_WatchedBy.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }
    }
}
