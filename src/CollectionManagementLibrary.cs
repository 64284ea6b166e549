/*
 * Exposes five management pack class definitions through static lookup helpers. Each outer class
 * caches its ManagementPackClass in a static field, fetched once from SCSMServer by a GUID string,
 * and returns that object from both GetManagementPackClass and GetManagementPackType. GetClassId
 * rebuilds the same GUID as a Guid value, while the ManagementPack property asks SCSMServer for
 * the owning pack on every read. Nested PropertyGuids classes hand out fixed property identifiers
 * as fresh Guid values. Nested Relationships classes look up relationship definitions by name, in
 * packs exposed by ManagementPackFactory, each time a property is read. The cached class fields
 * are the only state kept here, so callers may use the members in any order.
 */
using System;

using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;


namespace System.ServiceManager.Facade
{
    namespace EnterpriseManagementClasses
    {
        /// <summary>
        /// Wraps one class definition with the largest property list in this file. Its
        /// Relationships hold five lookups in Microsoft_SystemCenter_Library, one in
        /// System_SupportingItem_Library and eleven in System_Library.
        /// </summary>
        public class Microsoft_SystemCenter_CollectionManagementServerInfo
        {
            #region Base methods
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
            {
                // The @ prefix lets the keyword class serve as a field name; the qualified form
                // reads the static field of this same type.
                return Microsoft_SystemCenter_CollectionManagementServerInfo.@class;
            }

            /// <summary>
            /// Returns the same cached object as GetManagementPackClass, viewed as
            /// ManagementPackType. The conversion is implicit, so callers needing only the type
            /// view get the identical instance.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
            {
                return Microsoft_SystemCenter_CollectionManagementServerInfo.@class;
            }

            public static Guid GetClassId()
            {
                return new Guid("7b11b1b9-3462-c54f-9f10-943cabb9d26e");
            }

            /// <summary>
            /// Not cached: each read calls SCSMServer.GetManagementPack again. All five classes in
            /// this file pass the same pack GUID string, so they all report the same owning pack.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
                }

            }
            #endregion
            /// <summary>
            /// Static field initializer: it runs before the field is first read, so the class
            /// lookup happens once per type rather than once per call. If GetClass throws, the
            /// runtime raises TypeInitializationException, and later uses of this type's static
            /// members fail the same way for the life of the application domain.
            /// </summary>
            private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("7b11b1b9-3462-c54f-9f10-943cabb9d26e");

            public static class PropertyGuids
            {
                public static Guid ActionAccountIdentity
                {
                    get
                    {
                        return new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");
                    }

                }

                public static Guid ActiveDirectoryManaged
                {
                    get
                    {
                        return new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");
                    }

                }

                /// <summary>
                /// AssetStatus, Notes and ObjectStatus use the same GUID strings in all four
                /// CollectionManagementServer classes here. An ID read from one class therefore
                /// compares equal to the same-named ID from another.
                /// </summary>
                public static Guid AssetStatus
                {
                    get
                    {
                        return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                    }

                }

                public static Guid AuthenticationName
                {
                    get
                    {
                        return new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");
                    }

                }

                public static Guid AutoApproveManuallyInstalledAgents
                {
                    get
                    {
                        return new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");
                    }

                }

                public static Guid CreateListener
                {
                    get
                    {
                        return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
                    }

                }

                /// <summary>
                /// DisplayName carries the same GUID string in every PropertyGuids class in this
                /// file, the connector class included. It is the one property ID all five share.
                /// </summary>
                public static Guid DisplayName
                {
                    get
                    {
                        return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                    }

                }

                public static Guid HeartbeatEnabled
                {
                    get
                    {
                        return new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");
                    }

                }

                public static Guid HeartbeatInterval
                {
                    get
                    {
                        return new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");
                    }

                }

                public static Guid InstalledBy
                {
                    get
                    {
                        return new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");
                    }

                }

                public static Guid InstallTime
                {
                    get
                    {
                        return new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");
                    }

                }

                public static Guid IsAgent
                {
                    get
                    {
                        return new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");
                    }

                }

                public static Guid IsGateway
                {
                    get
                    {
                        return new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");
                    }

                }

                public static Guid IsManagementServer
                {
                    get
                    {
                        return new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");
                    }

                }

                public static Guid IsManuallyInstalled
                {
                    get
                    {
                        return new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");
                    }

                }

