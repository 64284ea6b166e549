/*
 * Exposes one management pack class through static members: the class object, resolved once from
 * SCSMServer and cached in a static field, plus the class id and property ids held as GUID
 * literals. It also exposes relationship types looked up by name, and the owning pack, which is
 * fetched again each time it is read. Only the cached class object depends on the server at type
 * initialization. The ids and lookups are independent of one another, so callers can use them in
 * any order.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_Peripheral_LogicalDiskInfo
	{
		/// <summary>
		/// Resolved a single time by the static initializer and shared afterwards. A throw from
		/// GetClass turns into a TypeInitializationException on this and every later access of the
		/// field. The GUID must match the literal in GetClassId.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("abf81a57-0a02-f2d9-e240-7dfd9cd58dda");
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_LogicalDiskInfo.@class;
		}
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_LogicalDiskInfo.@class;
		}
		public static System.Guid GetClassId()
		{
			return new System.Guid("abf81a57-0a02-f2d9-e240-7dfd9cd58dda");
		}
		public static class PropertyGuids
		{
			/// <summary>
			/// AssetStatus, DisplayName, Notes and ObjectStatus carry the same ids in all four
			/// classes shown. Name and DeviceID match DiskPartitionInfo only.
			/// </summary>
			public static System.Guid AssetStatus
			{
				get
				{
					return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}
			public static System.Guid Compressed
			{
				get
				{
					return new System.Guid("873abb14-62bd-09a1-f932-fb2714541842");
				}
			}
			public static System.Guid Description
			{
				get
				{
					return new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5");
				}
			}
			public static System.Guid DeviceID
			{
				get
				{
					return new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9");
				}
			}
			public static System.Guid DisplayName
			{
				get
				{
					return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}
			public static System.Guid DriveType
			{
				get
				{
					return new System.Guid("eb3e8d1c-89bd-615f-2850-8b723af061a2");
				}
			}
			public static System.Guid FileSystem
			{
				get
				{
					return new System.Guid("6d1467fa-2d76-ccc0-39f6-a0454df12453");
				}
			}
			public static System.Guid FreeSpace
			{
				get
				{
					return new System.Guid("cf8c3da9-0310-09f1-7890-6035b3cb17ce");
				}
			}
			public static System.Guid Name
			{
				get
				{
					return new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910");
				}
			}
			public static System.Guid Notes
			{
				get
				{
					return new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
				}
			}
			public static System.Guid ObjectStatus
			{
				get
				{
					return new System.Guid("11927069-6957-dfcf-a277-08a784221325");
				}
			}
			public static System.Guid QuotasDisabled
			{
				get
				{
					return new System.Guid("fa38c8d8-fc9a-29ef-ecac-69e4f36d9ac0");
				}
			}
			/// <summary>
			/// This Size id is not the one used by DiskPartitionInfo.Size, so property ids are per
			/// class even when names agree.
			/// </summary>
			public static System.Guid Size
			{
				get
				{
					return new System.Guid("8a8c8f99-b6a5-95d9-8ecb-70aa0fe3b238");
				}
			}
			public static System.Guid SupportsDiskQuota
			{
				get
				{
					return new System.Guid("fc199dcc-ac34-d38f-41e2-3a796329d1a7");
				}
			}
			public static System.Guid SupportsFileBasedCompression
			{
				get
				{
					return new System.Guid("92d4e375-5cf8-4a88-aed0-480724d0ea7a");
				}
			}
			public static System.Guid VolumeName
			{
				get
				{
					return new System.Guid("654302a3-8566-e4e9-e856-f8cae47741b2");
				}
			}
		}
		/// <summary>
		/// The usual twelve System relationships, mostly from System_Library, resolved by name on
		/// each read.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// Read from System_SupportingItem_Library, unlike the eleven below, which all use
			/// System_Library. A renamed relationship in either pack would need the string here
			/// changed to match.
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
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			get
			{
				return System.ServiceManager.Facade.SCSMServer.GetManagementPack("fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d");
			}
		}
	}
}
