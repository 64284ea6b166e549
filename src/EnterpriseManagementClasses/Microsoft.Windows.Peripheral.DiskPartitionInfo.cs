/*
 * Gives callers fixed handles for one management pack class: the class object, its id, the ids of
 * its properties, the relationship types it can take part in, and the pack that holds it. The
 * class object is fetched from SCSMServer once, when the static fields are initialized, and is
 * then shared by all callers. The relationships and the pack are looked up again on each read. The
 * class id and property ids are literals parsed into Guid values, so they need no server call.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_Peripheral_DiskPartitionInfo
	{
		/// <summary>
		/// Set once by the static field initializer and only read afterwards. If GetClass throws,
		/// the runtime wraps the error in a TypeInitializationException, and every later use of
		/// this field fails the same way. The GUID text must stay equal to the one in GetClassId.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("df25184c-6efc-3a46-8d0c-9269b4dc107e");
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_DiskPartitionInfo.@class;
		}
		/// <summary>
		/// Returns the same cached object as GetManagementPackClass, seen through the wider
		/// ManagementPackType type.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_DiskPartitionInfo.@class;
		}
		public static System.Guid GetClassId()
		{
			return new System.Guid("df25184c-6efc-3a46-8d0c-9269b4dc107e");
		}
		public static class PropertyGuids
		{
			public static System.Guid AssetStatus
			{
				get
				{
					return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}
			public static System.Guid BlockSize
			{
				get
				{
					return new System.Guid("3849ae3b-01c8-b9e2-7544-7d6705389113");
				}
			}
			public static System.Guid Bootable
			{
				get
				{
					return new System.Guid("4f1fd289-a656-7111-2bbe-7fa9b11dd426");
				}
			}
			/// <summary>
			/// This id equals Description in LogicalDiskInfo but not Description in
			/// OperatingSystemInfo, so an equal property name does not imply an equal id.
			/// </summary>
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
			public static System.Guid DiskIndex
			{
				get
				{
					return new System.Guid("e1e6c69c-220d-ebcd-8ea5-828051f2c6de");
				}
			}
			public static System.Guid DisplayName
			{
				get
				{
					return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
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
			public static System.Guid PrimaryPartition
			{
				get
				{
					return new System.Guid("d8ac4929-22ab-211b-6525-e1df5567d7e4");
				}
			}
			/// <summary>
			/// This id differs from Size in LogicalDiskInfo, so take ids from the matching class
			/// rather than swapping them by property name.
			/// </summary>
			public static System.Guid Size
			{
				get
				{
					return new System.Guid("825487ab-e544-c72f-6f57-b93fe8499bd0");
				}
			}
			public static System.Guid Type
			{
				get
				{
					return new System.Guid("69fabfcd-d579-2be1-e786-c80b219c4be5");
				}
			}
		}
		/// <summary>
		/// Relationship types are read by name from the pack that holds each one (mostly
		/// System_Library) on every access and are identical across the classes in this folder.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// This is the only relationship here read from System_SupportingItem_Library; the
			/// other eleven come from System_Library. The name passed to GetRelationship must match
			/// the relationship's name in that pack.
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
