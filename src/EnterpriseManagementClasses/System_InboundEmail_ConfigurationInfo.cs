/*
 * Static access to one management pack class with its six property Guids and seven relationships.
 * _class is loaded once through SCSMServer.GetClass during type initialization and returned by
 * both class getters; everything else is recomputed on each read. ConfigurationHasRule is resolved
 * from this class's own pack via the ManagementPack property, while the other six relationships
 * come from ManagementPackFactory.System_Library. ClassMpId is shared with the InboundEmail rule
 * class.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_InboundEmail_ConfigurationInfo
    {
        /// <summary>
        /// Stays above _class because static initializers run in textual order.
        /// </summary>
        private static System.String ClassId = "dd3c3411-2a5a-80fb-c905-053915216cf1";
        private static System.String ClassMpId = "8fbab72b-9640-805e-e968-35303d308f0d";
        /// <summary>
        /// A throw here fails type initialization, so GetClassId, ManagementPack and the
        /// ConfigurationHasRule getter then throw TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            /// <summary>
            /// Each parsed from a constant string per read, without triggering the outer
            /// initializer.
            /// </summary>
            public static Guid BadFolder { get { return new Guid("ded47574-3699-96a3-444b-5edaaf377134"); } }
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid DropFolder { get { return new Guid("ceded68b-40ae-77e0-54a3-f333edfe622f"); } }
            public static Guid Frequency { get { return new Guid("05f3c2ad-5862-62e0-0467-29bc4c2092d4"); } }
            public static Guid IsEnabled { get { return new Guid("8b9a2515-e352-f46e-167e-00ecb722c80f"); } }
            public static Guid MaxItems { get { return new Guid("ea440eb2-79f6-48b1-6f4e-0116f3c497a6"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Two lookups per read: ManagementPack calls GetManagementPack, which reads ClassMpId
            /// and so forces the outer static initialization, then GetRelationship searches that
            /// pack by name. Unlike its siblings, this getter depends on GetClass having succeeded.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_InboundEmail_ConfigurationHasRule { get { return System_InboundEmail_ConfigurationInfo.ManagementPack.GetRelationship("System.InboundEmail.ConfigurationHasRule"); } }
            /// <summary>
            /// Does not touch the outer type's statics, so its outcome is independent of GetClass.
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
            // Repeated lookup on each read; ConfigurationHasRule goes through here.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
