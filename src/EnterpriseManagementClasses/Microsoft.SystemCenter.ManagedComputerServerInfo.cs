/*
 * Gives static, typed access to one management pack class: the fixed identifiers of its
 * properties, the relationship types that can involve it, the class object itself and a management
 * pack looked up by a fixed id. Property identifiers are parsed from fixed GUID text on each read.
 * Relationships are looked up by name in shared library packs through ManagementPackFactory on
 * each read. Only the class object is kept: it is fetched once through SCSMServer when the type is
 * initialized. No member needs another to be called first, and that cached object is the only
 * state shared between calls.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_SystemCenter_ManagedComputerServerInfo
	{
		/// <summary>
		/// Each getter parses its literal into a new Guid on every read, so no cache can go stale,
		/// and because Guid compares by value two reads of one property are equal. This nested type
		/// reads nothing from the outer class, so it still works when fetching the outer class's
		/// cached class object has failed.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid ActiveDirectoryObjectSid { get { return new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6"); } }
			public static Guid ActiveDirectorySite { get { return new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3"); } }
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			/// <summary>
			/// DisplayName, AssetStatus, Notes and ObjectStatus carry the same Guid values in the
			/// management group class, so one of these ids alone does not show which of the two
			/// classes a value was read through.
			/// </summary>
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid DNSName { get { return new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6"); } }
			public static Guid DomainDnsName { get { return new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3"); } }
			public static Guid ForestDnsName { get { return new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f"); } }
			public static Guid InstallDirectory { get { return new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a"); } }
			public static Guid IPAddress { get { return new Guid("f97e7c31-f713-e2a6-0450-239a62363651"); } }
			public static Guid IsVirtualMachine { get { return new Guid("6832a546-b39d-aff8-94e1-660bbd336687"); } }
			public static Guid LastInventoryDate { get { return new Guid("6223ef72-50de-b1fb-d666-397cefd264ea"); } }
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
		/// <summary>
		/// Every getter resolves its relationship by name on each read and caches nothing, so two
		/// reads mean two lookups. An exception from GetRelationship, such as one for a name the
		/// chosen pack does not hold, reaches the caller unchanged. Which pack is searched is
		/// chosen per getter, so a name and its factory member have to be changed together.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// The five ComputerHosts relationships whose names begin with Microsoft.Windows are
			/// all looked up in the Windows library pack.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_Windows_ComputerHostsComputerRole
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsComputerRole");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_Windows_ComputerHostsLocalApplication
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLocalApplication");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_Windows_ComputerHostsLogicalDevice
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLogicalDevice");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_Windows_ComputerHostsOperatingSystem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsOperatingSystem");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_Windows_ComputerHostsSoftwareInstallation
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsSoftwareInstallation");
				}
			}
			/// <summary>
			/// Read from the Microsoft.SystemCenter library, which holds it.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ComputerHostsOpsMgrDBWatcher
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerHostsOpsMgrDBWatcher");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_WindowsComputerHostsSystemCenterLicense
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.WindowsComputerHostsSystemCenterLicense");
				}
			}
			/// <summary>
			/// From here on, the lookups go mostly to the System library pack rather than the Windows
			/// library pack.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ComputerPrimaryUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ComputerPrimaryUser");
				}
			}
			/// <summary>
			/// Both software relationships are read from the software library pack rather than the
			/// base System library, although their names begin with System.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_DeviceHasSoftwareItemInstalled
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareItemInstalled");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareUpdateInstalled");
				}
			}
			/// <summary>
			/// Only the attachment relationship comes from the supporting-item library; every
			/// getter after it, down to WatchedBy, searches the System library.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
		}
		/// <summary>
		/// Set once, when the type is initialized, from SCSMServer.GetClass with the same id that
		/// GetClassId returns. It is then shared by every caller for the life of the process, so
		/// later changes to the class on the server are not seen here. If that lookup throws, the
		/// type initializer fails, and every later call to GetManagementPackClass or
		/// GetManagementPackType throws TypeInitializationException instead of retrying the lookup.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("e1ae9104-c9a3-467f-adba-33f801db7d37");
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
		/// <summary>
		/// Hands back the same cached object as GetManagementPackClass, converted to its
		/// ManagementPackType base for callers that take the more general type.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		/// <summary>
		/// Parses the literal on each call and never reads the cached field, so it needs no server
		/// lookup. The literal has to stay identical to the one passed to GetClass above, or the id
		/// and the class object would name different classes.
		/// </summary>
		public static Guid GetClassId()
		{
			return new Guid("e1ae9104-c9a3-467f-adba-33f801db7d37");
		}
		/// <summary>
		/// Looked up through SCSMServer on every read, with nothing cached; the management group
		/// class asks for the same pack id.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			get
			{
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
	}
}
