/*
 * Gives static access to the server type definition of the manual activity, the pack said to
 * define it, fixed identifiers for its properties and the relationships it can take part in, so
 * callers never create an instance. SCSMServer.GetClass runs once and its result is kept in a
 * static field that both class accessors return. The pack and every relationship are looked up
 * again on each read. Property identifiers and GetClassId are built from literals with no server
 * call. Relationship getters reach ManagementPackFactory directly and never go through this type's
 * ManagementPack property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    ///     Manual activity subclass.
    /// </summary>
    public class System_WorkItem_Activity_ManualActivityInfo
    {
        /// <summary>
        /// Runs once per application domain, at some point before the field is first read. If
        /// SCSMServer.GetClass throws here, the runtime wraps the error in a
        /// TypeInitializationException, and any later use of this type's static members fails the
        /// same way. The literal must stay equal to the one in GetClassId, because nothing in the
        /// code ties the two together.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("7ac62bd4-8fce-a150-3b40-16a39a61383d");

        /// <summary>
        /// Gets the instance of managementclass that's representing the type "System.WorkItem.Activity.ManualActivity.Info"
        /// </summary>
        /// <returns>The instance that's representing the type</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            // Returns the cached field without a new lookup, so every caller gets the same object
            // for the life of the application domain.
            return @class;
        }

        /// <summary>
        /// This method is deprecated, please use GetManagementPackClass() instead
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            // Returns the same field as GetManagementPackClass, upcast to ManagementPackType. Both
            // methods therefore hand back one object, and callers that need class-specific members
            // must use GetManagementPackClass or cast the result.
            return @class;
        }


        /// <summary>
        /// Returns the ID of type representing "System.WorkItem.Activity.ManualActivity.Info"
        /// </summary>
        public static Guid GetClassId()
        {
            // Builds a new Guid from the same literal used for the static field, without calling
            // the server. If the class identifier ever changes, both strings must be edited
            // together.
            return new Guid("7ac62bd4-8fce-a150-3b40-16a39a61383d");
        }

        /// <summary>
        /// Returns an instance of the ManagementPack class (Microsoft.EnterpriseManagement.Configuration.ManagementPack) representing the ManagementPack
        /// that defines the type
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
             // Not cached: each read calls SCSMServer.GetManagementPack again, so a loop should
             // read it once into a local. The literal is the same one the review activity type
             // uses.
             get {return SCSMServer.GetManagementPack("aa265d90-3e2e-b9a2-d929-be0d36f1a53e");}
        }

        /// <summary>
        /// A nested type with its own type initialization, so reading these identifiers does not
        /// touch the outer static field or the server. Each getter builds a fresh Guid value from
        /// its literal, and callers compare the results by value. The entries are kept in
        /// alphabetical order of property name.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// GUID for the property "ActualEndDate".
            /// </summary>
            public static Guid ActualEndDate
            {
                // ActualEndDate and most other entries here use exactly the same literals as the
                // matching entries in the review activity type. An identifier read from either
                // type therefore compares equal for that property name.
                get { return new Guid("665ed498-2551-7559-dce8-493e1ea171df"); }
            }

            /// <summary>
            /// GUID for the property "ActualStartDate".
            /// </summary>
            public static Guid ActualStartDate
            {
                get { return new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405"); }
            }

            /// <summary>
            /// GUID for the property "Area".
            /// </summary>
            public static Guid Area
            {
                // Same literal as Area in the review activity type. Like every entry here, it only
                // names the property; reading or writing the value is done elsewhere with this
                // Guid.
                get { return new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8"); }
            }

            /// <summary>
            /// GUID for the property "ContactMethod".
            /// </summary>
            public static Guid ContactMethod
            {
                get { return new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b"); }
            }

            /// <summary>
            /// GUID for the property "CreatedDate".
            /// </summary>
            public static Guid CreatedDate
            {
                get { return new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645"); }
            }

            /// <summary>
            /// GUID for the property "Description".
            /// </summary>
            public static Guid Description
            {
                get { return new Guid("e5162c95-9469-924c-2298-9e351e0dc383"); }
            }

            /// <summary>
            /// GUID for the property "DisplayName".
            /// </summary>
            public static Guid DisplayName
            {
                // The DisplayName literal also appears for the reviewer and localization types. It
                // cannot be used on its own to tell which type an object belongs to.
                get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
            }

            /// <summary>
            /// GUID for the property "Id".
            /// </summary>
            public static Guid Id
            {
                // Id here matches the review activity's Id but not the localization type's Id
                // (be25717b-…). A property name alone is not enough to pick an identifier; take it
                // from the type being handled.
                get { return new Guid("28b1c58f-aefa-a449-7496-4805186bd94f"); }
            }

            /// <summary>
            /// GUID for the property "Notes".
            /// </summary>
            public static Guid Notes
            {
                get { return new Guid("420e7905-4114-0f38-36a2-f19abdac865e"); }
            }

            /// <summary>
            /// GUID for the property "Priority".
            /// </summary>
            public static Guid Priority
            {
                // Priority is shared with the review activity through an identical literal. The
                // type of its value is not stated here, so callers must not assume one from this
                // getter.
                get { return new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8"); }
            }

            /// <summary>
            /// GUID for the property "ScheduledEndDate".
            /// </summary>
            public static Guid ScheduledEndDate
            {
                get { return new Guid("1d59dc56-995b-1884-beef-7663a0103e28"); }
            }

            /// <summary>
            /// GUID for the property "ScheduledStartDate".
            /// </summary>
            public static Guid ScheduledStartDate
            {
                get { return new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4"); }
            }

            /// <summary>
            /// GUID for the property "SequenceId".
            /// </summary>
            public static Guid SequenceId
            {
                // SequenceId also uses the same literal as the review activity. A new property
                // needs its own getter added in alphabetical position, since nothing in this file
                // generates the list.
                get { return new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb"); }
            }

            /// <summary>
            /// GUID for the property "Stage".
            /// </summary>
            public static Guid Stage
            {
                get { return new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f"); }
            }

            /// <summary>
            /// GUID for the property "Status".
            /// </summary>
            public static Guid Status
            {
                get { return new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e"); }
            }

            /// <summary>
            /// GUID for the property "Title".
            /// </summary>
            public static Guid Title
            {
                // Last entry in the list. Because each getter is a property with a hard-coded
                // literal, a wrong value is only found when it is used against the server.
                get { return new Guid("029dd446-c76c-ab37-a105-235da4f979dd"); }
            }
        }

        /// <summary>
        /// Relationships are drawn from three packs: activity ones from
        /// System_WorkItem_Activity_Library, most work item ones from System_WorkItem_Library and
        /// generic ones from System_Library. Each name must be looked up in the pack that defines
        /// it, and every read makes a new lookup.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Activity-level relationship resolved in System_WorkItem_Activity_Library. The name
            /// is a plain string, so a misspelling is not caught by the compiler and only shows
            /// when this getter is read.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ActivityFollowedByActivity
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.ActivityFollowedByActivity"); }
            }

            /// <summary>
            /// Also resolved in the activity pack. The same getter, pack and name appear in the
            /// review activity type, so a correction to the name belongs in both places.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ReviewActivityHasReviewer
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.ReviewActivityHasReviewer"); }
            }

            /// <summary>
            /// From here through System_WorkItemResolvesWorkItem, every name is resolved in
            /// System_WorkItem_Library. A new work item relationship goes in this run unless its
            /// pack is a different one.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemAboutConfigItem
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAboutConfigItem"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemAffectedUser
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAffectedUser"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemAssignedToUser
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAssignedToUser"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemCreatedByUser
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemCreatedByUser"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemDependsOnWorkItem
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemDependsOnWorkItem"); }
            }

            /// <summary>
            /// Resolved like its neighbours. What GetRelationship returns for a name that does not
            /// exist is decided by the library, not by this getter.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemHasBillableTime
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasBillableTime"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemHasChildWorkItem
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasChildWorkItem"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemHasFileAttachment
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasFileAttachment"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemImpactsService
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemImpactsService"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemRelatesToConfigItem
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToConfigItem"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemRelatesToWorkItem
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToWorkItem"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemResolvesWorkItem
            {
                // Last of the System_WorkItem_Library run. The containment relationship that
                // follows switches back to the activity pack.
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemResolvesWorkItem"); }
            }
            /// <summary>
            /// Taken from System_WorkItem_Activity_Library, which holds it, unlike the work item
            /// relationships above.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WorkItemContainsActivity
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity"); }
            }

            /// <summary>
            /// The final six getters list the same names, in the same order, as the review activity
            /// type. Keeping the two lists in step avoids a relationship resolving through one type
            /// but not the other.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                // System_Containment, System_Hosting and System_Membership resolve in the same
                // shared pack as the rest of this group.
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                // Last getter. Like every relationship here, it repeats the lookup on each read
                // rather than storing the result.
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); }
            }
        }
    }
}
