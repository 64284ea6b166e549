/*
 * Gives callers the server's definition of the incident class, fixed property GUIDs for it, and
 * the relationships it takes part in. The class object is loaded once by ID, when the type
 * initializes, and both getters return that one instance. Property GUIDs are parsed on each read.
 * Relationships are looked up by name on every access: one in this class's own pack, the trouble
 * ticket and work item ones in the work item library, one in the activity library and the rest in
 * the system library.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class System_WorkItem_IncidentInfo
	{
		
		public static ManagementPackClass GetManagementPackClass()
		{
			// Returns the instance held in the static field; no server call happens here.
			return @class;
		}
	
		public static ManagementPackType GetManagementPackType()
		{
			// Same object as GetManagementPackClass, returned as its base type.
			return @class;
		}
		
		public static Guid GetClassId()
		{
			// Must match the ID literal passed to GetClass below, or the reported ID and the
			// loaded class disagree.
			return new Guid("a604b942-4c7b-2fb2-28dc-61dc6f465c68");
		}

		/// <summary>
		/// Getters build a new Guid from a literal on each read; several values are shared with the
		/// change request class, so editing one here alone makes the two classes diverge.
		/// </summary>
		public static class PropertyGuids
		{
			
			public static Guid ActualEndDate
			{
				get { return new Guid("665ed498-2551-7559-dce8-493e1ea171df"); }
			}
				
			public static Guid ActualStartDate
			{
				get { return new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405"); }
			}
				
			/// <summary>
			/// Classification, Escalated, the knowledge article flags, the resolution fields,
			/// Source, TierQueue, Urgency and the TFS fields have GUIDs that appear only in this
			/// class among the four.
			/// </summary>
			public static Guid Classification
			{
				get { return new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1"); }
			}
				
			public static Guid ClosedDate
			{
				get { return new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb"); }
			}
				
			public static Guid ContactMethod
			{
				get { return new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b"); }
			}
				
			public static Guid CreatedDate
			{
				get { return new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645"); }
			}
				
			public static Guid Description
			{
				get { return new Guid("e5162c95-9469-924c-2298-9e351e0dc383"); }
			}
				
			public static Guid DisplayName
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
				
			public static Guid Escalated
			{
				get { return new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6"); }
			}
				
			public static Guid HasCreatedKnowledgeArticle
			{
				get { return new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7"); }
			}
				
			public static Guid Id
			{
				// Shares its GUID with the change request Id, unlike the Id in the billable time
				// and action log classes.
				get { return new Guid("28b1c58f-aefa-a449-7496-4805186bd94f"); }
			}
				
			public static Guid Impact
			{
				// Impact, Priority and Status carry GUIDs that differ from the change request
				// properties of the same names.
				get { return new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5"); }
			}
				
			public static Guid LastModifiedSource
			{
				get { return new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3"); }
			}
				
			public static Guid NeedsKnowledgeArticle
			{
				get { return new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a"); }
			}
				
			public static Guid Priority
			{
				get { return new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2"); }
			}
				
			public static Guid ResolutionCategory
			{
				get { return new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc"); }
			}
				
			public static Guid ResolutionDescription
			{
				get { return new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0"); }
			}
				
			public static Guid ResolvedDate
			{
				get { return new Guid("a1b981cb-fbec-d0df-6465-5212d0076435"); }
			}
				
			public static Guid ScheduledEndDate
			{
				get { return new Guid("1d59dc56-995b-1884-beef-7663a0103e28"); }
			}
				
			public static Guid ScheduledStartDate
			{
				get { return new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4"); }
			}
				
			public static Guid Source
			{
				get { return new Guid("72e56ac1-4147-273f-655a-55dafa41ff97"); }
			}
				
			public static Guid Status
			{
				// Callers filtering on status across incidents and change requests need each
				// class's own Status GUID, because the two values differ.
				get { return new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c"); }
			}
				
			public static Guid TargetResolutionTime
			{
				get { return new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438"); }
			}
				
			public static Guid TFSBugCreated
			{
				get { return new Guid("274ce5cc-d53d-aac1-0537-91d519136960"); }
			}
				
			public static Guid TFSBugId
			{
				get { return new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d"); }
			}
				
			public static Guid TierQueue
			{
				get { return new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d"); }
			}
				
			public static Guid Title
			{
				get { return new Guid("029dd446-c76c-ab37-a105-235da4f979dd"); }
			}
				
			public static Guid Urgency
			{
				get { return new Guid("af230625-9b6c-842f-e22e-06bd25326fa5"); }
			}
				
		}
		
		/// <summary>
		/// Every getter fetches the relationship by name on each access, with nothing cached.
		/// </summary>
		public static class Relationships
		{
			
			public static ManagementPackRelationship System_WorkItem_IncidentPrimaryOwner
			{
				// Looked up through this class's own ManagementPack property, so each read first
				// fetches the pack by ID and then the relationship by name.
				get { return System_WorkItem_IncidentInfo.ManagementPack.GetRelationship("System.WorkItem.IncidentPrimaryOwner"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketClosedByUser
			{
				// The trouble ticket relationships come from the work item library, not from the
				// incident pack that supplies the primary owner relationship.
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketClosedByUser"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketHasActionLog
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasActionLog"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAnalystComment
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAnalystComment"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAuditComment
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasAuditComment"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketHasNotificationLog
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasNotificationLog"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketHasUserComment
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketHasUserComment"); }
			}
				
			public static ManagementPackRelationship System_WorkItem_TroubleTicketResolvedByUser
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItem.TroubleTicketResolvedByUser"); }
			}
				
			/// <summary>
			/// From here to the activity entry, the list matches the work item relationships in the
			/// change request class, resolved the same way.
			/// </summary>
			public static ManagementPackRelationship System_WorkItemAboutConfigItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAboutConfigItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemAffectedUser
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAffectedUser"); }
			}
				
			public static ManagementPackRelationship System_WorkItemAssignedToUser
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemAssignedToUser"); }
			}
				
			public static ManagementPackRelationship System_WorkItemCreatedByUser
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemCreatedByUser"); }
			}
				
			public static ManagementPackRelationship System_WorkItemDependsOnWorkItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemDependsOnWorkItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemHasBillableTime
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasBillableTime"); }
			}
				
			public static ManagementPackRelationship System_WorkItemHasChildWorkItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasChildWorkItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemHasFileAttachment
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemHasFileAttachment"); }
			}
				
			public static ManagementPackRelationship System_WorkItemImpactsService
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemImpactsService"); }
			}
				
			public static ManagementPackRelationship System_WorkItemRelatesToConfigItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToConfigItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemRelatesToWorkItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemRelatesToWorkItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemResolvesWorkItem
			{
				get { return ManagementPackFactory.System_WorkItem_Library.GetRelationship("System.WorkItemResolvesWorkItem"); }
			}
				
			public static ManagementPackRelationship System_WorkItemContainsActivity
			{
				// Taken from the activity library, the only getter here that uses it.
				get { return ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity"); }
			}
				
			/// <summary>
			/// The remaining relationships come from the system library and match the ones listed
			/// in the other three classes.
			/// </summary>
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); }
			}
				
			public static ManagementPackRelationship System_Containment
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); }
			}
				
			public static ManagementPackRelationship System_Hosting
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); }
			}
				
			public static ManagementPackRelationship System_Membership
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); }
			}
				
			public static ManagementPackRelationship System_Reference
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); }
			}
				
			public static ManagementPackRelationship System_WatchedBy
			{
				get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); }
			}
				
		}
		
		/// <summary>
		/// Runs once during type initialization; if GetClass throws, every later use of this type's
		/// static members throws TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("a604b942-4c7b-2fb2-28dc-61dc6f465c68");
		
		public static ManagementPack ManagementPack
		{
			get
			{
				// A new server lookup by pack ID on each read, including each read made through
				// IncidentPrimaryOwner.
				return SCSMServer.GetManagementPack("dd26c521-7c2d-58c0-0980-dac2dacb0900");
			}
		}
	
	}
	
}
