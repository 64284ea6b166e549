/*
 * Gives callers the server's definition of the billable time class, fixed property GUIDs for it,
 * and the relationships it takes part in. The class object is fetched by ID once, when the type
 * initializes, and then shared. The management pack and every relationship are looked up again on
 * each access, with nothing cached. One relationship comes from this class's own pack through the
 * ManagementPack property; the rest come from the system library through ManagementPackFactory.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class System_WorkItem_BillableTimeInfo
	{
		
		public static ManagementPackClass GetManagementPackClass()
		{
			// Returns the object loaded once by the static field initializer, so every call hands
			// back that same instance.
			return @class;
		}
	
		public static ManagementPackType GetManagementPackType()
		{
			// Returns the same object as GetManagementPackClass, typed as its base so callers that
			// take any management pack type can use it.
			return @class;
		}
		
		public static Guid GetClassId()
		{
			// This literal must stay equal to the ID passed to GetClass below, or the ID and the
			// loaded class will point at different definitions.
			return new Guid("6645cdbe-78a3-ab81-7de9-638b733214fe");
		}

		public static class PropertyGuids
		{
			
			public static Guid DisplayName
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
				
			public static Guid Id
			{
				get { return new Guid("0efde233-2432-1092-c049-b614b6e3e9bf"); }
			}
				
			public static Guid LastUpdated
			{
				get { return new Guid("f2403a92-e488-73aa-9737-41e72ef6106c"); }
			}
				
			public static Guid TimeInMinutes
			{
				get { return new Guid("d686c35e-e5ad-cdc3-e6db-25a4f1bb4bc0"); }
			}
				
		}
		
		public static class Relationships
		{
			
			public static ManagementPackRelationship System_WorkItem_BillableTimeHasWorkingUser
			{
				// Goes through this class's ManagementPack property, so each read makes a pack
				// lookup by ID followed by a relationship lookup by name.
				get { return System_WorkItem_BillableTimeInfo.ManagementPack.GetRelationship("System.WorkItem.BillableTimeHasWorkingUser"); }
			}
				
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
		/// Runs during type initialization; if GetClass throws, the type fails to initialize and
		/// any later use of its static members throws TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("6645cdbe-78a3-ab81-7de9-638b733214fe");
		
		public static ManagementPack ManagementPack
		{
			get
			{
				// Each read asks the server again for the pack by ID; the action log class uses
				// the same pack ID.
				return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
			}
		}
	
	}
	
}
