/*
 * Describes a second management pack class the same way as its siblings: literal Guids for its
 * properties and for the class, by-name relationship getters, and two lookups through SCSMServer.
 * The class object is looked up once, when the type is initialized, and reused by
 * GetManagementPackClass and GetManagementPackType. The pack is looked up on each read of
 * ManagementPack. PropertyGuids can be read with no SCSMServer or ManagementPackFactory call,
 * while everything else depends on one of them.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	using Microsoft.EnterpriseManagement.Configuration;
	using System.ServiceManager.Facade.ManagementPacks;
    
	/// <summary>
	/// Static members only. Its nested classes have no static fields, so using them leaves this
	/// class's initializer unrun.
	/// </summary>
	public class Microsoft_Windows_Peripheral_PhysicalDiskInfo
	{
        /// <summary>
        /// Values are built from literals on each get. Index, Manufacturer and PerfmonInstance use
        /// literals different from the network adapter class's members of the same name, so a Guid
        /// taken from one class must not be swapped for the other.
        /// </summary>
        public static class PropertyGuids
		{
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid Caption { get { return new Guid("9f61bb4b-ab8f-f6ae-7e48-228cfa123d5a"); } }
			public static Guid Description { get { return new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5"); } }
			public static Guid DeviceID { get { return new Guid("af13c36e-9197-95f7-393c-84aa6638fec9"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid Index { get { return new Guid("6d8cf00b-4231-a168-06b5-df37b8a8c787"); } }
			public static Guid InterfaceType { get { return new Guid("4516d9fa-c52f-0941-6da8-5036233ff3ac"); } }
			public static Guid Manufacturer { get { return new Guid("cdc2d9fb-d5c2-468e-32c5-02e88cba4103"); } }
			public static Guid MediaType { get { return new Guid("9147b06e-e3c3-12f8-0c8b-ef1f2c04cd15"); } }
			public static Guid Model { get { return new Guid("e6483063-9325-7c99-c822-f7885df6fcb6"); } }
			public static Guid Name { get { return new Guid("e0b1c8be-c004-f892-3528-d9321d185910"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid PerfmonInstance { get { return new Guid("3e0d16df-61e2-e1d3-eefe-2b85993e4afd"); } }
			public static Guid PNPDeviceId { get { return new Guid("b25559f9-16e9-551c-ebc7-efd0b8c2446f"); } }
			/// <summary>
			/// SCSIBus, SCSILogicalUnit, SCSIPort and SCSITargetID have literals found in no
			/// sibling class here.
			/// </summary>
			public static Guid SCSIBus { get { return new Guid("dd2daf4d-bd15-0e74-a34e-5f3bff184ada"); } }
			public static Guid SCSILogicalUnit { get { return new Guid("7b22dded-bbc2-e901-1218-c327c7aa3dbe"); } }
			public static Guid SCSIPort { get { return new Guid("b78ba854-1ca2-15e4-04b8-52b94d671fd2"); } }
			public static Guid SCSITargetID { get { return new Guid("f5e55ce9-02c8-5b2a-ab75-957aa16fabeb"); } }
			public static Guid Size { get { return new Guid("536ffc73-7cc9-85a5-3998-f4409085d950"); } }
			public static Guid TotalCylinders { get { return new Guid("49d45663-f99b-f04d-fabd-759e5ca0f7a8"); } }
			public static Guid TotalHeads { get { return new Guid("f779a910-750a-c5ec-ebc0-f4f6e35ef86b"); } }
			public static Guid TotalSectors { get { return new Guid("910d15b7-7a87-a2c7-b743-26d202b5bc43"); } }
			public static Guid TotalTracks { get { return new Guid("c82fda3e-6897-5ff8-a4f5-1803f60d605d"); } }
			public static Guid TracksPerCylinder { get { return new Guid("9080a019-713f-d2c9-7d14-b8a8233cca19"); } }
		}
		
		/// <summary>
		/// Resolved by name, mostly from System_Library, on every read. A typo surfaces only at run
		/// time.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// Unlike the rest, this getter resolves from System_SupportingItem_Library.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); } }
			/// <summary>
			/// This getter and the five below appear in every sibling class with the same pack and
			/// name, so they behave identically across all of them.
			/// </summary>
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
		
		/// <summary>
		/// Returns the same object again, seen through its base type ManagementPackType.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		
		public static System.Guid GetClassId()
		{
			return new System.Guid("d6cb51c3-66a7-165d-ebfb-2fc8b525967d");
		}
		
		/// <summary>
		/// Assigned only here, once, by the type initializer. A failure in SCSMServer.GetClass
		/// surfaces as TypeInitializationException on later reads.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class =
			SCSMServer.GetClass("d6cb51c3-66a7-165d-ebfb-2fc8b525967d");
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			
			get
			{
				// Fetched fresh on each get, with the same pack id as the network adapter and
				// processor classes; hold it in a local when it is used repeatedly.
				return SCSMServer.GetManagementPack("fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d");
			}
		}
	}
}
