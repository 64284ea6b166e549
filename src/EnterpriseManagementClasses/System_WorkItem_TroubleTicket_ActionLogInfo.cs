/*
 * Gives callers the server's definition of the trouble ticket action log class, fixed property
 * GUIDs for it, and the relationships it takes part in. The class object is loaded by ID once,
 * when the type initializes, and shared by both getters. Every relationship comes from the system
 * library and is looked up by name on each access. The ManagementPack property asks the server for
 * the same pack ID as the billable time class.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class System_WorkItem_TroubleTicket_ActionLogInfo
	{
		
		public static ManagementPackClass GetManagementPackClass()
		{
			// Returns the instance cached by the static field initializer.
			return @class;
		}
	
		public static ManagementPackType GetManagementPackType()
		{
			// Same object as GetManagementPackClass, typed as its base.
			return @class;
		}
		
		public static Guid GetClassId()
		{
			// Kept equal to the literal passed to GetClass below; changing only one makes them
			// disagree.
			return new Guid("dbb6a632-0a7e-cef8-1fc9-405d5cd4d911");
		}

		public static class PropertyGuids
		{
			
			public static Guid ActionType
			{
				get { return new Guid("596d0837-943e-5eb8-98b4-9ba218f1c6c9"); }
			}
				
			public static Guid Description
			{
				// This Description GUID differs from the one used by the change request and
				// incident classes, and Title differs likewise.
				get { return new Guid("2d9d0674-bde8-dfb5-fa4d-952f011ea6d8"); }
			}
				
			public static Guid DisplayName
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
				
			public static Guid EnteredBy
			{
				get { return new Guid("55fe2403-8275-6fde-802f-d68b3d659c4e"); }
			}
				
			public static Guid EnteredDate
			{
				get { return new Guid("ecfbba98-76cc-a7db-797a-281ae70f18be"); }
			}
				
			public static Guid Id
			{
				// Same Id GUID as the billable time class.
				get { return new Guid("0efde233-2432-1092-c049-b614b6e3e9bf"); }
			}
				
			public static Guid Title
			{
				get { return new Guid("b38ab8ce-eb5b-451d-00c2-644e9ab70acf"); }
			}
				
		}
		
		public static class Relationships
		{
			
			/// <summary>
			/// Unlike the work item classes, this list has no work item or activity library
			/// relationships; each comes from the system library.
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
		/// Evaluated during type initialization; a throw here surfaces as
		/// TypeInitializationException on later access.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("dbb6a632-0a7e-cef8-1fc9-405d5cd4d911");
		
		public static ManagementPack ManagementPack
		{
			get
			{
				// Looked up again on each read; no pack reference is kept.
				return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
			}
		}
	
	}
	
}
