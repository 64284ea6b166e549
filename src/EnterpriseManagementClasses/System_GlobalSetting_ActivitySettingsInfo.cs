/*
 * Static identifiers and lookups for another class: four property Guids, six relationship getters,
 * a class object cached at type initialization, and a pack fetched on each read.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	using Microsoft.EnterpriseManagement.Configuration;
	using System.ServiceManager.Facade.ManagementPacks;
    
	public class System_GlobalSetting_ActivitySettingsInfo
	{
        /// <summary>
        /// DisplayName uses the same literal as in every sibling class; the three IdPrefix entries
        /// appear only here.
        /// </summary>
        public static class PropertyGuids
		{
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid SystemWorkItemActivityIdPrefix { get { return new Guid("5506657b-6c34-84da-11a7-8fd05fed0c87"); } }
			public static Guid SystemWorkItemActivityManualActivityIdPrefix { get { return new Guid("963fdc69-d8be-d058-5e29-43ed934a7a01"); } }
			public static Guid SystemWorkItemActivityReviewActivityIdPrefix { get { return new Guid("e2d1a938-f0b5-ae68-2312-ba16865a4a20"); } }
		}
		
		/// <summary>
		/// Only the six general relationships are here. The ConfigItem getters and the file
		/// attachment getter of the peripheral classes are absent, so no lookup here touches
		/// System_SupportingItem_Library.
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
		
		/// <summary>
		/// This literal must equal the one given to SCSMServer.GetClass below.
		/// </summary>
		public static System.Guid GetClassId()
		{
			return new System.Guid("5e04a50d-01d1-6fce-7946-15580aa8681d");
		}
		
		/// <summary>
		/// Evaluated once during type initialization; a GetClass failure makes later reads throw
		/// TypeInitializationException.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class =
			SCSMServer.GetClass("5e04a50d-01d1-6fce-7946-15580aa8681d");
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			
			get
			{
				// This pack id differs from the peripheral classes and is shared with the workflow
				// target class. It is fetched again on every read.
				return SCSMServer.GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa");
			}
		}
	}
}
