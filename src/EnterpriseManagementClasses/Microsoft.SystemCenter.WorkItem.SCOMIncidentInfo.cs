/*
 * Exposes one management pack class, and the identifiers needed to work with it, as static
 * members: its class id, its management pack, a GUID per property and the relationship types it
 * can use. The class object is fetched once from SCSMServer during static initialization and
 * returned by both class getters; everything else is built or looked up again on each read. The
 * layout matches the DCM incident info class, and the pack id and the GUIDs of the properties both
 * classes share are identical. Unlike that class, every relationship here is resolved from a
 * ManagementPackFactory library rather than through the ManagementPack property.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager;
    using System.ServiceManager.Facade.ManagementPacks;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    
    
    /// <summary>
    /// All members are static, so callers use the type itself. An instance would hold no data.
    /// </summary>
    public class Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo
    {
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        
        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as ManagementPackType;
        /// no separate lookup takes place.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        
        public static Guid GetClassId()
        {
            return new Guid("ac13c801-0f20-83e0-4e8a-344c96516f3d");
        }
        
        /// <summary>
        /// Looks the pack up on SCSMServer at every read; nothing is cached here. The id is the
        /// same literal used by the DCM incident info class, so both classes report the same pack.
        /// None of the relationships below go through this property.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
            }
        }
        
        /// <summary>
        /// Runs once, during static initialization, before first use of the field. If GetClass
        /// throws, the runtime surfaces a TypeInitializationException, does not run the initializer
        /// again, and later reads of the field fail the same way.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("ac13c801-0f20-83e0-4e8a-344c96516f3d");

        /// <summary>
        /// Maps each property of the class to its GUID. Each getter returns a new Guid parsed from
        /// a constant literal, so results must be compared by value. Properties shared with the DCM
        /// incident info class use the same literals there; for example, ActualEndDate is identical
        /// in both.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid ActualEndDate
            {
                get
                {
                    // Parsing happens at every read. A literal in the wrong format would compile
                    // and only throw FormatException when this getter runs.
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
            /// This is the first of ten numbered custom-field GUIDs. Each number has its own
            /// unrelated literal, so no GUID can be derived from its neighbour.
            /// </summary>
            public static Guid AlertCustomField1
            {
                get
                {
                    return new Guid("95338505-6991-8f15-e1e4-24184071adeb");
                }
            }
            
            /// <summary>
            /// Sits between AlertCustomField1 and AlertCustomField2 because the entries are sorted
            /// as text, and "10" sorts before "2". This placement changes nothing at run time.
            /// </summary>
            public static Guid AlertCustomField10
            {
                get
                {
                    return new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125");
                }
            }
            
            public static Guid AlertCustomField2
            {
                get
                {
                    return new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd");
                }
            }
            
            public static Guid AlertCustomField3
            {
                get
                {
                    return new Guid("fffa592e-fbd6-d358-bc95-338eba35c811");
                }
            }
            
            public static Guid AlertCustomField4
            {
                get
                {
                    return new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df");
                }
            }
            
            public static Guid AlertCustomField5
            {
                get
                {
                    return new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd");
                }
            }
            
            public static Guid AlertCustomField6
            {
                get
                {
                    return new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902");
                }
            }
            
            public static Guid AlertCustomField7
            {
                get
                {
                    return new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef");
                }
            }
            
            public static Guid AlertCustomField8
            {
                get
                {
                    return new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97");
                }
            }
            
            public static Guid AlertCustomField9
            {
                get
                {
                    return new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb");
                }
            }
            
            /// <summary>
            /// This GUID, together with the ten custom fields, ManagementGroupName,
            /// ManagementPackName, MonitoringObjectId, MonitoringRuleId and RepeatCount, exists
            /// only in this class. None of them appears in the DCM incident info class.
            /// </summary>
            public static Guid AlertId
            {
                get
                {
                    return new Guid("840b34a1-b807-970c-9258-d1ae356ea929");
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
            
            public static Guid LastModifiedSource
            {
                get
                {
                    return new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3");
                }
            }
            
            public static Guid ManagementGroupName
            {
                get
                {
                    return new Guid("33b03004-8871-98b1-065b-1e94f51d5f60");
                }
            }
            
            public static Guid ManagementPackName
            {
                get
                {
                    return new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b");
                }
            }
            
            public static Guid MonitoringObjectId
            {
                get
                {
                    return new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f");
                }
            }
            
            public static Guid MonitoringRuleId
            {
                get
                {
                    return new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31");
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
            
            /// <summary>
            /// The property name says count, but the getter yields only the property's GUID, never
            /// a count. Reading a value needs an object instance plus this GUID.
            /// </summary>
            public static Guid RepeatCount
            {
                get
                {
                    return new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa");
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
            
            /// <summary>
            /// This entry follows TargetResolutionTime because the sort ignores case: "Ta" precedes
            /// "TF" when case is set aside.
            /// </summary>
            public static Guid TFSBugCreated
            {
                get
                {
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
                    // This is the final property GUID. It shares its literal with the Urgency
                    // entry of the DCM incident info class.
                    return new Guid("af230625-9b6c-842f-e22e-06bd25326fa5");
                }
            }
        }

        /// <summary>
        /// Returns relationship types by name, each resolved again on every read, so a misspelled
        /// name only surfaces when its property is accessed. The list is the same as the DCM
        /// incident info class's list, minus the three relationships that class defines in its own
        /// pack. That leaves nothing to look up through ManagementPack.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// The only relationship here taken from the incident library; the rest come from the
            /// work item library, the activity library or the System library.
            /// </summary>
            public static ManagementPackRelationship System_WorkItem_IncidentPrimaryOwner
            {
                get
                {
                    return ManagementPackFactory.System_WorkItem_Incident_Library.GetRelationship("System.WorkItem.IncidentPrimaryOwner");
                }
            }
            
            public static ManagementPackRelationship System_WorkItem_TroubleTicketClosedByUser
            {
                get
                {
                    // This entry and the rest of the trouble-ticket and work-item relationships
                    // come from the work item library. Each property name is the relationship name
                    // with each dot replaced by an underscore.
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
                    // Each read calls GetRelationship on the library pack anew, so a caller
                    // reading this in a loop repeats the lookup every time.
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
                    // This is the only relationship drawn from the activity library.
                    return ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity");
                }
            }
            
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // This entry and the five after it come from the System library. The DCM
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
                    // Last relationship. Like every getter in this class, it keeps no reference
                    // between reads, so each access asks ManagementPackFactory.System_Library
                    // again.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