                public static Guid IsRHS
                {
                    get
                    {
                        return new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");
                    }

                }

                public static Guid ManagementServerSCP
                {
                    get
                    {
                        return new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");
                    }

                }

                public static Guid MaximumQueueSize
                {
                    get
                    {
                        return new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");
                    }

                }

                public static Guid MaximumSizeOfAllTransferredFiles
                {
                    get
                    {
                        return new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");
                    }

                }

                public static Guid Notes
                {
                    get
                    {
                        return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                    }

                }

                public static Guid NumberOfMissingHeartBeatsToMarkMachineDown
                {
                    get
                    {
                        return new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");
                    }

                }

                public static Guid ObjectStatus
                {
                    get
                    {
                        return new Guid("11927069-6957-dfcf-a277-08a784221325");
                    }

                }

                public static Guid PatchList
                {
                    get
                    {
                        return new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");
                    }

                }

                public static Guid Port
                {
                    get
                    {
                        return new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");
                    }

                }

                public static Guid ProxyAddress
                {
                    get
                    {
                        return new Guid("6faaee0b-0050-6c15-4279-c738915a91ad");
                    }

                }

                public static Guid ProxyingEnabled
                {
                    get
                    {
                        return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
                    }

                }

                public static Guid ProxyPort
                {
                    get
                    {
                        return new Guid("805a8adf-eb82-55cb-9afb-051661f94861");
                    }

                }

                public static Guid RejectManuallyInstalledAgents
                {
                    get
                    {
                        return new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");
                    }

                }

                public static Guid RequestCompression
                {
                    get
                    {
                        return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
                    }

                }

                public static Guid UseProxyServer
                {
                    get
                    {
                        return new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");
                    }

                }

                public static Guid Version
                {
                    get
                    {
                        return new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");
                    }

                }

            }

            /// <summary>
            /// Each getter resolves a relationship by its full name at call time, against a pack
            /// object from ManagementPackFactory. Nothing is cached here, so a caller that reads a
            /// relationship repeatedly should keep its own reference instead of re-reading the
            /// property.
            /// </summary>
            public static class Relationships
            {
                /// <summary>
                /// Property names are the relationship names with dots replaced by underscores.
                /// Keeping that pattern lets each property be matched to the string passed to
                /// GetRelationship.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager
                {
                    get
                    {
                        // Comes from the Microsoft_SystemCenter_Library pack. The System_ entries
                        // below come from System_Library or System_SupportingItem_Library, so the
                        // prefix of each member name shows which pack family is searched.
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
                    }
                }

                /// <summary>
                /// This is the only lookup in this class that goes to
                /// System_SupportingItem_Library. Switching it to System_Library would search a
                /// different pack for the same name.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
                {
                    get
                    {
                        return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                    }
                }

                /// <summary>
                /// The ConfigItem relationships from here through ServicedByUser appear, name for
                /// name, in the four CollectionManagementServer classes but not in the connector
                /// class.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                    }
                }

