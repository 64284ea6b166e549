/*
 * Gives callers the server's definition of the change request class, fixed property GUIDs for it,
 * and the relationships it takes part in. The class object is loaded by ID once, when the type
 * initializes, and shared by both getters. Property GUIDs are parsed from literals on each read.
 * The management pack and all relationships are resolved again on every access through
 * ManagementPackFactory libraries. Many property GUIDs here equal those in the incident class, so
 * both classes refer to the same property IDs.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class System_WorkItem_ChangeRequestInfo
	{
		
		/// <summary>
		/// Hands back the instance cached in the static field rather than querying the server
		/// again.
		/// </summary>
		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
	
		public static ManagementPackType GetManagementPackType()
		{
			// Returns the same object as GetManagementPackClass, seen as its base management pack
			// type.
			return @class;
		}
		
		public static Guid GetClassId()
		{
			// Has to match the literal given to GetClass at the bottom of the class; if only one
			// changes, GetClassId and GetManagementPackClass describe different classes.
			return new Guid("e6c9cf6e-d7fe-1b5d-216c-c3f5d2c7670c");
		}

		/// <summary>
		/// Every getter parses its literal into a new Guid on each read. The values are fixed
		/// property keys, so editing one makes callers address a different property.
		/// </summary>
		public static class PropertyGuids
		{
			
			public static Guid ActualEndDate
			{
				// Equal to the incident class's ActualEndDate GUID; the same holds for
				// ActualStartDate, ContactMethod, CreatedDate, Description, ScheduledStartDate,
				// ScheduledEndDate and Title.
				get { return new Guid("665ed498-2551-7559-dce8-493e1ea171df"); }
			}
				
			public static Guid ActualStartDate
			{
				get { return new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405"); }
			}
				
			public static Guid Area
			{
				get { return new Guid("307cfd9e-4731-ebe2-3d95-808eba544174"); }
			}
				
			public static Guid BackoutPlan
			{
				get { return new Guid("d5b20722-d119-6702-3308-f987bd5aea75"); }
			}
				
			public static Guid Category
			{
				get { return new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152"); }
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
				// This DisplayName GUID appears in all four classes in this namespace.
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
				
			public static Guid Id
			{
				// Same Id GUID as the incident class, but different from the Id used by the
				// billable time and action log classes.
				get { return new Guid("28b1c58f-aefa-a449-7496-4805186bd94f"); }
			}
				
			public static Guid Impact
			{
				// Differs from the incident class's Impact GUID even though the names match;
				// Priority and Status differ between the two classes in the same way.
				get { return new Guid("767a95c9-96ca-4a43-47dd-62948ac34846"); }
			}
				
			public static Guid ImplementationPlan
			{
				get { return new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f"); }
			}
				
			public static Guid ImplementationResults
			{
				get { return new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e"); }
			}
				
			public static Guid Notes
			{
				get { return new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566"); }
			}
				
			public static Guid PostImplementationReview
			{
				get { return new Guid("d4e89164-5c63-e88b-b693-5d65244b2529"); }
			}
				
			public static Guid Priority
			{
				get { return new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe"); }
			}
				
			public static Guid Reason
			{
				get { return new Guid("25f2d99d-2a86-a3f6-5157-8672def02553"); }
			}
				
			public static Guid RequiredByDate
			{
				get { return new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9"); }
			}
				
			public static Guid Risk
			{
				get { return new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20"); }
			}
				
			public static Guid RiskAssessmentPlan
			{
				get { return new Guid("596bc015-b878-950a-12ac-96ed5ee70336"); }
			}
				
			public static Guid ScheduledEndDate
			{
				get { return new Guid("1d59dc56-995b-1884-beef-7663a0103e28"); }
			}
				
			public static Guid ScheduledStartDate
			{
				get { return new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4"); }
			}
				
			public static Guid Status
			{
				get { return new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a"); }
			}
				
			public static Guid TemplateId
			{
				get { return new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb"); }
			}
				
			public static Guid TestPlan
			{
				get { return new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57"); }
			}
				
			public static Guid Title
			{
				get { return new Guid("029dd446-c76c-ab37-a105-235da4f979dd"); }
			}
				
		}
		
		/// <summary>
		/// Every getter asks the management pack for the relationship by name on each access, with
		/// nothing cached. The first group is looked up mostly in the work item library and the
		/// second in the system library.
		/// </summary>
		public static class Relationships
		{
			
			public static ManagementPackRelationship System_WorkItemAboutConfigItem
			{
				// Each read resolves the relationship by name against the work item library; if
				// the name is absent, the result depends on what GetRelationship does then.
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
				// The only relationship here taken from the activity library rather than the work
				// item or system library.
				get { return ManagementPackFactory.System_WorkItem_Activity_Library.GetRelationship("System.WorkItemContainsActivity"); }
			}
				
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				// From here down, the relationships come from the system library and match the
				// list in the other classes of this namespace.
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
		/// Evaluated during type initialization; a failing lookup leaves the type unusable and
		/// later calls throw TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("e6c9cf6e-d7fe-1b5d-216c-c3f5d2c7670c");
		
		public static ManagementPack ManagementPack
		{
			get
			{
				// Fetched from the server by ID on every read; no reference is held between calls.
				return SCSMServer.GetManagementPack("6c2bb84d-3c1f-4006-c551-6ef50179e2e3");
			}
		}
	
	}
	
}
