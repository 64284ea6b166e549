/*
 * Gives static access to the management pack metadata for one class: its class object looked up
 * once by id through SCSMServer, its pack, its id, the relationships its instances can use, and
 * the ids of its properties. Only the class object is cached, in a static field. The pack, the
 * relationships and the property ids are looked up or parsed again on every read. No instance
 * state or call order is involved.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Class Instance: Microsoft_SystemCenter_GatewayManagementServerWatcherInfo
    /// Guid: 2e1ff893-6540-f65d-1a69-f9fdb42c5a73
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerWatcherInfo
    {
        /// <summary>
        /// Evaluated by the type initializer before first use. If GetClass throws, every later use
        /// of this type's static members fails with TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = SCSMServer.GetClass("2e1ff893-6540-f65d-1a69-f9fdb42c5a73");

        /// <summary>
        /// Not cached; each read repeats the SCSMServer lookup with the pack id shared by the other
        /// Gateway ...Info classes.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); } }

        public static ManagementPackClass GetManagementPackClass() { return @class; }
        public static ManagementPackType GetManagementPackType() { return @class; }
        /// <summary>
        /// Parses the same text given to GetClass above, on each call and without the server. Keep
        /// the two strings identical.
        /// </summary>
        public static Guid GetClassId() { return new Guid("2e1ff893-6540-f65d-1a69-f9fdb42c5a73"); }

        /// <summary>
        /// Each getter calls GetRelationship on the library it names, by the dotted form of its own
        /// property name, at every read.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService {
                // The only entry taken from Microsoft_SystemCenter_Library; the ones below repeat
                // the System list found in the other Gateway ...Info classes.
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService"); }
            }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment {
                get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); }
            }
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); }
            }
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); }
            }
            public static ManagementPackRelationship System_ConfigItemOwnedByUser {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); }
            }
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); }
            }
            public static ManagementPackRelationship System_ConfigItemServicedByUser {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); }
            }
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); }
            }
            public static ManagementPackRelationship System_Containment {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); }
            }
            public static ManagementPackRelationship System_Hosting {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); }
            }
            public static ManagementPackRelationship System_Membership {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); }
            }
            public static ManagementPackRelationship System_Reference {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); }
            }
            public static ManagementPackRelationship System_WatchedBy {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); }
            }
        }

        /// <summary>
        /// Each getter parses a fixed string into a fresh Guid per read. HealthServiceId and
        /// HealthServiceName are the entries beyond the four ids shared with the other Gateway
        /// ...Info classes.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus                             { get {return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");}}
            public static Guid DisplayName                             { get {return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");}}
            public static Guid HealthServiceId                         { get {return new Guid("e356df80-5d09-cd62-f29d-e9106f730db6");}}
            public static Guid HealthServiceName                       { get {return new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");}}
            public static Guid Notes                                   { get {return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");}}
            public static Guid ObjectStatus                            { get {return new Guid("11927069-6957-dfcf-a277-08a784221325");}}

        }

    }

}
