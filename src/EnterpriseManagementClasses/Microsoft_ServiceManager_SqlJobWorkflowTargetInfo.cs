/*
 * Maps one management pack class to static members: the class object is cached in _class at type
 * initialization, and the remaining members parse id strings or query the server each time they
 * are read. The two class getters differ only in declared return type. Relationship getters query
 * ManagementPackFactory.System_Library by name and are independent of this type's own ids.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_ServiceManager_SqlJobWorkflowTargetInfo
    {
        /// <summary>
        /// Declaration order matters: _class reads this during static initialization, and a later
        /// position would leave it null at that moment.
        /// </summary>
        private static System.String ClassId = "60028989-bb6c-2df5-7751-372485f27c45";
        private static System.String ClassMpId = "cc5c1161-4789-7fb7-3f4a-5f661f57626a";
        /// <summary>
        /// If this lookup throws, the outer members cannot be used afterward; each access throws
        /// TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            /// <summary>
            /// Built from the string on each read; the same DisplayName Guid string is repeated in
            /// the sibling wrapper classes such as GroomingWorkflowTargetInfo.
            /// </summary>
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
        }

        public static class Relationships
        {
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
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            // Fresh lookup per read, unlike the cached _class.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
