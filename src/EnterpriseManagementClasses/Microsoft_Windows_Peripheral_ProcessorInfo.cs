/*
 * Supplies static identifiers and lookups for one more class. It holds Guid literals for its
 * properties and for the class, and relationship getters that resolve by name through
 * ManagementPackFactory. The class object is cached from SCSMServer.GetClass at type
 * initialization, and the pack is fetched from SCSMServer on every read. GetManagementPackClass
 * and GetManagementPackType share the one cached object. The class Guid literal is written in two
 * places, and changing only one leaves GetClassId disagreeing with the cached class.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	using Microsoft.EnterpriseManagement.Configuration;
	using System.ServiceManager.Facade.ManagementPacks;
    
	/// <summary>
	/// Its nested PropertyGuids and Relationships types carry no static fields, so touching them
	/// does not start this class's GetClass lookup.
	/// </summary>
	public class Microsoft_Windows_Peripheral_ProcessorInfo
	{
        /// <summary>
        /// Getters return new Guid values parsed from literals on each read. Manufacturer and
        /// PerfmonInstance differ from both the network adapter and disk classes, and there is no
        /// Index entry here.
        /// </summary>
        public static class PropertyGuids
		{
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid BrandId { get { return new Guid("aba098ed-1419-c961-f059-759ab55adb31"); } }
			public static Guid CPUKey { get { return new Guid("f782888d-f3db-d116-76eb-5c34c9abea1d"); } }
			public static Guid DataWidth { get { return new Guid("853b2bf3-a283-dcb7-1e84-afd1c8d8f8b3"); } }
			public static Guid Description { get { return new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5"); } }
			public static Guid DeviceID { get { return new Guid("af13c36e-9197-95f7-393c-84aa6638fec9"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid Family { get { return new Guid("f1f4800a-7aa8-949e-e805-b88e06e19a3e"); } }
			public static Guid IsMobile { get { return new Guid("f1929f04-5d65-9626-01b7-d7221865f4f2"); } }
			public static Guid IsMulticore { get { return new Guid("52c90c58-fe08-5b5c-44a5-fa336ad52807"); } }
			public static Guid Manufacturer { get { return new Guid("8bb07476-245f-6d77-b382-da73a388c8e1"); } }
			public static Guid MaxClockSpeed { get { return new Guid("3d1d3257-965e-9523-5b69-b887b5c5a931"); } }
			public static Guid Name { get { return new Guid("e0b1c8be-c004-f892-3528-d9321d185910"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid PCache { get { return new Guid("70fde3ab-afc8-2c4e-c60c-2f7062754511"); } }
			public static Guid PerfmonInstance { get { return new Guid("147bd545-8313-23b7-b000-537c6d9f2f46"); } }
			public static Guid Revision { get { return new Guid("93f75177-ef88-1627-3d61-3c27fa5815c6"); } }
			public static Guid Speed { get { return new Guid("609ecca5-5883-ecd8-fbee-d94954ef66ce"); } }
			public static Guid Type { get { return new Guid("46b974ac-21af-957e-54d1-4d7af0af9f68"); } }
			public static Guid Version { get { return new Guid("040651a7-5a08-15a7-3179-f9ef5c844c2f"); } }
		}
		
		/// <summary>
		/// Each getter resolves by name from the pack that holds it (mostly System_Library) on every
		/// access.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// This is the sole getter here resolved from System_SupportingItem_Library.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
			/// <summary>
			/// Like every relationship getter here, this one returns the result of GetRelationship
			/// as is; nothing is stored between reads.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
		}
				
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
		
		/// <summary>
		/// Returns the same reference as GetManagementPackClass, upcast to ManagementPackType.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		
		public static System.Guid GetClassId()
		{
			return new System.Guid("afe398e0-d539-05f6-6ab4-44a84701ec71");
		}
		
		/// <summary>
		/// Runs once in the type initializer. If GetClass throws, later reads of this field rethrow
		/// as TypeInitializationException for the life of the AppDomain.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class =
			SCSMServer.GetClass("afe398e0-d539-05f6-6ab4-44a84701ec71");
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			
			get
			{
				// This pack id is shared with the network adapter and disk classes. Each read
				// repeats the SCSMServer.GetManagementPack call, since nothing caches the result.
				return SCSMServer.GetManagementPack("fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d");
			}
		}
	}
}
