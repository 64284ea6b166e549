/*
 * Wraps one management pack class as static members, holding its class object from a single
 * SCSMServer.GetClass call made during type initialization. GetClassId, the PropertyGuids and
 * Relationships getters, and ManagementPack compute their results again on every read. The two
 * class getters share the cached object and differ only in declared type, so callers needing the
 * base ManagementPackType need no cast.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_WorkItem_Activity_WorkflowTargetInfo
    {
        /// <summary>
        /// Its position before _class is required; initializers run in order, and GetClass would
        /// otherwise see null.
        /// </summary>
        private static System.String ClassId = "fee785e2-b8c0-e414-6cdd-fea576cdd5de";
        private static System.String ClassMpId = "7b8d32db-bdb4-cabf-b947-c013c0e00baa";
        /// <summary>
        /// Any exception here surfaces later as TypeInitializationException from the outer static
        /// members that are accessed.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Each getter here asks System_Library for a relationship by its full name on every
            /// access.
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
            // Equal by value to any other Guid parsed from the same string, though a fresh struct
            // each time.
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
