/*
 * Gives a static facade for one management-pack class with only two property ids and the six
 * System_Library relationships also listed by the other classes. The class object is looked up
 * once at type initialization and reused. The pack, GUIDs and relationships are produced anew on
 * each read.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ResourceAccessLayer_StorePropertyInfo
    {
        /// <summary>
        /// Cached once; keep the literal equal to GetClassId's. A failing GetClass call shows up as
        /// a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("e1bdc536-1c50-ca15-6587-0ebbcc548361");        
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
            return new Guid("e1bdc536-1c50-ca15-6587-0ebbcc548361");
        }
        /// <summary>
        /// Same pack GUID as the SrsResourceStoreInfo class, fetched again on each read.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("cb659187-b47c-32c9-5d3a-339458eed935");
            }
        }
        /// <summary>
        /// Both ids match the same-named entries in the SrsResourceStoreInfo class.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static Guid Name
            {
                get
                {
                    return new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713");
                }
            }
        }
        /// <summary>
        /// All six entries resolve through System_Library by name, one GetRelationship call per
        /// read.
        /// </summary>
        public static class Relationships
        {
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
