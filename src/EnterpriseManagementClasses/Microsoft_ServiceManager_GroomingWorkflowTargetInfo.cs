/*
 * Exposes one management pack class through static members, so callers get its class object, class
 * Guid, property Guid, relationships and owning pack without handling raw id strings. The class
 * object is fetched from SCSMServer once, during static initialization, and both class getters
 * return that same instance, while the other members parse or look up again on every read.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_ServiceManager_GroomingWorkflowTargetInfo
    {
        /// <summary>
        /// Keep this above _class: static field initializers run in textual order, so placing it
        /// after would hand GetClass a null id.
        /// </summary>
        private static System.String ClassId = "84c7d9ef-059e-e8a5-7603-fb257e3bfea3";
        private static System.String ClassMpId = "d1691edb-49ff-5987-253e-d7befc81180d";
        /// <summary>
        /// An exception from GetClass here fails the type initializer, and later calls to
        /// GetClassId, ManagementPack or the class getters then throw TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        /// <summary>
        /// A nested type with no static fields of its own, so reading these Guids does not run the
        /// outer initializer or call GetClass.
        /// </summary>
        public static class PropertyGuids
        {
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
            // Same cached object as GetManagementPackClass, returned as its base type.
            return _class;
        }
    
        public static Guid GetClassId()
        {
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            // Reading ClassMpId forces static initialization first, so GetClass has already run
            // before this pack lookup, which repeats on each read.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
