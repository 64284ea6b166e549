/*
 * Static identifiers and lookups for a class with a single property Guid and the six general
 * relationships. It also holds a class object cached once from SCSMServer.GetClass and a pack
 * fetched on each read.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	using Microsoft.EnterpriseManagement.Configuration;
	using System.ServiceManager.Facade.ManagementPacks;
    
	public class System_WorkItem_Activity_InternalWorkflowTargetInfo
	{
        /// <summary>
        /// Only DisplayName is listed, with the literal shared by every sibling class.
        /// </summary>
        public static class PropertyGuids
		{
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
		}
		
		/// <summary>
		/// These getters are identical to the activity settings class's, each resolving by name
		/// from System_Library on every read.
		/// </summary>
		public static class Relationships
		{
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
		}
				
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		
		public static System.Guid GetClassId()
		{
			return new System.Guid("2ed5abbb-c0b8-7622-dab6-7d792c212f54");
		}
		
		/// <summary>
		/// Filled once by the type initializer. If SCSMServer.GetClass throws, later reads throw
		/// TypeInitializationException.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class =
			SCSMServer.GetClass("2ed5abbb-c0b8-7622-dab6-7d792c212f54");
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			
			get
			{
				// Uses the same pack id as the activity settings class. Nothing is cached, so each
				// read calls SCSMServer.GetManagementPack again.
				return SCSMServer.GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa");
			}
		}
	}
}
