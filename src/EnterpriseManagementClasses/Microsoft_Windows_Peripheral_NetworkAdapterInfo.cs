/*
 * Gives static access to one management pack class: fixed Guids for the class and its properties,
 * relationship lookups, the class object itself and the pack it belongs to. Property Guids come
 * straight from literals and need no SCSMServer call. Relationship getters go through
 * ManagementPackFactory on every read. The class object is fetched once by SCSMServer.GetClass and
 * kept in a static field, while the pack is fetched again on each read. The class Guid literal
 * appears in GetClassId and in that field's initializer, and the two must stay equal.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	using Microsoft.EnterpriseManagement.Configuration;
	using System.ServiceManager.Facade.ManagementPacks;
    
	/// <summary>
	/// Holds only static members. PropertyGuids and Relationships are separate nested types with no
	/// static fields, so reading them does not run this class's field initializer or its SCSMServer
	/// call.
	/// </summary>
	public class Microsoft_Windows_Peripheral_NetworkAdapterInfo
	{
        /// <summary>
        /// Each getter builds a new Guid from its literal on every read. Guid is a value type, so
        /// compare entries with == or Equals. DisplayName, Name, Notes, Description, DeviceID,
        /// AssetStatus and ObjectStatus carry the same literals in the sibling disk and processor
        /// classes.
        /// </summary>
        public static class PropertyGuids
		{
			public static Guid AdapterType { get { return new Guid("6676645d-b0ea-04b3-02cc-fb9291a518f7"); } }
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid Bandwidth { get { return new Guid("784bab99-4a3d-eff7-cabb-b81a557cd77e"); } }
			public static Guid DefaultIPGateway { get { return new Guid("f38ad6ee-4c08-8ab7-220f-b9591c917ee9"); } }
			public static Guid Description { get { return new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5"); } }
			public static Guid DeviceID { get { return new Guid("af13c36e-9197-95f7-393c-84aa6638fec9"); } }
			public static Guid DHCPEnabled { get { return new Guid("53506347-d1c3-8170-7058-5c35a901f36d"); } }
			public static Guid DHCPHostname { get { return new Guid("6a43a211-ca35-c986-793b-71c027a24fe3"); } }
			public static Guid DHCPServer { get { return new Guid("012b7fb5-b6c7-e6cd-554d-337579bbd9a2"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid DNSDomain { get { return new Guid("5821fd85-2ec9-acca-229b-4f3c07e21de3"); } }
			/// <summary>
			/// Not interchangeable with the disk class's Index, whose literal differs; the same
			/// holds for Manufacturer and PerfmonInstance below.
			/// </summary>
			public static Guid Index { get { return new Guid("1a2f35c4-d819-c028-310d-eb58cc6b6138"); } }
			public static Guid IPAddress { get { return new Guid("d6e4490a-7b58-e613-f984-d6c0c2a80780"); } }
			public static Guid IPEnabled { get { return new Guid("d75447f1-938d-1056-3f70-ba23fb788d63"); } }
			public static Guid IPSubnet { get { return new Guid("6d20263c-802a-18d6-374c-e346a38658a6"); } }
			public static Guid MACAddress { get { return new Guid("d10701a0-1df5-d5c8-a96a-06e24ee1e254"); } }
			public static Guid Manufacturer { get { return new Guid("cf5b8be1-6a06-83c1-bea3-2ebfe8460484"); } }
			public static Guid MaxSpeed { get { return new Guid("fd71ed36-c5c5-1870-0ce5-f46507eae0fa"); } }
			public static Guid Name { get { return new Guid("e0b1c8be-c004-f892-3528-d9321d185910"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid PerfmonInstance { get { return new Guid("17390d7d-47f3-9f85-ed6a-51c5484cc465"); } }
			public static Guid ProductName { get { return new Guid("6bea0fca-c6cb-9523-7c94-bd9fbae7d9ed"); } }
			public static Guid ServiceName { get { return new Guid("c98a6f4d-731c-3cc7-4dca-4baca699c9ab"); } }
		}
		
		/// <summary>
		/// Every getter resolves its relationship by name, mostly from System_Library, on each read.
		/// A misspelled name only fails at run time, when it is first read. Hold the result in a
		/// local if it is used in a loop.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// This is the one getter here that asks System_SupportingItem_Library rather than
			/// System_Library; keep that pack when copying the pattern.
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
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
		}
				
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
		
		/// <summary>
		/// Returns that same cached object, typed as its base ManagementPackType for code that
		/// handles types in general.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		
		public static System.Guid GetClassId()
		{
			return new System.Guid("5bdd8f81-9c4a-2d59-48c5-6ea175422592");
		}
		
		/// <summary>
		/// Set once during type initialization, before the field is first read. If
		/// SCSMServer.GetClass throws there, the initializer fails, and later reads of the field
		/// throw TypeInitializationException.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class =
			SCSMServer.GetClass("5bdd8f81-9c4a-2d59-48c5-6ea175422592");
		
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			
			get
			{
				// Not cached, unlike @class: every read calls SCSMServer.GetManagementPack again.
				// The disk and processor classes pass the same pack id.
				return SCSMServer.GetManagementPack("fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d");
			}
		}
	}
}
