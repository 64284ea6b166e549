/*
 * Maps one management pack class to static accessors that callers use to reach it. The class
 * object is obtained from SCSMServer once, during static field initialization, and reused by
 * GetManagementPackClass and GetManagementPackType. GetClassId and PropertyGuids hold the class id
 * and property ids as GUID literals parsed on demand, without any server call. Relationship types
 * and the owning pack are resolved by name or id each time they are read. Because of that,
 * repeated reads of those members repeat the lookup.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_Server_OperatingSystemInfo
	{
		/// <summary>
		/// Filled by the static initializer only once and never reassigned. If GetClass throws
		/// there, the runtime reports a TypeInitializationException on this access and on every
		/// later one. Its GUID literal and the one in GetClassId must stay identical.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("ab468fc4-467d-841e-0f5d-61c41fa54735");
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Server_OperatingSystemInfo.@class;
		}
		/// <summary>
		/// Same instance as GetManagementPackClass, returned as ManagementPackType.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Server_OperatingSystemInfo.@class;
		}
		public static System.Guid GetClassId()
		{
			return new System.Guid("ab468fc4-467d-841e-0f5d-61c41fa54735");
		}
		public static class PropertyGuids
		{
			/// <summary>
			/// AssetStatus, DisplayName, Notes and ObjectStatus use the same ids as in the other
			/// three classes shown.
			/// </summary>
			public static System.Guid AssetStatus
			{
				get
				{
					return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}
			public static System.Guid BuildNumber
			{
				get
				{
					return new System.Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19");
				}
			}
			public static System.Guid CountryCode
			{
				get
				{
					return new System.Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b");
				}
			}
			public static System.Guid CSDVersion
			{
				get
				{
					return new System.Guid("bf125622-640e-901c-7c53-a32391fba2a5");
				}
			}
			/// <summary>
			/// Description here has its own id, which differs from the Description id shared by
			/// DiskPartitionInfo and LogicalDiskInfo, so it cannot be reused from those classes.
			/// </summary>
			public static System.Guid Description
			{
				get
				{
					return new System.Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810");
				}
			}
			public static System.Guid DisplayName
			{
				get
				{
					return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}
			public static System.Guid InstallDate
			{
				get
				{
					return new System.Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee");
				}
			}
			public static System.Guid Locale
			{
				get
				{
					return new System.Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c");
				}
			}
			public static System.Guid LogicalProcessors
			{
				get
				{
					return new System.Guid("6521ce39-faec-1489-b49c-3d7cc441b717");
				}
			}
			public static System.Guid MajorVersion
			{
				get
				{
					return new System.Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc");
				}
			}
			public static System.Guid Manufacturer
			{
				get
				{
					return new System.Guid("d13263fb-404a-45ad-e470-8fd7d05155bd");
				}
			}
			public static System.Guid MinorVersion
			{
				get
				{
					return new System.Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3");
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
			public static System.Guid OSLanguage
			{
				get
				{
					return new System.Guid("eac39b2c-e610-d134-3764-d052857bc8f3");
				}
			}
			/// <summary>
			/// OSVersion, OSVersionDisplayName, MajorVersion, MinorVersion and BuildNumber each
			/// have a distinct id. Reading one never yields another's value.
			/// </summary>
			public static System.Guid OSVersion
			{
				get
				{
					return new System.Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a");
				}
			}
			public static System.Guid OSVersionDisplayName
			{
				get
				{
					return new System.Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd");
				}
			}
			public static System.Guid PhysicalMemory
			{
				get
				{
					return new System.Guid("d2012547-6eef-ffcf-ef83-316aeff4f079");
				}
			}
			public static System.Guid ProductType
			{
				get
				{
					return new System.Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9");
				}
			}
			public static System.Guid SerialNumber
			{
				get
				{
					return new System.Guid("b67a5742-50a8-05d8-cc3d-260dcac27988");
				}
			}
			public static System.Guid ServicePackVersion
			{
				get
				{
					return new System.Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0");
				}
			}
			public static System.Guid SystemDrive
			{
				get
				{
					return new System.Guid("ee4b8224-d7d5-dc1e-2413-415181a26822");
				}
			}
			public static System.Guid WindowsDirectory
			{
				get
				{
					return new System.Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b");
				}
			}
		}
		/// <summary>
		/// Relationship types come mostly from System_Library and are fetched again on each read
		/// rather than cached. The same twelve names appear in every class here, so they are not
		/// specific to this class.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// The first of twelve relationship getters and the only one resolved from
			/// System_SupportingItem_Library; the rest use System_Library. Each name string must
			/// match the relationship's name in its pack.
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
		/// Requested from SCSMServer on every read rather than cached. SoftwareUpdateInfo uses the
		/// same pack id, while the two Peripheral classes use a different one.
		/// </summary>
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
		{
			get
			{
				return System.ServiceManager.Facade.SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
			}
		}
	}
}
