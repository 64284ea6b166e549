/*
 * Gives static access to the SIP configuration source class. The class object is fetched once from
 * SCSMServer into a static field, while the pack and relationships are re-resolved on every read.
 * Its property ids partly overlap the SMTP configuration source class. DisplayName and IsEnabled
 * match it, while Authentication, Name, PortNumber and Server use their own values, and Protocol
 * appears only here.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Notification_SIPConfigurationSourceInfo
    {
        /// <summary>
        /// Initialized once with the type. If this lookup throws, later uses of the field through
        /// the type raise TypeInitializationException rather than trying again.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("c6d9a0e6-8997-9958-82ba-23d358dfd198");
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
            // Duplicates the literal given to GetClass, so a change to one must be copied to the
            // other.
            return new Guid("c6d9a0e6-8997-9958-82ba-23d358dfd198");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Not cached: each read asks the server for the pack again.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }
        public static class PropertyGuids
        {
            /// <summary>
            /// Same-named properties are not shared automatically. Authentication, Name, PortNumber
            /// and Server here have different Guid values from the SMTP configuration source class,
            /// so ids cannot be swapped between the two.
            /// </summary>
            public static Guid Authentication { get { return new Guid("200cde17-e125-6337-e3f4-b3638135edc0"); } }
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            /// <summary>
            /// This IsEnabled id differs from the one on the channel classes but equals the SMTP
            /// configuration source's, so the two source kinds share it.
            /// </summary>
            public static Guid IsEnabled { get { return new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7"); } }
            public static Guid Name { get { return new Guid("ad7f5272-0673-3e55-80ed-042990cd417f"); } }
            public static Guid PortNumber { get { return new Guid("b65a2eab-3106-20da-07fc-86c7a809721a"); } }
            public static Guid Protocol { get { return new Guid("1d131110-9c93-a569-ba5a-f75680213f18"); } }
            public static Guid Server { get { return new Guid("c2450718-3e7a-9d0a-1b05-6e48e3adba7c"); } }
        }
        public static class Relationships
        {
            /// <summary>
            /// Only the six general relationships from System_Library, each resolved by name at
            /// every access.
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
