/*
 * Static wrapper around one management pack class, exposing its cached class object, its class
 * Guid, four property Guids, six relationships and its owning pack. The class object comes from
 * SCSMServer.GetClass once during type initialization; every other member parses a string or
 * performs a lookup on each read. ClassMpId here matches the one in both ChangeRequest workflow
 * target classes, so they share a pack lookup key.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_GlobalSetting_ChangeSettingsInfo
    {
        /// <summary>
        /// Declared ahead of _class so that GetClass receives it during initialization rather than
        /// the default null.
        /// </summary>
        private static System.String ClassId = "c7fe33bb-9760-3f88-59fc-0951e3221be4";
        private static System.String ClassMpId = "2bf6413b-bb6c-1108-d33a-152c9d1db56b";
        /// <summary>
        /// Failure here poisons the type: later calls to GetClassId, ManagementPack or the class
        /// getters throw TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            /// <summary>
            /// Each property Guid is a new value parsed from its fixed string per read; reading
            /// them does not run the outer type's initializer.
            /// </summary>
            public static Guid MaxFileAttachmentsCount { get { return new Guid("f6dccdc1-f8d6-0628-7f82-09feea028a41"); } }
            public static Guid MaxFileAttachmentSizeinKB { get { return new Guid("f69a0521-312d-669e-2058-55c5d22d9694"); } }
            public static Guid SystemWorkItemChangeRequestIdPrefix { get { return new Guid("291e16c2-eb74-a4df-cd8a-8ec9c8942506"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Resolved by name from System_Library on each access, independent of ClassMpId.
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
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            // Reading ClassMpId runs static initialization first, so GetClass must have succeeded
            // before this lookup can happen.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
