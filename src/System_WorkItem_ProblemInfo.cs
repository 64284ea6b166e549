using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade
{
namespace EnterpriseManagementClasses
{
    public class System_WorkItem_ProblemInfo
    {
        /// <summary>
        /// Resolved once, in the static initializer, on first use of this type; a failure to reach
        /// the server here surfaces as a TypeInitializationException on every later access to the
        /// type.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("422afc88-5eff-f4c5-f8f6-e01038cde67f");

        /// <summary>
        /// Returns the class resolved at type load, so repeated calls cost no server round trip.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        /// <summary>
        /// Same object as GetManagementPackClass, typed as its ManagementPackType base for APIs
        /// that take a type.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        /// <summary>
        /// Built from the literal rather than read from the cached class, so it works without a
        /// server connection; the literal must stay equal to the one used to resolve the class.
        /// </summary>
        public static Guid GetClassId()
        {
            return new Guid("422afc88-5eff-f4c5-f8f6-e01038cde67f");
        }

        /// <summary>
        /// Gets the management pack that this class is defined within.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            // Looked up on every read, unlike the class, which is cached once.
            get
            {
                // Same pack id as the workflow target class, since both classes are declared in
                // this one pack.
                return SCSMServer.GetManagementPack("d93ec150-3906-5404-ee41-1aefaa35518e");
            }
        }

        #region Relationships

        /// <summary>
        /// Defines the relationships of System.WorkItem.ProblemInfo.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketClosedByUser relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketClosedByUser
            {
                // Each relationship getter looks the relationship up by name on every call; cache
                // the result if it is read in a loop.
                get
                {
                    // The name must match the relationship's identifier in the work item library
                    // exactly, or the lookup finds nothing.
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketClosedByUser");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketHasActionLog relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasActionLog
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasActionLog");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketHasAnalystComment relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAnalystComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAnalystComment");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketHasAuditComment relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAuditComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAuditComment");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketHasNotificationLog relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasNotificationLog
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasNotificationLog");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketHasUserComment relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasUserComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasUserComment");
                }
            }

            /// <summary>
            /// Defines the System.WorkItem.TroubleTicketResolvedByUser relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_TroubleTicketResolvedByUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketResolvedByUser");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemAboutConfigItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemAboutConfigItem
            {
                get
                {
                    // Inherited relationships are listed here too, so any relationship of the base
                    // work item types is reachable from this class.
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAboutConfigItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemAffectedUser relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemAffectedUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAffectedUser");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemAssignedToUser relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemAssignedToUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAssignedToUser");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemCreatedByUser relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemCreatedByUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemCreatedByUser");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemDependsOnWorkItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemDependsOnWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemDependsOnWorkItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemHasBillableTime relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemHasBillableTime
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasBillableTime");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemHasChildWorkItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemHasChildWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasChildWorkItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemHasFileAttachment relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasFileAttachment");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemImpactsService relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemImpactsService
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemImpactsService");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemRelatesToConfigItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToConfigItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemRelatesToWorkItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemRelatesToWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToWorkItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemResolvesWorkItem relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemResolvesWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemResolvesWorkItem");
                }
            }

            /// <summary>
            /// Defines the System.WorkItemContainsActivity relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WorkItemContainsActivity
            {
                get
                {
                    // Links activities to the problem; activity ids take the prefixes held in
                    // SCSMActivitySettings.
                    return ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity");
                }
            }

            /// <summary>
            /// Defines the System.EntityLinksToKnowledgeDocument relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // From this point the relationships come from the base System library, not the
                    // work item library.
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// Defines the System.Containment relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // Containment, hosting, membership and reference are the generic base
                    // relationships every instance inherits.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            /// <summary>
            /// Defines the System.Hosting relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            /// <summary>
            /// Defines the System.Membership relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            /// <summary>
            /// Defines the System.Reference relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            /// <summary>
            /// Defines the System.WatchedBy relationship of System.WorkItem.ProblemInfo.
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }

        #endregion

        #region Property Guids

        /// <summary>
        /// Defines all of the properties (including inherited) of System.WorkItem.ProblemInfo.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// The property with alias ActualEndDate.
            /// </summary>
            public static Guid ActualEndDate
            {
                // Property ids are fixed literals and need no server access; they include
                // inherited properties, so use them to read values by id on any instance of the
                // class.
                get
                {
                    return new Guid("665ed498-2551-7559-dce8-493e1ea171df");
                }
            }

            /// <summary>
            /// The property with alias ActualStartDate.
            /// </summary>
            public static Guid ActualStartDate
            {
                get
                {
                    return new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405");
                }
            }

            /// <summary>
            /// The property with alias AutoResolve.
            /// </summary>
            public static Guid AutoResolve
            {
                get
                {
                    return new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906");
                }
            }

            /// <summary>
            /// The property with alias Classification.
            /// </summary>
            public static Guid Classification
            {
                get
                {
                    return new Guid("847241ac-5e64-e3a2-1c78-01714e31f094");
                }
            }

            /// <summary>
            /// The property with alias ClosedDate.
            /// </summary>
            public static Guid ClosedDate
            {
                get
                {
                    return new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb");
                }
            }

            /// <summary>
            /// The property with alias ContactMethod.
            /// </summary>
            public static Guid ContactMethod
            {
                get
                {
                    return new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b");
                }
            }

            /// <summary>
            /// The property with alias CreatedDate.
            /// </summary>
            public static Guid CreatedDate
            {
                get
                {
                    return new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645");
                }
            }

            /// <summary>
            /// The property with alias Description.
            /// </summary>
            public static Guid Description
            {
                get
                {
                    return new Guid("e5162c95-9469-924c-2298-9e351e0dc383");
                }
            }

            /// <summary>
            /// The property with alias DisplayName.
            /// </summary>
            public static Guid DisplayName
            {
                // Same id as DisplayName on the workflow target class, because both inherit the
                // same property.
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            /// <summary>
            /// The property with alias ErrorDescription.
            /// </summary>
            public static Guid ErrorDescription
            {
                get
                {
                    return new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4");
                }
            }

            /// <summary>
            /// The property with alias Id.
            /// </summary>
            public static Guid Id
            {
                get
                {
                    // Id is the work item's own identifier property, separate from the instance
                    // Guid of the object.
                    return new Guid("28b1c58f-aefa-a449-7496-4805186bd94f");
                }
            }

            /// <summary>
            /// The property with alias Impact.
            /// </summary>
            public static Guid Impact
            {
                get
                {
                    return new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5");
                }
            }

            /// <summary>
            /// The property with alias KnownError.
            /// </summary>
            public static Guid KnownError
            {
                get
                {
                    return new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266");
                }
            }

            /// <summary>
            /// The property with alias Priority.
            /// </summary>
            public static Guid Priority
            {
                get
                {
                    return new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2");
                }
            }

            /// <summary>
            /// The property with alias RequiresMajorProblemReview.
            /// </summary>
            public static Guid RequiresMajorProblemReview
            {
                get
                {
                    return new Guid("1b39815a-ada2-9062-8965-db23339e5e56");
                }
            }

            /// <summary>
            /// The property with alias Resolution.
            /// </summary>
            public static Guid Resolution
            {
                get
                {
                    return new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f");
                }
            }

            /// <summary>
            /// The property with alias ResolutionDescription.
            /// </summary>
            public static Guid ResolutionDescription
            {
                get
                {
                    return new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070");
                }
            }

            /// <summary>
            /// The property with alias ResolvedDate.
            /// </summary>
            public static Guid ResolvedDate
            {
                get
                {
                    return new Guid("a1b981cb-fbec-d0df-6465-5212d0076435");
                }
            }

            /// <summary>
            /// The property with alias ReviewNotes.
            /// </summary>
            public static Guid ReviewNotes
            {
                get
                {
                    return new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841");
                }
            }

            /// <summary>
            /// The property with alias ScheduledEndDate.
            /// </summary>
            public static Guid ScheduledEndDate
            {
                get
                {
                    return new Guid("1d59dc56-995b-1884-beef-7663a0103e28");
                }
            }

            /// <summary>
            /// The property with alias ScheduledStartDate.
            /// </summary>
            public static Guid ScheduledStartDate
            {
                get
                {
                    return new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4");
                }
            }

            /// <summary>
            /// The property with alias Source.
            /// </summary>
            public static Guid Source
            {
                get
                {
                    return new Guid("70818193-7344-ab63-4760-2ac08ec846c4");
                }
            }

            /// <summary>
            /// The property with alias Status.
            /// </summary>
            public static Guid Status
            {
                get
                {
                    return new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26");
                }
            }

            /// <summary>
            /// The property with alias Title.
            /// </summary>
            public static Guid Title
            {
                get
                {
                    return new Guid("029dd446-c76c-ab37-a105-235da4f979dd");
                }
            }

            /// <summary>
            /// The property with alias Urgency.
            /// </summary>
            public static Guid Urgency
            {
                get
                {
                    return new Guid("af230625-9b6c-842f-e22e-06bd25326fa5");
                }
            }

            /// <summary>
            /// The property with alias Workarounds.
            /// </summary>
            public static Guid Workarounds
            {
                get
                {
                    return new Guid("64a534e6-830e-c3cb-5493-35abca0b260d");
                }
            }
        }

        #endregion
    }
}
}
