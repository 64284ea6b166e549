/*
 * Static facade for one management pack class whose object is fetched once, during type
 * initialization, and shared by GetManagementPackClass and GetManagementPackType. Other members
 * recompute: GetClassId parses ClassId, the property Guid parses its string, relationships are
 * looked up by name in ManagementPackFactory.System_Library, and ManagementPack asks SCSMServer
 * for the pack identified by ClassMpId on every read.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_WorkItem_ChangeRequest_WorkflowTargetInfo
    {
        /// <summary>
        /// Differs from the internal change request target class's id; the shared ClassMpId alone
        /// does not tell them apart.
        /// </summary>
        private static System.String ClassId = "35e63a37-d49e-9480-eb00-d80cf08e099f";
        private static System.String ClassMpId = "2bf6413b-bb6c-1108-d33a-152c9d1db56b";
        /// <summary>
        /// Depends on ClassId being initialized first; a throw here disables the outer type's
        /// members via TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Uncached name lookup, repeated on each access for all six relationships.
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
            // A new Guid from ClassId per call; the cached _class is not consulted.
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
