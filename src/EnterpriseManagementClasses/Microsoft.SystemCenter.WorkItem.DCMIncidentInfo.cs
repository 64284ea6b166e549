/*
 * Exposes one management pack class, and the identifiers needed to work with it, as static
 * members: its class id, the management pack that holds it, a GUID for each of its properties and
 * the relationship types it can take part in. The class object is looked up once from SCSMServer
 * when the type's static fields are initialized, and both class getters return that one cached
 * object. The pack, every property GUID and every relationship are produced afresh on each read.
 * Relationships defined for this class are resolved by name inside its own pack. All other
 * relationships come from the shared library packs that ManagementPackFactory exposes.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager;
    using System.ServiceManager.Facade.ManagementPacks;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    
    
    /// <summary>
    /// Every member is static, so an instance of this class would carry no state; callers work
    /// through the type itself and its two nested classes.
    /// </summary>
    public class Microsoft_SystemCenter_WorkItem_DCMIncidentInfo
    {
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        
        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as ManagementPackType
        /// for callers that work with the base type; no second lookup is made.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        
        public static Guid GetClassId()
        {
            return new Guid("90234dbf-5fd1-a2c3-b34b-429b163b8060");
        }
        
        /// <summary>
        /// Calls SCSMServer.GetManagementPack on every read and stores nothing. The three
        /// relationships defined in this pack are read through this property, so each of their
        /// reads runs this lookup first. The SCOM incident info class passes the same pack id
        /// literal.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
            }
        }
        
        /// <summary>
        /// Set by the type's static initialization, so the SCSMServer lookup happens once per
        /// application domain, before the field is first used. If the lookup throws, the runtime
        /// wraps the error in a TypeInitializationException and does not retry the initializer, so
        /// later reads of the field fail the same way.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("90234dbf-5fd1-a2c3-b34b-429b163b8060");

        /// <summary>
        /// Maps each property of the class to its GUID. Every getter constructs a fresh Guid from a
        /// fixed literal, and Guid is a value type, so callers must compare results with Equals or
        /// ==, which both compare by value. Properties that also exist on the SCOM incident info
        /// class carry identical GUIDs there, for example ActualEndDate and Title. The order of the
        /// entries has no effect on behaviour.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid ActualEndDate
            {
                get
                {
                    // new Guid(string) parses the literal on every read. A malformed literal would
                    // still compile and would only throw FormatException when this getter is first
                    // called.
                    return new Guid("665ed498-2551-7559-dce8-493e1ea171df");
                }
            }
            
            public static Guid ActualStartDate
            {
                get
                {
                    return new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405");
                }
            }
            
            /// <summary>
            /// This is one of seven properties listed here but not on the SCOM incident info class.
            /// The others are CIId, ComplianceStatusDetails, ComputerName, LastComplianceScanTime,
            /// MaxNonComplianceCriticality and SiteId. Code that must handle both classes cannot
            /// rely on these GUIDs being present on the other class.
            /// </summary>
            public static Guid BaselineId
            {
                get
                {
                    return new Guid("86307de6-3b31-0073-fd06-841b6b9b2288");
                }
            }
            
            public static Guid CIId
            {
                get
                {
                    return new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d");
                }
            }
            
            public static Guid Classification
            {
                get
                {
                    return new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1");
                }
            }
            
            public static Guid ClosedDate
            {
                get
                {
                    return new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb");
                }
            }
            
            public static Guid ComplianceStatusDetails
            {
                get
                {
                    return new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f");
                }
            }
            
            public static Guid ComputerName
            {
                get
                {
                    return new Guid("11531973-10b3-f9f7-a495-9af956e3882c");
                }
            }
            
            public static Guid ContactMethod
            {
                get
                {
                    return new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b");
                }
            }
            
            public static Guid CreatedDate
            {
                get
                {
                    return new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645");
                }
            }
            
            public static Guid Description
            {
                get
                {
                    return new Guid("e5162c95-9469-924c-2298-9e351e0dc383");
                }
            }
            
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            
            public static Guid Escalated
            {
                get
                {
                    return new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6");
                }
            }
            
            public static Guid HasCreatedKnowledgeArticle
            {
                get
                {
                    return new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7");
                }
            }
            
            /// <summary>
            /// The literal for Id matches the Id literal in the SCOM incident info class, so a
            /// lookup of this property by GUID finds the same value whichever class supplied it.
            /// </summary>
            public static Guid Id
            {
                get
                {
                    return new Guid("28b1c58f-aefa-a449-7496-4805186bd94f");
                }
            }
            
            public static Guid Impact
            {
                get
                {
                    return new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5");
                }
            }
            
            public static Guid LastComplianceScanTime
            {
                get
                {
                    // Like the rest of this list, this entry is a bare constant. Nothing here
                    // checks that the class cached in @class actually defines a property with this
                    // GUID, so a wrong literal only shows up where the GUID is used.
                    return new Guid("aafa7462-d3af-1686-7386-4cec108ff546");
                }
            }
            
            public static Guid LastModifiedSource
            {
                get
                {
                    return new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3");
                }
            }
            
            public static Guid MaxNonComplianceCriticality
            {
                get
                {
                    return new Guid("beb725e5-3761-5fe7-0949-bb54811b7174");
                }
            }
            
            public static Guid NeedsKnowledgeArticle
            {
                get
                {
                    return new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a");
                }
            }
            
            public static Guid Priority
            {
                get
                {
                    return new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2");
                }
            }
            
            public static Guid ResolutionCategory
            {
                get
                {
                    return new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc");
                }
            }
            
            public static Guid ResolutionDescription
            {
                get
                {
                    return new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0");
                }
            }
            
            public static Guid ResolvedDate
            {
                get
                {
                    return new Guid("a1b981cb-fbec-d0df-6465-5212d0076435");
                }
            }
            
            public static Guid ScheduledEndDate
            {
                get
                {
                    return new Guid("1d59dc56-995b-1884-beef-7663a0103e28");
                }
            }
            
            public static Guid ScheduledStartDate
            {
                get
                {
                    return new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4");
                }
            }
            
            public static Guid SiteId
            {
                get
                {
                    return new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa");
                }
            }
            
            public static Guid Source
            {
                get
                {
                    return new Guid("72e56ac1-4147-273f-655a-55dafa41ff97");
                }
            }
            
            public static Guid Status
            {
                get
                {
                    return new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c");
                }
            }
            
            public static Guid TargetResolutionTime
            {
                get
                {
                    return new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438");
                }
            }
            
            public static Guid TFSBugCreated
            {
                get
                {
                    // Placed after TargetResolutionTime because the list is sorted without regard
                    // to case: "Ta" comes before "TF" once case is ignored.
                    return new Guid("274ce5cc-d53d-aac1-0537-91d519136960");
                }
            }
            
            public static Guid TFSBugId
            {
                get
                {
                    return new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d");
                }
            }
            
            public static Guid TierQueue
            {
                get
                {
                    return new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d");
                }
            }
            
            public static Guid Title
            {
                get
                {
                    return new Guid("029dd446-c76c-ab37-a105-235da4f979dd");
                }
            }
            
            public static Guid Urgency
            {
                get
                {
                    // This is the last property GUID. Any entry added after it, like every entry
                    // above, returns only what its literal says.
                    return new Guid("af230625-9b6c-842f-e22e-06bd25326fa5");
                }
            }
        }

        /// <summary>
        /// Returns relationship types by name. The three whose names begin with
        /// Microsoft.SystemCenter.WorkItem.DCMIncident are looked up in this class's own pack
        /// through ManagementPack. All the others come from library packs exposed by
        /// ManagementPackFactory. Each getter resolves its relationship on every read, so a
        /// misspelled name only surfaces when that property is accessed.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Baseline_CI
            {
                get
                {
                    // Each read makes two lookups: ManagementPack fetches the pack from
                    // SCSMServer, then GetRelationship searches it for the name. A caller that
                    // reads this inside a loop repeats both lookups every time.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.Baseline_CI");
                }
            }
            
            public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Configuration_CI
            {
                get
                {
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.Configuration_CI");
                }
            }
            
            public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer
            {
                get
                {
                    // This is the last relationship resolved from this class's own pack; every
                    // entry after it is drawn from a library pack instead.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.NonComplianceComputer");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_IncidentPrimaryOwner
            {
                get
                {
                    // Drawn from the incident library, while the trouble-ticket and work-item
                    // relationships that follow come from the work item library.
                    return ManagementPackFactory.System_WorkItem_Incident_Library.GetRelationship("System.WorkItem.IncidentPrimaryOwner");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketClosedByUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketClosedByUser");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasActionLog
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasActionLog");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAnalystComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAnalystComment");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAuditComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAuditComment");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasNotificationLog
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasNotificationLog");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketHasUserComment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasUserComment");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketResolvedByUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketResolvedByUser");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemAboutConfigItem
            {
                get
                {
                    // Like every getter here, the property name is the relationship name with each
                    // dot replaced by an underscore; a new entry that keeps this pattern can be
                    // matched to its name at a glance.
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAboutConfigItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemAffectedUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAffectedUser");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemAssignedToUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAssignedToUser");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemCreatedByUser
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemCreatedByUser");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemDependsOnWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemDependsOnWorkItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemHasBillableTime
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasBillableTime");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemHasChildWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasChildWorkItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasFileAttachment");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemImpactsService
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemImpactsService");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToConfigItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemRelatesToWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToWorkItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemResolvesWorkItem
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemResolvesWorkItem");
                }
            }
            
            public static ManagementPackRelationship System_WorkItemContainsActivity
            {
                get
                {
                    // This is the only relationship taken from the activity library.
                    return ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity");
                }
            }
            
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // This entry and the five after it come from the System library. The SCOM
                    // incident info class lists the same six.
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
                    // Final entry. Reading it calls ManagementPackFactory.System_Library again,
                    // with nothing stored between reads.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
