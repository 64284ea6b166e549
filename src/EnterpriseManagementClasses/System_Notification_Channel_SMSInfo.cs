/*
 * Mirrors the SIP channel accessor for the SMS channel class. It caches the class object once in a
 * static field, re-resolves the pack and relationships on every read, and returns fixed property
 * ids. Only the class id at the top distinguishes it from the SIP version. The pack id, the two
 * property ids and the relationship list are identical.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Notification_Channel_SMSInfo
    {
        /// <summary>
        /// Initialized once with the type. If this lookup throws, every later access to the field
        /// through this type fails with TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("eaa253d6-bdae-7762-0399-e066e2463d4e");
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// Hands back the cached class object itself, viewed as its base type. No new lookup is
        /// made.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static Guid GetClassId()
        {
            // Repeats the literal given to GetClass. Changing one without the other makes
            // GetClassId and GetManagementPackClass describe different classes.
            return new Guid("eaa253d6-bdae-7762-0399-e066e2463d4e");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Fetched again at each access rather than cached like the class object.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }
        public static class PropertyGuids
        {
            /// <summary>
            /// Each call parses a new Guid, but because Guid compares by value, these ids equal the
            /// matching ones in the SIP and SMTP channel classes.
            /// </summary>
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid IsEnabled { get { return new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20"); } }
        }
        public static class Relationships
        {
            /// <summary>
            /// Taken from System_Notifications_Library, while the six entries after it come from
            /// System_Library.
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
