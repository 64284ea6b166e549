/*
 * Exposes one class of the connected management server as static lookups: the class object, its
 * id, the pack that holds it, its property ids and the relationship types listed for it. Only the
 * class object is kept. A static field initializer fetches it once, and both getter methods return
 * it. The id, the pack and the relationships are parsed or fetched again on every read.
 * PropertyGuids and Relationships are nested types with their own static initialization, so using
 * them does not run that class lookup. If the lookup throws, the error surfaces as a
 * TypeInitializationException on first use of the outer type.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_OperatingSystemInfo
	{
		/// <summary>
		/// Looked up from the same string that GetClassId parses. The two must be edited together,
		/// or the class object and the reported id will name different classes.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("66dd9b43-3dc1-3831-95d4-1b03b0a6ea13");

		/// <summary>
		/// Each getter parses its string into a new Guid on every read. No server call is made and
		/// nothing is cached, so reading one costs only the parse.
		/// </summary>
		public static class PropertyGuids
		{
			/// <summary>
			/// This string, and those of DisplayName, Notes and ObjectStatus, also appear under the
			/// same names in the two computer helpers. The other ids in this list do not appear in
			/// those helpers.
			/// </summary>
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid BuildNumber { get { return new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19"); } }
			public static Guid CountryCode { get { return new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b"); } }
			public static Guid CSDVersion { get { return new Guid("bf125622-640e-901c-7c53-a32391fba2a5"); } }
			public static Guid Description { get { return new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid InstallDate { get { return new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee"); } }
			public static Guid Locale { get { return new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c"); } }
			/// <summary>
			/// Unlike the shared ids above, LogicalProcessors has a different string here than in
			/// the computer helpers, so ids cannot be copied between these classes by name alone.
			/// </summary>
			public static Guid LogicalProcessors { get { return new Guid("6521ce39-faec-1489-b49c-3d7cc441b717"); } }
			public static Guid MajorVersion { get { return new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc"); } }
			public static Guid Manufacturer { get { return new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd"); } }
			public static Guid MinorVersion { get { return new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid OSLanguage { get { return new Guid("eac39b2c-e610-d134-3764-d052857bc8f3"); } }
			public static Guid OSVersion { get { return new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a"); } }
			public static Guid OSVersionDisplayName { get { return new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd"); } }
			public static Guid PhysicalMemory { get { return new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079"); } }
			public static Guid ProductType { get { return new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9"); } }
			public static Guid SerialNumber { get { return new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988"); } }
			public static Guid ServicePackVersion { get { return new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0"); } }
			public static Guid SystemDrive { get { return new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822"); } }
			public static Guid WindowsDirectory { get { return new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b"); } }
		}
		#region Methods
		public static ManagementPackClass GetManagementPackClass() { return @class; }
		/// <summary>
		/// Returns the same object as GetManagementPackClass, typed as its base class
		/// ManagementPackType. The return is a reference conversion, so no copy is made.
		/// </summary>
		public static ManagementPackType GetManagementPackType() { return @class; }
		public static Guid GetClassId() { return new Guid("66dd9b43-3dc1-3831-95d4-1b03b0a6ea13"); }
		public static ManagementPack ManagementPack
		{
			// Fetched on every read instead of being stored. Both computer helpers use the same
			// pack id string, so all three report one pack.
			get { return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); }
		}
		#endregion
		/// <summary>
		/// Relationship types are fetched by name from the shared System libraries on every read. A
		/// misspelt name fails only at runtime, when the property is read.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// The one entry here read from System_SupportingItem_Library; all the others come from
			/// System_Library. Each read performs a fresh GetRelationship call, so a caller using
			/// it repeatedly pays one lookup per read.
			/// </summary>
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); } }
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); } }
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); } }
			public static ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); } }
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
			public static ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); } }
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
			public static ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
			public static ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
			public static ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
			public static ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
			public static ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
		}
	}
}
