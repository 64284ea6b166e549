/*
 * Gives static access to the management pack metadata for one class: the class object resolved by
 * id through SCSMServer, the pack that defines it, the class id, the relationships its instances
 * can take part in, and the ids of its properties. The class object is fetched once by a static
 * field initializer and then reused. The pack and every relationship are fetched again on each
 * property read. The type holds no instance state and needs no particular call order, as long as
 * the server lookups succeed.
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
    /// Class Instance: Microsoft_SystemCenter_GatewayManagementServerComputersGroupInfo
    /// Guid: 227e113e-c325-3e61-2371-dfd094cc7c67
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerComputersGroupInfo
    {
        /// <summary>
        /// Set by the type initializer before the field is first used, then reused. If GetClass
        /// throws, the runtime wraps the failure in a TypeInitializationException, and every later
        /// use of this type's static members throws again.
        /// </summary>
        static ManagementPackClass @class = SCSMServer.GetClass("227e113e-c325-3e61-2371-dfd094cc7c67");

        /// <summary>
        /// Not stored: each read asks SCSMServer for the pack by this id again, the same id the
        /// other Gateway ...Info classes use.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); } }

        public static ManagementPackClass GetManagementPackClass() { return @class; }
        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as its base class for
        /// callers that accept any management pack type.
        /// </summary>
        public static ManagementPackType GetManagementPackType() { return @class; }
        public static Guid GetClassId() { return new Guid("227e113e-c325-3e61-2371-dfd094cc7c67"); }

        /// <summary>
        /// Each getter looks the relationship up by its dotted name in the ManagementPackFactory
        /// library it names, on every read. Each property name is that string with the dots turned
        /// into underscores.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// The only relationship specific to this group type; the rest come from the System
            /// libraries.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer {
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer"); }
            }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment {
                // Resolved from the supporting-item library rather than System_Library; library
                // and name are chosen as a pair.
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
        /// Each getter parses a fixed string into a new Guid on every read, with no server call.
        /// All four ids also appear, unchanged and under the same names, in the other Gateway
        /// ...Info classes.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus                             { get {return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");}}
            public static Guid DisplayName                             { get {return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");}}
            public static Guid Notes                                   { get {return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");}}
            public static Guid ObjectStatus                            { get {return new Guid("11927069-6957-dfcf-a277-08a784221325");}}

        }

    }

}
