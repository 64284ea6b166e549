/*
 * Gives a static facade for one management-pack class in the same pack as the two agent classes,
 * with a much shorter property and relationship set. The class object is fetched once at type
 * initialization and reused. The pack, property GUIDs and relationships are produced fresh on
 * every read. The nested classes do not depend on the cached class object.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Static-only facade. Its class GUID differs from the agent classes, but its pack GUID is the
    /// same.
    /// </summary>
    public class Microsoft_SystemCenter_AgentlessManagedComputerGroupInfo
    {
        /// <summary>
        /// Initialized once through SCSMServer.GetClass. A throw here shows up as a
        /// TypeInitializationException on first use of the field. Keep this literal equal to the
        /// one in GetClassId.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("16b2db18-f45f-946c-5b83-123f09cfd60b");        
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static Guid GetClassId()
        {
            return new Guid("16b2db18-f45f-946c-5b83-123f09cfd60b");
        }
        /// <summary>
        /// Uncached; every read goes back to SCSMServer.GetManagementPack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Four ids, each also present with the same GUID in
        /// Microsoft_SystemCenter_AgentInfo.PropertyGuids.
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
            /// <summary>
            /// Same DisplayName GUID as every other PropertyGuids class here.
            /// </summary>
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
        /// Only the first entry comes from Microsoft_SystemCenter_Library. The rest are mostly
        /// System_Library relationships, resolved by name on each read.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Member name follows the relationship name with dots turned into underscores.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer
            {
                get
                {
                    // Looked up by this name in Microsoft_SystemCenter_Library on each read, so
                    // the string must match that pack.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                }
            }
            /// <summary>
            /// Resolved in System_SupportingItem_Library rather than System_Library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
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
            /// Last entry; no entry depends on another, so their order is free.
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
