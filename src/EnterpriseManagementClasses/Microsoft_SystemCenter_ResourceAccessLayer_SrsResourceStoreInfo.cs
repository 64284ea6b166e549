/*
 * Gives a static facade for one management-pack class in a pack different from the agent classes.
 * The class object is cached once when the type initializes. The pack, property GUIDs and
 * relationships are rebuilt on each read. The nested classes do not read the cached class.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Shares its pack GUID with Microsoft_SystemCenter_ResourceAccessLayer_StorePropertyInfo.
    /// </summary>
    public class Microsoft_SystemCenter_ResourceAccessLayer_SrsResourceStoreInfo
    {
        /// <summary>
        /// Looked up once at type initialization; must stay in step with the literal in GetClassId.
        /// A failing lookup appears as a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("6671ff1b-43fd-1d5b-50f2-453ce2a52849");        
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
		/// <summary>
		/// Returns the cached object typed as ManagementPackType.
		/// </summary>
		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}
        public static Guid GetClassId()
        {
            return new Guid("6671ff1b-43fd-1d5b-50f2-453ce2a52849");
        }
        /// <summary>
        /// Each read calls SCSMServer.GetManagementPack again; nothing is cached.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("cb659187-b47c-32c9-5d3a-339458eed935");
            }
        }
        /// <summary>
        /// Fresh Guid per read. DisplayName and Name carry the same GUIDs as in the
        /// StorePropertyInfo class.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid DataService
            {
                get
                {
                    return new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba");
                }
            }
            public static Guid Description
            {
                get
                {
                    return new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6");
                }
            }
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static Guid ManagementGroupId
            {
                get
                {
                    return new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96");
                }
            }
            public static Guid Name
            {
                get
                {
                    return new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713");
                }
            }
            public static Guid Server
            {
                get
                {
                    return new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521");
                }
            }
        }
        /// <summary>
        /// No ConfigItem relationships here. One entry comes from
        /// Microsoft_SystemCenter_Deployment_Library and the rest from System_Library, each looked
        /// up by name on every read.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_SystemCenter_ResourceAccessLayer_StoreHasProperty
            {
                get
                {
                    // Among the classes shown, this relationship appears only here; it is looked
                    // up in Microsoft_SystemCenter_Deployment_Library.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Deployment_Library.GetRelationship("Microsoft.SystemCenter.ResourceAccessLayer.StoreHasProperty");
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
            /// Last entry; each lookup is independent of the others.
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
