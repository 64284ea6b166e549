/*
 * Provides static access to one management pack class and its metadata. The class object is looked
 * up in SCSMServer once, by the static field initializer, and shared through
 * GetManagementPackClass and GetManagementPackType. The class id and property ids are GUID
 * literals parsed on each call and need no server. Relationship types and the owning pack are
 * looked up again on every read.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_Windows_SoftwareUpdateInfo
	{
		/// <summary>
		/// Initialized once and then only read. A throw from GetClass becomes a
		/// TypeInitializationException on this and all later field accesses. Its GUID must equal
		/// the literal in GetClassId.
		/// </summary>
		private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.SCSMServer.GetClass("7997fba0-60b6-5346-aab9-5a46888036e2");
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_SoftwareUpdateInfo.@class;
		}
		public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
		{
			return System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_SoftwareUpdateInfo.@class;
		}
		public static System.Guid GetClassId()
		{
			return new System.Guid("7997fba0-60b6-5346-aab9-5a46888036e2");
		}
		public static class PropertyGuids
		{
			/// <summary>
			/// ArticleID is the only id in this class that none of the other three classes shown
			/// uses.
			/// </summary>
			public static System.Guid ArticleID
			{
				get
				{
					return new System.Guid("d4d1e127-fd3c-426e-b077-6bd731839f6b");
				}
			}
			/// <summary>
			/// AssetStatus, DisplayName, Notes and ObjectStatus repeat the ids used in all four
			/// classes shown.
			/// </summary>
			public static System.Guid AssetStatus
			{
				get
				{
					return new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}
			public static System.Guid BulletinID
			{
				get
				{
					return new System.Guid("92ce6581-13ec-8603-fdc6-aaa4e9a8a58a");
				}
			}
			public static System.Guid Classification
			{
				get
				{
					return new System.Guid("87763776-85da-1f90-6273-4472e1bc01b2");
				}
			}
			public static System.Guid DisplayName
			{
				get
				{
					return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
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
			/// <summary>
			/// Parent and ParentVersion have separate ids, so each must be set or read on its own.
			/// </summary>
			public static System.Guid Parent
			{
				get
				{
					return new System.Guid("a7e4c62f-feeb-7b86-dec0-b1619799e1e1");
				}
			}
			public static System.Guid ParentVersion
			{
				get
				{
					return new System.Guid("2aba2906-56ff-226a-b796-1854d7d84313");
				}
			}
			public static System.Guid SupportString
			{
				get
				{
					return new System.Guid("e974d9c4-1d19-b5b6-d0bd-1fee379d524a");
				}
			}
			public static System.Guid Title
			{
				get
				{
					return new System.Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850");
				}
			}
			public static System.Guid Vendor
			{
				get
				{
					return new System.Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3");
				}
			}
		}
		/// <summary>
		/// Same twelve System relationship names as the sibling classes, mostly from System_Library,
		/// each looked up again per read.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// Resolved from System_SupportingItem_Library, while the other eleven relationships
			/// come from System_Library. The name must match the relationship's name in that pack.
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
				return System.ServiceManager.Facade.SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
			}
		}
	}
}
