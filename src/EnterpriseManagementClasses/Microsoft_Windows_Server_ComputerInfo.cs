/*
 * Exposes the server computer class of the management server as static lookups: the class object,
 * its id, its pack, the ids of its twenty properties and the relationship types listed for it. A
 * static field initializer fetches the class object once, and both getters share it. The pack and
 * every relationship are fetched again on each read, and each property id is parsed again from its
 * string. PropertyGuids and Relationships are nested types whose static initialization is
 * independent of the outer class, so they stay usable without the class lookup running. The domain
 * controller helper in this folder has the same shape, property ids and relationship list, and
 * differs only in its class id.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_Server_ComputerInfo
	{
		/// <summary>
		/// Initialized from the same string that GetClassId parses. If one is changed without the
		/// other, the class object and the id callers receive belong to different classes. A
		/// failure here is raised as a TypeInitializationException when the outer type is first
		/// used.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("e817d034-02e8-294c-3509-01ca25481689");

		/// <summary>
		/// Reading these ids parses a string into a new Guid each time and touches neither the
		/// server nor the outer class's initializer.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid ActiveDirectoryObjectSid { get { return new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6"); } }
			public static Guid ActiveDirectorySite { get { return new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3"); } }
			/// <summary>
			/// AssetStatus, DisplayName, Notes and ObjectStatus carry the same strings as in the
			/// operating system helper, so an id read through either helper is the same Guid.
			/// </summary>
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid DNSName { get { return new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6"); } }
			public static Guid DomainDnsName { get { return new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3"); } }
			public static Guid ForestDnsName { get { return new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f"); } }
			public static Guid IPAddress { get { return new Guid("f97e7c31-f713-e2a6-0450-239a62363651"); } }
			public static Guid IsVirtualMachine { get { return new Guid("6832a546-b39d-aff8-94e1-660bbd336687"); } }
			public static Guid IsVirtualNode { get { return new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2"); } }
			public static Guid LastInventoryDate { get { return new Guid("6223ef72-50de-b1fb-d666-397cefd264ea"); } }
			/// <summary>
			/// Not the string used for LogicalProcessors in the operating system helper; the same
			/// property name maps to a different id in each.
			/// </summary>
			public static Guid LogicalProcessors { get { return new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7"); } }
			public static Guid NetbiosComputerName { get { return new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3"); } }
			public static Guid NetbiosDomainName { get { return new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0"); } }
			public static Guid NetworkName { get { return new Guid("8f538d63-86da-c149-3c84-1f1aace2f930"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid OffsetInMinuteFromGreenwichTime { get { return new Guid("68f597b6-aada-7baa-b544-fe67c737be32"); } }
			public static Guid OrganizationalUnit { get { return new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a"); } }
			public static Guid PrincipalName { get { return new Guid("5c324096-d928-76db-e9e7-e629dcc261b1"); } }
		}
		#region Methods
		public static ManagementPackClass GetManagementPackClass() { return @class; }
		/// <summary>
		/// Same object as GetManagementPackClass, returned through its base type ManagementPackType
		/// for callers that only need the general type.
		/// </summary>
		public static ManagementPackType GetManagementPackType() { return @class; }
		/// <summary>
		/// Parsed on every call, with no request sent to the server.
		/// </summary>
		public static Guid GetClassId() { return new Guid("e817d034-02e8-294c-3509-01ca25481689"); }
		public static ManagementPack ManagementPack
		{
			// Looked up on each read. The id string matches the one in the other two helpers, so
			// all three report the same pack.
			get { return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); }
		}
		#endregion
		/// <summary>
		/// The Microsoft.Windows.* names are fetched from the Windows library, the
		/// Microsoft.SystemCenter.* names from the SystemCenter library, and the System.* names
		/// from the System libraries. A name taken from the wrong library is not found there at
		/// runtime.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// Every read calls GetRelationship again and nothing is cached, so holding the
			/// returned object avoids repeated lookups in loops.
			/// </summary>
			public static ManagementPackRelationship Microsoft_Windows_ComputerHostsComputerRole { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsComputerRole"); } }
		public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLocalApplication { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLocalApplication"); } }
		public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLogicalDevice { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLogicalDevice"); } }
		public static ManagementPackRelationship Microsoft_Windows_ComputerHostsOperatingSystem { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsOperatingSystem"); } }
		public static ManagementPackRelationship Microsoft_Windows_ComputerHostsSoftwareInstallation { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsSoftwareInstallation"); } }
		/// <summary>
		/// Read from the Microsoft.SystemCenter library, which holds it, as the next entry is too.
		/// </summary>
		public static ManagementPackRelationship Microsoft_SystemCenter_ComputerHostsOpsMgrDBWatcher { get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerHostsOpsMgrDBWatcher"); } }
		public static ManagementPackRelationship Microsoft_SystemCenter_WindowsComputerHostsSystemCenterLicense { get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.WindowsComputerHostsSystemCenterLicense"); } }
		/// <summary>
		/// Comes from System_Library, whereas the next two use System_Software_Library and the one
		/// after them System_SupportingItem_Library. The System prefix of a name does not by itself
		/// say which library holds it.
		/// </summary>
		public static ManagementPackRelationship System_ComputerPrimaryUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ComputerPrimaryUser"); } }
		public static ManagementPackRelationship System_DeviceHasSoftwareItemInstalled { get { return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareItemInstalled"); } }
		public static ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled { get { return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareUpdateInstalled"); } }
		/// <summary>
		/// From here to the end, the entries match the operating system helper's relationship list
		/// in order, names and libraries.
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
