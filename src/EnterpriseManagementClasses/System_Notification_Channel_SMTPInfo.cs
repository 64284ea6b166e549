/*
 * Provides static access to the SMTP notification channel class. The class object is cached once
 * in a static field, while the pack and relationships are re-resolved on each read. PropertyGuids
 * starts with the DisplayName and IsEnabled ids shared with the other channel classes, then adds
 * three SMTP-only ids. The relationships are the same seven the SIP and SMS channel classes
 * expose.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Notification_Channel_SMTPInfo
    {
        /// <summary>
        /// Resolved once during type initialization. A failing GetClass turns later uses of this
        /// field through the type into TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("ab15d533-0d6f-190c-d682-6b16534164ab");
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static Guid GetClassId()
        {
            // Must stay equal to the literal passed to GetClass above, since it is parsed
            // separately.
            return new Guid("ab15d533-0d6f-190c-d682-6b16534164ab");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Performs a new server lookup every time the property is read.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }
        public static class PropertyGuids
        {
            /// <summary>
            /// The first two ids match the SIP and SMS channel classes value for value, so the same
            /// id reads that property on any of the three channels.
            /// </summary>
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid IsEnabled { get { return new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20"); } }
            /// <summary>
            /// These three ids appear in no other class shown, so they apply only to SMTP channels.
            /// </summary>
            public static Guid RetryIntervalSeconds { get { return new Guid("762772bb-0fdb-37f0-724c-fe6a5fe8e912"); } }
            public static Guid ReturnAddress { get { return new Guid("d933c383-a63c-7bcf-d3d0-a7892b5b94f9"); } }
            public static Guid RunAsAccount { get { return new Guid("4ac88436-900e-1c4d-3344-6a965d1fc06e"); } }
        }
        public static class Relationships
        {
            /// <summary>
            /// Comes from System_Notifications_Library, unlike the six general relationships below
            /// it from System_Library.
            /// </summary>
            public static ManagementPackRelationship System_Notification_ChannelHasConfigurationSource { get { return ManagementPackFactory.System_Notifications_Library.GetRelationship("System.Notification.ChannelHasConfigurationSource"); } }
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }
    }
}
