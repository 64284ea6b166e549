/*
 * Describes the notification endpoint class through static lookups on SCSMServer. The class object
 * is cached once, while the pack and each relationship are fetched again on every access.
 * PropertyGuids supplies five fixed ids, and only DisplayName is shared with the other classes.
 * Unlike the channel classes, there is no configuration-source relationship, only six from
 * System_Library.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Notification_EndpointInfo
    {
        /// <summary>
        /// Runs once as part of type initialization. If GetClass throws, the type cannot
        /// initialize, and later reads of the field throw TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("c08e20e3-c0fe-66b8-8c12-bcc1f3f11d5d");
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
            // Parsed from a copy of the GetClass literal, so the two must change in step.
            return new Guid("c08e20e3-c0fe-66b8-8c12-bcc1f3f11d5d");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Repeated on each read. The id matches the pack used by the channel and
                // configuration source classes.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }
        public static class PropertyGuids
        {
            /// <summary>
            /// Each getter returns a new Guid parsed from its literal. Value equality means
            /// repeated calls compare equal.
            /// </summary>
            public static Guid ChannelName { get { return new Guid("57deed7f-bac3-9044-81a3-1da00a5c044e"); } }
            public static Guid Description { get { return new Guid("20e82f3c-0cb0-b97d-31dc-bcec1094bb73"); } }
            /// <summary>
            /// Same Guid value as DisplayName in every other class here.
            /// </summary>
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid Id { get { return new Guid("fa431cec-22a3-b35a-f1ae-62cec2f7b587"); } }
            public static Guid TargetAddress { get { return new Guid("0e6323bc-55f2-eed8-1b6a-a5100417500b"); } }
        }
        public static class Relationships
        {
            /// <summary>
            /// All six relationships come from System_Library and are resolved by name at each
            /// access. The list omits the ChannelHasConfigurationSource entry that the channel
            /// classes carry.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }
    }
}