                /// <summary>
                /// Containment, Hosting, Membership, Reference, WatchedBy and
                /// EntityLinksToKnowledgeDocument appear in all five Relationships classes here,
                /// and each is resolved from System_Library.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                    }
                }

            }

        }

        /// <summary>
        /// Same shape as the class above, with its own class GUID. Its four property IDs are all
        /// shared by value with the same-named properties of the other CollectionManagementServer
        /// classes, and it has one Microsoft_SystemCenter_Library relationship.
        /// </summary>
        public class Microsoft_SystemCenter_CollectionManagementServerComputersGroupInfo
        {
            #region Base methods
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
            {
                return Microsoft_SystemCenter_CollectionManagementServerComputersGroupInfo.@class;
            }

            /// <summary>
            /// Returns the same cached instance as GetManagementPackClass, so reference comparisons
            /// between the two results hold.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
            {
                return Microsoft_SystemCenter_CollectionManagementServerComputersGroupInfo.@class;
            }

            public static Guid GetClassId()
            {
                return new Guid("9304f671-1619-9b83-97ab-b2613561c1a7");
            }

            /// <summary>
            /// Uses the same pack GUID as the other classes and looks it up again on every read.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
                }

            }
            #endregion
            /// <summary>
            /// Each class in this file runs its own initializer. A failed lookup here makes only
            /// this type throw TypeInitializationException; its sibling classes are unaffected.
            /// </summary>
            private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("9304f671-1619-9b83-97ab-b2613561c1a7");

            /// <summary>
            /// Holds only the four property IDs common to the CollectionManagementServer classes,
            /// with values equal to theirs.
            /// </summary>
            public static class PropertyGuids
            {
                public static Guid AssetStatus
                {
                    get
                    {
                        return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                    }

                }

                public static Guid DisplayName
                {
                    get
                    {
                        return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                    }

                }

                public static Guid Notes
                {
                    get
                    {
                        return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                    }

                }

                public static Guid ObjectStatus
                {
                    get
                    {
                        return new Guid("11927069-6957-dfcf-a277-08a784221325");
                    }

                }

            }

            /// <summary>
            /// Apart from its first entry, this list repeats the System_ lookups of the first
            /// class, each against the same pack.
            /// </summary>
            public static class Relationships
            {
                /// <summary>
                /// The only Microsoft_SystemCenter_Library lookup in this class.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
                {
                    get
                    {
                        return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                    }
                }

            }

        }

        /// <summary>
        /// Follows the same pattern, adding HealthServiceId and HealthServiceName to the four
        /// shared property IDs. Its Microsoft_SystemCenter_Library lookup names a
        /// watcher-to-health-service relationship.
        /// </summary>
        public class Microsoft_SystemCenter_CollectionManagementServerWatcherInfo
        {
            #region Base methods
            /// <summary>
            /// Returns the cached field, so the cost of SCSMServer.GetClass is paid only during
            /// type initialization.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
            {
                return Microsoft_SystemCenter_CollectionManagementServerWatcherInfo.@class;
            }

            /// <summary>
            /// Same object as GetManagementPackClass, viewed as its base type.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
            {
                return Microsoft_SystemCenter_CollectionManagementServerWatcherInfo.@class;
            }

            public static Guid GetClassId()
            {
                return new Guid("9d86a34f-97f7-614d-23f0-67f9838bc5d7");
            }

            /// <summary>
            /// Re-queried on every read, like the other ManagementPack properties here.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
                }

            }
            #endregion
            /// <summary>
            /// Looked up once, when the type is initialized. An exception here surfaces as
            /// TypeInitializationException on the first use of this class.
            /// </summary>
            private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("9d86a34f-97f7-614d-23f0-67f9838bc5d7");

            public static class PropertyGuids
            {
                public static Guid AssetStatus
                {
                    get
                    {
                        return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                    }

                }

                public static Guid DisplayName
                {
                    get
                    {
                        return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                    }

                }

                /// <summary>
                /// HealthServiceId and HealthServiceName appear only in this PropertyGuids class;
                /// no other class in this file shares their GUIDs.
                /// </summary>
                public static Guid HealthServiceId
                {
                    get
                    {
                        return new Guid("e356df80-5d09-cd62-f29d-e9106f730db6");
                    }

                }

                public static Guid HealthServiceName
                {
                    get
                    {
                        return new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");
                    }

                }

                public static Guid Notes
                {
                    get
                    {
                        return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                    }

                }

                public static Guid ObjectStatus
                {
                    get
                    {
                        return new Guid("11927069-6957-dfcf-a277-08a784221325");
                    }

                }

            }

            public static class Relationships
            {
                /// <summary>
                /// The one relationship in this class resolved from Microsoft_SystemCenter_Library.
                /// The entries after it repeat the System_ set shared by the
                /// CollectionManagementServer classes.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService");
                    }
                }

                /// <summary>
                /// As in the other classes, this name is searched in System_SupportingItem_Library,
                /// not System_Library.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
                {
                    get
                    {
                        return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                    }
                }

            }

        }

        /// <summary>
        /// Same pattern again. Its PropertyGuids add RMSPrincipalName and WatcherGroupName to the
        /// four shared IDs, and its one Microsoft_SystemCenter_Library relationship names a
        /// watchers-group hosting link.
        /// </summary>
        public class Microsoft_SystemCenter_CollectionManagementServerWatchersGroupInfo
        {
            #region Base methods
            /// <summary>
            /// Returns the object cached when the type was initialized.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
            {
                return Microsoft_SystemCenter_CollectionManagementServerWatchersGroupInfo.@class;
            }

            /// <summary>
            /// Returns the same instance as GetManagementPackClass.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
            {
                return Microsoft_SystemCenter_CollectionManagementServerWatchersGroupInfo.@class;
            }

            public static Guid GetClassId()
            {
                return new Guid("9db593f3-0e68-60a6-9b7b-7daadf9672d3");
            }

            /// <summary>
            /// Fetched fresh on each read, with the same pack GUID used throughout this file.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
                }

            }
            #endregion
            /// <summary>
            /// Static initializer; runs once per type before the field is first read.
            /// </summary>
            private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("9db593f3-0e68-60a6-9b7b-7daadf9672d3");

            public static class PropertyGuids
            {
                public static Guid AssetStatus
                {
                    get
                    {
                        return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                    }

                }

                public static Guid DisplayName
                {
                    get
                    {
                        return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                    }

                }

                public static Guid Notes
                {
                    get
                    {
                        return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                    }

                }

                public static Guid ObjectStatus
                {
                    get
                    {
                        return new Guid("11927069-6957-dfcf-a277-08a784221325");
                    }

                }

                /// <summary>
                /// RMSPrincipalName and WatcherGroupName appear only in this class; their GUIDs are
                /// not repeated elsewhere in this file.
                /// </summary>
                public static Guid RMSPrincipalName
                {
                    get
                    {
                        return new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758");
                    }

                }

                public static Guid WatcherGroupName
                {
                    get
                    {
                        return new Guid("87177203-9053-76a1-a322-1226f815507a");
                    }

                }

            }

            public static class Relationships
            {
                /// <summary>
                /// The only Microsoft_SystemCenter_Library lookup here. The remaining entries
                /// repeat the shared System_ list.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatchersGroupHostsHealthServiceWatcher
                {
                    get
                    {
                        return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
                {
                    get
                    {
                        return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                    }
                }

            }

        }

        /// <summary>
        /// Same static pattern with a narrower shape. Its PropertyGuids omit AssetStatus, Notes and
        /// ObjectStatus, and DisplayName is the only property ID it shares with the other classes.
        /// Its Relationships hold six entries, all resolved from System_Library.
        /// </summary>
        public class Microsoft_SystemCenter_ConnectorInfo
        {
            #region Base methods
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
            {
                return Microsoft_SystemCenter_ConnectorInfo.@class;
            }

            /// <summary>
            /// Returns the same instance as GetManagementPackClass, viewed as its base type.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
            {
                return Microsoft_SystemCenter_ConnectorInfo.@class;
            }

            public static Guid GetClassId()
            {
                return new Guid("2d63134b-491f-ae0b-d71b-81ff238422bf");
            }

            /// <summary>
            /// Looked up on every read, from the same pack GUID the other classes use.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
                }

            }
            #endregion
            /// <summary>
            /// Initialized independently of the other classes; a failure here affects only this
            /// type.
            /// </summary>
            private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("2d63134b-491f-ae0b-d71b-81ff238422bf");

            /// <summary>
            /// Description, DiscoveryDataIsManaged, DiscoveryDataIsShared, Id and Name are unique
            /// to this class. Only DisplayName repeats a GUID used elsewhere in this file.
            /// </summary>
            public static class PropertyGuids
            {
                public static Guid Description
                {
                    get
                    {
                        return new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79");
                    }

                }

                public static Guid DiscoveryDataIsManaged
                {
                    get
                    {
                        return new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32");
                    }

                }

                public static Guid DiscoveryDataIsShared
                {
                    get
                    {
                        return new Guid("802345ee-2e7b-af9e-469f-612945ce3b81");
                    }

                }

                public static Guid DisplayName
                {
                    get
                    {
                        return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                    }

                }

                /// <summary>
                /// This is a property identifier, distinct from the class GUID returned by
                /// GetClassId; the two strings differ.
                /// </summary>
                public static Guid Id
                {
                    get
                    {
                        return new Guid("29906075-e9fc-7bc4-487b-f964f91d6532");
                    }

                }

                public static Guid Name
                {
                    get
                    {
                        return new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215");
                    }

                }

            }

            /// <summary>
            /// Holds just the six System_Library relationships common to every class here. It has
            /// no ConfigItem entries and no Microsoft_SystemCenter_Library or
            /// System_SupportingItem_Library lookup.
            /// </summary>
            public static class Relationships
            {
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                    }
                }

                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                    }
                }

                /// <summary>
                /// Like every getter in this class, it calls GetRelationship on each read rather
                /// than caching the result.
                /// </summary>
                public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
                {
                    get
                    {
                        return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                    }
                }

            }

        }

    }
}
