/*
 * Gives the same static facade as Microsoft_SystemCenter_AgentInfo, but for a different class
 * GUID. It uses the same management pack, the same property GUIDs and the same relationship names.
 * The class object is cached once at type initialization. The pack, each Guid and each
 * relationship are rebuilt or looked up on every read. The nested PropertyGuids and Relationships
 * classes work without touching the cached class, so they stay usable even if the class lookup
 * fails.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_Agent_ManagementServerInfo
    {
        /// <summary>
        /// Looked up once per type initialization and kept for the life of the process. The literal
        /// must match GetClassId. A failure in GetClass surfaces as a TypeInitializationException
        /// the first time the field is needed.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("a48b90a0-17b9-a205-1328-8622efd82fb5");        
        /// <summary>
        /// Hands out the shared cached reference. Callers receive the same object, so anything that
        /// modifies it affects other users of this facade.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// Same object as GetManagementPackClass, returned as ManagementPackType.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static Guid GetClassId()
        {
            return new Guid("a48b90a0-17b9-a205-1328-8622efd82fb5");
        }
        /// <summary>
        /// Calls SCSMServer.GetManagementPack on every read; the result is not stored.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Fresh Guid per read, parsed from a literal; identical values, name for name, to
        /// Microsoft_SystemCenter_AgentInfo.PropertyGuids.
        /// </summary>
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
            public static Guid CreateListener
            {
                get
                {
                    return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
                }
            }
            /// <summary>
            /// Shared DisplayName id, used unchanged by each class in this set.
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
            /// <summary>
            /// Notes shares its GUID with the agentless computer-group class, as AssetStatus and
            /// ObjectStatus do.
            /// </summary>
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
            public static Guid ProxyingEnabled
            {
                get
                {
                    return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
                }
            }
            public static Guid RequestCompression
            {
                get
                {
                    return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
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
        /// The first four entries resolve through Microsoft_SystemCenter_Library and the
        /// file-attachment entry through System_SupportingItem_Library. The rest resolve through
        /// System_Library. Each read performs a new GetRelationship call.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication
            {
                get
                {
                    // Member name mirrors the relationship name with dots replaced by underscores;
                    // the string, not the member name, drives the lookup.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
                }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
                }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
                }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
                }
            }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // Resolved in System_SupportingItem_Library, unlike its neighbours.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            /// <summary>
            /// This entry and those below also appear in both ResourceAccessLayer classes.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// Last relationship; each property is independent, so adding or removing one does not
            /// affect the others.
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
