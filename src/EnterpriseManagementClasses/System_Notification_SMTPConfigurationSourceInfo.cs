/*
 * Provides static access to the SMTP configuration source class. The class object is cached once
 * in a static field, while the pack, property ids and relationships are produced fresh on each
 * read. It shares the DisplayName and IsEnabled ids with the SIP configuration source. Its
 * Authentication, Name, PortNumber and Server ids have values of their own, and SequenceNumber
 * appears only here.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Notification_SMTPConfigurationSourceInfo
    {
        /// <summary>
        /// Populated once by the static initializer. A GetClass failure leaves the type failing
        /// with TypeInitializationException on later use of this field.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("d928b34e-7b52-2a2a-d100-74cb58eb365a");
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
            // Must match the GetClass literal above, because it is parsed independently rather
            // than read from @class.
            return new Guid("d928b34e-7b52-2a2a-d100-74cb58eb365a");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Looked up again at every read. The pack id is the same one used by every
                // notification class here.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }
        public static class PropertyGuids
        {
            /// <summary>
            /// These getters parse a new Guid on every call. Guid equality is by value, so results
            /// from separate calls still compare equal.
            /// </summary>
            public static Guid Authentication { get { return new Guid("aaf97df8-936c-0da1-0eff-d68699a47c56"); } }
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid IsEnabled { get { return new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7"); } }
            public static Guid Name { get { return new Guid("04744e3f-caf0-943d-c038-204fa81e62ce"); } }
            public static Guid PortNumber { get { return new Guid("fe34de95-b0c6-2bf5-c4bb-96e3a6315fe8"); } }
            /// <summary>
            /// This id occurs only in this class, so it has no counterpart on the SIP configuration
            /// source.
            /// </summary>
            public static Guid SequenceNumber { get { return new Guid("9f238de4-7b5a-b039-f7fb-baa2c50dba96"); } }
            public static Guid Server { get { return new Guid("0c80eebb-36f2-7ec5-834f-f52f7909ed3f"); } }
        }
        public static class Relationships
        {
            /// <summary>
            /// The same six System_Library relationships as the other notification classes, each
            /// resolved by name whenever it is read.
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
