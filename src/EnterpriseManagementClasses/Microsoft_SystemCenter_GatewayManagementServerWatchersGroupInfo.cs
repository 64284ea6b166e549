/*
 * Gives static access to the management pack metadata for one class: its class object resolved
 * once by id through SCSMServer, its pack, its id, the relationships its instances can use, and
 * the ids of its properties. The class object lives in a static field set by the type initializer.
 * Every other member fetches or parses its value again on each read, so nothing else is shared
 * between calls and no order of calls is needed.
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
    /// Class Instance: Microsoft_SystemCenter_GatewayManagementServerWatchersGroupInfo
    /// Guid: e82a3221-09bb-a0fe-5053-9e8ee69a50d3
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerWatchersGroupInfo
    {
        /// <summary>
        /// Set once before first use. A throw from GetClass becomes a TypeInitializationException
        /// that recurs on every later use of this type's static members.
        /// </summary>
        static ManagementPackClass @class = SCSMServer.GetClass("e82a3221-09bb-a0fe-5053-9e8ee69a50d3");

        /// <summary>
        /// Looked up on every read; the same pack id appears in all four Gateway ...Info classes.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); } }

        public static ManagementPackClass GetManagementPackClass() { return @class; }
        /// <summary>
        /// Returns the same object as GetManagementPackClass, typed as ManagementPackType.
        /// </summary>
        public static ManagementPackType GetManagementPackType() { return @class; }
        /// <summary>
        /// Parsed anew on each call without contacting the server. It must stay identical to the
        /// string given to GetClass, or the id and the cached class will diverge.
        /// </summary>
        public static Guid GetClassId() { return new Guid("e82a3221-09bb-a0fe-5053-9e8ee69a50d3"); }

        /// <summary>
        /// Each getter resolves its relationship by name from the named ManagementPackFactory
        /// library on every read and stores nothing.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatchersGroupHostsHealthServiceWatcher {
                // This entry is specific to this class; the System entries that follow are the
                // same twelve the other Gateway ...Info classes list.
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher"); }
            }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment {
                // Taken from System_SupportingItem_Library, unlike the remaining System entries.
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
        /// Each getter returns a newly parsed Guid. RMSPrincipalName and WatcherGroupName are the
        /// entries beyond the four ids shared with the other Gateway ...Info classes.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus                             { get {return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");}}
            public static Guid DisplayName                             { get {return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");}}
            public static Guid Notes                                   { get {return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");}}
            public static Guid ObjectStatus                            { get {return new Guid("11927069-6957-dfcf-a277-08a784221325");}}
            public static Guid RMSPrincipalName                        { get {return new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758");}}
            public static Guid WatcherGroupName                        { get {return new Guid("87177203-9053-76a1-a322-1226f815507a");}}

        }

    }

}
