/*
 * Exposes a second management pack class in the same shape as the managed-server class: fixed
 * property identifiers, relationship types, a class object fetched once at type initialization,
 * and a pack looked up by id. Most of its own relationships are found differently. The eight
 * ManagementGroupContains relationships are looked up in the pack returned by this class's
 * ManagementPack property, not in a shared library pack through ManagementPackFactory. So each
 * read of one of them first fetches the pack through SCSMServer and then searches it by name. All
 * members are static, and only the class object is kept between calls.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_SystemCenter_ManagementGroupInfo
	{
		/// <summary>
		/// Every read parses a fixed literal into a new Guid, and values compare by value, so they
		/// can be matched against property ids held elsewhere. AssetStatus, DisplayName, Notes and
		/// ObjectStatus have the same values as the managed-server class's properties of those
		/// names.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid AlertAutoResolvePeriod { get { return new Guid("6a98a953-74ea-7182-a386-e2ef4f9e7ce1"); } }
			public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
			public static Guid AvailabilitySchedule { get { return new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919"); } }
			public static Guid BusinessDetailedDescription { get { return new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0"); } }
			public static Guid CEIPEnabled { get { return new Guid("b7222ae9-3490-015a-db7e-aebb490aca03"); } }
			public static Guid Classification { get { return new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff"); } }
			public static Guid CommunicationPort { get { return new Guid("a09f8605-8ead-9dd3-5e6a-7560ae7b41b1"); } }
			public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
			public static Guid ErrorReportingEnabled { get { return new Guid("d5243a87-9016-38ec-02d7-1a39a3f792eb"); } }
			public static Guid ErrorReportingQueuingEnabled { get { return new Guid("4be130e0-6273-97c9-43bd-87e75eded95c"); } }
			public static Guid HealthyAlertAutoResolvePeriod { get { return new Guid("28581f22-e563-8222-ed64-e3b9309c833b"); } }
			/// <summary>
			/// This is a property identifier like the others and not the class id: its value
			/// differs from the one GetClassId returns, so the two must not be swapped.
			/// </summary>
			public static Guid Id { get { return new Guid("df0ca9f1-7ca7-e177-716a-4bc404919411"); } }
			public static Guid IsBusinessService { get { return new Guid("7879f2b1-3238-7221-e427-77785556d78a"); } }
			public static Guid Name { get { return new Guid("46b79996-9e04-464d-474d-9a9fb8c2cd5d"); } }
			public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
			public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
			public static Guid OnlineProductKnowledgeUrl { get { return new Guid("c7d5ca84-abe2-f8b3-d6cb-29ac7c3111fc"); } }
			public static Guid OperationalDatabaseName { get { return new Guid("1e47d32a-c6b5-1caf-41e3-c7c8cabcb60d"); } }
			public static Guid OwnedByOrganization { get { return new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363"); } }
			public static Guid Priority { get { return new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28"); } }
			public static Guid RootHealthServiceSCP { get { return new Guid("2e759952-23f9-3838-b3b1-639902c39469"); } }
			public static Guid SDKServerName { get { return new Guid("94642b9c-a7f1-b192-273b-5c0f695e9f1e"); } }
			public static Guid SDKServiceSCP { get { return new Guid("9fcb7696-eaac-cf0d-1714-33788290e437"); } }
			public static Guid SendOperationalDataReports { get { return new Guid("a3fcb97d-3e4a-752a-3112-43f2eaf5c2a1"); } }
			public static Guid ServiceDescription { get { return new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe"); } }
			public static Guid SQLServerName { get { return new Guid("4f6bf68f-122a-c3fc-1fec-67dbf20b4747"); } }
			public static Guid Status { get { return new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789"); } }
			public static Guid TierTimeDifferenceThreshold { get { return new Guid("23674d44-17dd-48bf-b137-dd00f76ef3d7"); } }

		}
		/// <summary>
		/// Relationships are resolved by name on every read, with no caching. The first eight
		/// getters go through ManagementPack below, so each read costs two lookups and fails if
		/// either fails. For example, reading ManagementGroupContainsAgent twice calls
		/// SCSMServer.GetManagementPack twice and GetRelationship twice. Any exception from either
		/// call reaches the caller unchanged.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// Searches the pack from this class's own ManagementPack property, which uses the same
			/// pack id as the managed-server class. Changing that id changes where all eight
			/// ManagementGroupContains relationships are looked for.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsAgent
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsAgent");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsAgentWatchersGroup
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsAgentWatchersGroup");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsCollectionManagementServerWatchersGroup
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsCollectionManagementServerWatchersGroup");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsGatewayManagementServerWatchersGroup
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsGatewayManagementServerWatchersGroup");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsHealthServiceWatchersGroup
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsHealthServiceWatchersGroup");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsManagementServer
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsManagementServer");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsOpsMgrDBWatchersGroup
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsOpsMgrDBWatchersGroup");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsRootManagementServers
			{
				get
				{
					return Microsoft_SystemCenter_ManagementGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsRootManagementServers");
				}
			}
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ServiceDesigner_ServiceHasGroups
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("Microsoft.SystemCenter.ServiceDesigner.ServiceHasGroups");
				}
			}
			/// <summary>
			/// From here on, the relationships come mostly from the System library pack; the list
			/// from ConfigItemHasFileAttachment to WatchedBy matches the managed-server class.
			/// </summary>
			public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ServiceImpactsUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ServiceImpactsUser");
				}
			}
			/// <summary>
			/// The attachment relationship is read from the supporting-item library.
			/// ServiceImpactsUser above and every getter below it are read from the System library.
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
		/// Loaded at type initialization through SCSMServer.GetClass by id and then kept for the
		/// life of the process, so changes to the class on the server after that point are not seen
		/// through these getters. If the lookup throws, the type is left unusable.
		/// GetManagementPackClass and GetManagementPackType then throw TypeInitializationException
		/// on each call rather than retrying.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("6b1d1be8-ebb4-b425-08dc-2385c5930b04");
		/// <summary>
		/// Returns the cached object without any server call.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}
		/// <summary>
		/// Returns the same object as GetManagementPackClass, typed as its ManagementPackType base.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return @class;
		}
		/// <summary>
		/// Rebuilds the Guid from the literal and does not touch the cached field, so it needs no
		/// server. The literal must match the one passed to GetClass above, or the id and the class
		/// object would disagree.
		/// </summary>
		public static Guid GetClassId()
		{
			return new Guid("6b1d1be8-ebb4-b425-08dc-2385c5930b04");
		}
		/// <summary>
		/// Fetched through SCSMServer on every read, including the indirect reads made by the eight
		/// relationship getters above. A loop over those relationships therefore repeats the pack
		/// lookup once per getter read. The id is the same one the managed-server class uses.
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
