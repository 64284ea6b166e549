/*
 * Exposes lookups for one management pack class and its related metadata. The class object is
 * fetched once by ID string through SCSMServer.GetClass. The pack is fetched through
 * SCSMServer.GetManagementPack on every access. Property IDs are parsed from literal strings on
 * every call. Relationship getters resolve by name on every access: one against this class's own
 * pack, the rest against shared libraries from ManagementPackFactory. Nothing is cached apart from
 * the class object, so repeated reads repeat the pack, parse or relationship lookup.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    using System.ServiceManager.Facade.ManagementPacks;
    using System.Xml.XPath;

    /// <summary>
    /// Members are all static and hold no per-instance data, so callers use the type itself;
    /// creating an instance gains nothing.
    /// </summary>
    public class Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroupInfo
    {
        public static ManagementPackClass GetManagementPackClass() =>
            @class;
        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as its base
        /// ManagementPackType for callers that need the general type.
        /// </summary>
        public static ManagementPackType GetManagementPackType() =>
            @class;
        public static Guid GetClassId() =>
            new Guid("d57daa29-063f-6379-7ee0-12e7a3982da0");
        /// <summary>
        /// Not cached: each read calls SCSMServer.GetManagementPack again with the pack ID string.
        /// The first relationship below reads this property, so it pays that cost too.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Runs once in the type's static initialization. If GetClass throws, the runtime wraps the
        /// error in a TypeInitializationException, and later attempts to use the type's statics
        /// fail the same way instead of retrying.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("d57daa29-063f-6379-7ee0-12e7a3982da0");

        /// <summary>
        /// Each getter builds a new Guid from a fixed string, so repeated reads compare equal by
        /// value but are not the same boxed object; a malformed string would throw FormatException
        /// on every read.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }

            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }

        public static class Relationships
        {
            /// <summary>
            /// Unlike the other getters, this goes through this class's ManagementPack property, so
            /// one access performs a pack lookup and then a relationship lookup by name.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroupContainsHealthServiceWatcher =>
                Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagedComputerClientHealthServiceWatcherGroupContainsHealthServiceWatcher");

            /// <summary>
            /// The remaining relationships come mostly from System_Library by name. A name that is
            /// not found fails only when the getter runs.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // This one comes from System_SupportingItem_Library rather than
                    // System_Library, so a change to that pack affects it alone.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // Returned as GetRelationship gives it, with no check here, like every other
                    // getter in this nested class.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
