/*
 * Exposes a management pack class statically: _class is filled once at type initialization from
 * SCSMServer.GetClass and returned by both class getters, while the Guid, relationship and pack
 * members redo their work per read. Its ClassMpId equals that of the change settings class and the
 * other change request target class. Relationships resolve by name against
 * ManagementPackFactory.System_Library rather than this class's own pack.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_WorkItem_ChangeRequest_InternalWorkflowTargetInfo
    {
        /// <summary>
        /// Distinct from the neighboring change request target class even though both share
        /// ClassMpId; only this string selects the class.
        /// </summary>
        private static System.String ClassId = "901b03db-7894-5da5-0203-8d91d61a609f";
        private static System.String ClassMpId = "2bf6413b-bb6c-1108-d33a-152c9d1db56b";
        /// <summary>
        /// Initialized after ClassId because field initializers run in textual order; a failure
        /// here makes outer members throw TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            /// <summary>
            /// Same DisplayName Guid string as in the sibling wrapper classes; a new Guid value
            /// each read.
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
            // Reading ClassMpId forces type initialization, so this lookup happens only after
            // GetClass has succeeded.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
