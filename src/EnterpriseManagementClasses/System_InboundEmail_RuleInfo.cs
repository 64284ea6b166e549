/*
 * Static handle on one management pack class: the class object is cached once at type
 * initialization, and the class Guid, four property Guids, six System_Library relationships and
 * the owning pack are produced on demand. The owning pack id matches the inbound email
 * configuration class. The nested PropertyGuids and Relationships types have no dependency on the
 * outer statics, so a failure in GetClass does not affect them.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_InboundEmail_RuleInfo
    {
        /// <summary>
        /// Read by the _class initializer below and by GetClassId on each call, which parses it
        /// into a Guid.
        /// </summary>
        private static System.String ClassId = "65ab523f-eace-59b0-dd73-6ec068a9fb5b";
        private static System.String ClassMpId = "8fbab72b-9640-805e-e968-35303d308f0d";
        /// <summary>
        /// One-time fetch; GetManagementPackClass and GetManagementPackType return this same
        /// reference.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            /// <summary>
            /// This IsEnabled Guid string differs from the one for IsEnabled in the configuration
            /// class, so the two are not interchangeable.
            /// </summary>
            public static Guid IsEnabled { get { return new Guid("1eac2353-e5df-0642-49fb-9a3f1457075b"); } }
            public static Guid Service { get { return new Guid("597b0db4-e93b-29a6-ca7a-acb1debfe4c6"); } }
            public static Guid SMTPDomain { get { return new Guid("7a0782a3-4d0b-1676-9396-9e763469859c"); } }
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
            // Not cached; each read calls GetManagementPack and first forces static initialization
            // through ClassMpId.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
