/*
 * Static accessor for a single management pack class: the class object is loaded once from
 * SCSMServer when the type initializes, while the class Guid, property Guid, relationships and
 * owning pack are produced fresh on each read. Its ClassMpId string is the same one used by the
 * InternalDiscoverySource and SqlJobWorkflow classes, so all three pass one value to
 * GetManagementPack. Relationship getters do not touch this type's static fields; they look up
 * names in ManagementPackFactory.System_Library.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_ServiceManager_InternalDiscoveryCollectorTargetInfo
    {
        /// <summary>
        /// Parsed by GetClassId on every call and passed to GetClass once; declared before _class
        /// because initializers run top to bottom.
        /// </summary>
        private static System.String ClassId = "db18b9a2-0117-0d4f-b484-c3060d1c31f0";
        private static System.String ClassMpId = "cc5c1161-4789-7fb7-3f4a-5f661f57626a";
        /// <summary>
        /// Shared by GetManagementPackClass and GetManagementPackType; a failure here makes the
        /// outer members unusable via TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Looked up by name on every read, with no caching; the other five getters below work
            /// the same way.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return _class;
        }
    
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return _class;
        }
    
        public static Guid GetClassId()
        {
            // Yields a new Guid value each call; being a value type, it compares equal by content
            // to earlier results.
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
