using System;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	#region Management Pack Class: Microsoft.SystemCenter.HealthService class
	
	public class Microsoft_SystemCenter_HealthServiceInfo
	{
		// Method to get the underlying ManagementPackClass instance for the class.
		public static ManagementPackClass GetManagementPackClass()
		{
			// This returns the instance cached by the static field, so repeated calls cost nothing
			// and give back the same object. The first call may trigger the server lookup in the
			// field initializer.
			return @_class;
		}
		
		// Method to get the underlying ManagementPackType instance for the class.
		public static ManagementPackType GetManagementPackType()
		{
			// This is the same cached object as GetManagementPackClass, widened to its base type
			// for callers that work with any management pack type.
			return @_class;
		}
		
		// Method to get the Guid of the class.
		public static Guid GetClassId()
		{
			// A new Guid is parsed from the literal on each call. No server round trip happens and
			// the static field is never touched, so this works even before the class has been
			// fetched.
			return new Guid("ab4c891f-3359-3fb6-0704-075fbfe36710");
		}
		
		// Property Guids of all the Properties in Microsoft.SystemCenter.HealthService class.
		public static class PropertyGuids
		{

			// Property Guid of the Microsoft.SystemCenter.HealthService.ActionAccountIdentity property.                                                                      
			public static Guid ActionAccountIdentity 
			{
				// A malformed literal would throw FormatException on each read, not at load time,
				// because parsing only happens inside the getter.
				get { return new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.ActiveDirectoryManaged property.                                                                      
			public static Guid ActiveDirectoryManaged 
			{
				get { return new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0"); }
			}
			// Property Guid of the System.ConfigItem.AssetStatus property.                                                                      
			public static Guid AssetStatus 
			{
				// This is the same value as AssetStatus in the other four facades, because the
				// property is defined once on the shared base type.
				get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.AuthenticationName property.                                                                      
			public static Guid AuthenticationName 
			{
				get { return new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.CreateListener property.                                                                      
			public static Guid CreateListener 
			{
				get { return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32"); }
			}
			// Property Guid of the System.Entity.DisplayName property.                                                                      
			public static Guid DisplayName 
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.HeartbeatEnabled property.                                                                      
			public static Guid HeartbeatEnabled 
			{
				get { return new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.HeartbeatInterval property.                                                                      
			public static Guid HeartbeatInterval 
			{
				get { return new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.InstalledBy property.                                                                      
			public static Guid InstalledBy 
			{
				get { return new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.InstallTime property.                                                                      
			public static Guid InstallTime 
			{
				get { return new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.IsAgent property.                                                                      
			public static Guid IsAgent 
			{
				get { return new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.IsGateway property.                                                                      
			public static Guid IsGateway 
			{
				get { return new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.IsManagementServer property.                                                                      
			public static Guid IsManagementServer 
			{
				get { return new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.IsManuallyInstalled property.                                                                      
			public static Guid IsManuallyInstalled 
			{
				get { return new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.IsRHS property.                                                                      
			public static Guid IsRHS 
			{
				get { return new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.MaximumQueueSize property.                                                                      
			public static Guid MaximumQueueSize 
			{
				get { return new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.MaximumSizeOfAllTransferredFiles property.                                                                      
			public static Guid MaximumSizeOfAllTransferredFiles 
			{
				get { return new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75"); }
			}
			// Property Guid of the System.ConfigItem.Notes property.                                                                      
			public static Guid Notes 
			{
				get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); }
			}
			// Property Guid of the System.ConfigItem.ObjectStatus property.                                                                      
			public static Guid ObjectStatus 
			{
				get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.PatchList property.                                                                      
			public static Guid PatchList 
			{
				get { return new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.Port property.                                                                      
			public static Guid Port 
			{
				get { return new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.ProxyingEnabled property.                                                                      
			public static Guid ProxyingEnabled 
			{
				get { return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.RequestCompression property.                                                                      
			public static Guid RequestCompression 
			{
				get { return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthService.Version property.                                                                      
			public static Guid Version 
			{
				get { return new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b"); }
			}
		}
		
		// Static field to SCSMServer.GetClass("ab4c891f-3359-3fb6-0704-075fbfe36710") result.
		private static ManagementPackClass @_class = SCSMServer.GetClass("ab4c891f-3359-3fb6-0704-075fbfe36710");

		/// <summary>
		/// The management pack is not cached: every read of this property asks the server again.
		/// The other four facades in this file read the same pack identifier, so they all resolve
		/// to one pack.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get 
			{
				// This identifier is repeated in every facade here. If the pack id ever changes,
				// it has to be changed in all five places at once.
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
			
		 
		/// <summary>
		/// There are two sources for these links. Links defined by this class's own pack are looked
		/// up through the ManagementPack property, which costs a pack fetch plus a name lookup on
		/// each read. Links inherited from the shared system packs go through the pack that holds
		/// each one (mostly System_Library) instead. None of these results are cached.
		/// </summary>
		public static class Relationships
		{
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceCommunication relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication 
			{
				get
				{
					// The lookup is by full name, so the string must match the relationship's name
					// in the pack exactly. Renaming the property does not change what it resolves
					// to.
					return Microsoft_SystemCenter_HealthServiceInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
				}
			}
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceManagesEntity relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity 
			{
				get
				{
					return Microsoft_SystemCenter_HealthServiceInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
				}
			}
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceSecondaryCommunication relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication 
			{
				get
				{
					return Microsoft_SystemCenter_HealthServiceInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
				}
			}
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceShouldManageEntity relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity 
			{
				get
				{
					return Microsoft_SystemCenter_HealthServiceInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
				}
			}
			// ManagementPackRelationship for the System.ConfigItemHasFileAttachment relationship.
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					// This relationship comes from System_SupportingItem_Library and the ones after
					// it from the shared System_Library pack, not from this class's pack. They are
					// the same relationships exposed by every facade in this file.
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemContainsConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemImpactsCustomers relationship.
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemOwnedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemRelatesToConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemServicedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.EntityLinksToKnowledgeDocument relationship.
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
				
				

			// ManagementPackRelationship for the System.Containment relationship.
			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
				
				

			// ManagementPackRelationship for the System.Hosting relationship.
			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
				
				

			// ManagementPackRelationship for the System.Membership relationship.
			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
				
				

			// ManagementPackRelationship for the System.Reference relationship.
			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
				
				

			// ManagementPackRelationship for the System.WatchedBy relationship.
			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
				
				
		}
	}
	#endregion
	#region Management Pack Class: Microsoft.SystemCenter.HealthServiceWatcher class
	
	/// <summary>
	/// This facade follows the same pattern as the health service one: a cached class object, a
	/// Guid parsed on demand, and a pack that is fetched on each read.
	/// </summary>
	public class Microsoft_SystemCenter_HealthServiceWatcherInfo
	{
		// Method to get the underlying ManagementPackClass instance for the class.
		public static ManagementPackClass GetManagementPackClass()
		{
			// This returns the cached field, which is filled by a single server lookup the first
			// time the type is used.
			return @_class;
		}
		
		// Method to get the underlying ManagementPackType instance for the class.
		public static ManagementPackType GetManagementPackType()
		{
			// This is the same object as GetManagementPackClass, typed as the base class.
			return @_class;
		}
		
		// Method to get the Guid of the class.
		public static Guid GetClassId()
		{
			// This literal must equal the one passed to GetClass in the static field below.
			return new Guid("a4899740-ef2f-1541-6c1d-51d34b739491");
		}
		
		// Property Guids of all the Properties in Microsoft.SystemCenter.HealthServiceWatcher class.
		public static class PropertyGuids
		{

			// Property Guid of the System.ConfigItem.AssetStatus property.                                                                      
			public static Guid AssetStatus 
			{
				get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); }
			}
			// Property Guid of the System.Entity.DisplayName property.                                                                      
			public static Guid DisplayName 
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthServiceWatcher.HealthServiceId property.                                                                      
			public static Guid HealthServiceId 
			{
				get { return new Guid("e356df80-5d09-cd62-f29d-e9106f730db6"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthServiceWatcher.HealthServiceName property.                                                                      
			public static Guid HealthServiceName 
			{
				get { return new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782"); }
			}
			// Property Guid of the System.ConfigItem.Notes property.                                                                      
			public static Guid Notes 
			{
				get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); }
			}
			// Property Guid of the System.ConfigItem.ObjectStatus property.                                                                      
			public static Guid ObjectStatus 
			{
				get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); }
			}
		}
		
		// Static field to SCSMServer.GetClass("a4899740-ef2f-1541-6c1d-51d34b739491") result.
		private static ManagementPackClass @_class = SCSMServer.GetClass("a4899740-ef2f-1541-6c1d-51d34b739491");

		/// <summary>
		/// This is fetched from the server on every read, and it uses the same pack identifier as
		/// the other facades.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get 
			{
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
			
		 
		/// <summary>
		/// The first relationship resolves through this class's own pack. The rest resolve through
		/// the shared system packs, mostly System_Library.
		/// </summary>
		public static class Relationships
		{
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService 
			{
				get
				{
					// Each read fetches the pack again and then looks up the relationship by its
					// exact name.
					return Microsoft_SystemCenter_HealthServiceWatcherInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService");
				}
			}
			// ManagementPackRelationship for the System.ConfigItemHasFileAttachment relationship.
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					// These shared-pack lookups are identical across all facades in this file.
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemContainsConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemImpactsCustomers relationship.
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemOwnedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemRelatesToConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemServicedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.EntityLinksToKnowledgeDocument relationship.
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
				
				

			// ManagementPackRelationship for the System.Containment relationship.
			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
				
				

			// ManagementPackRelationship for the System.Hosting relationship.
			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
				
				

			// ManagementPackRelationship for the System.Membership relationship.
			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
				
				

			// ManagementPackRelationship for the System.Reference relationship.
			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
				
				

			// ManagementPackRelationship for the System.WatchedBy relationship.
			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
				
				
		}
	}
	#endregion
	#region Management Pack Class: Microsoft.SystemCenter.HealthServiceWatchersGroup class
	
	/// <summary>
	/// This facade has the same structure as the others. Its only own properties are
	/// RMSPrincipalName and WatcherGroupName.
	/// </summary>
	public class Microsoft_SystemCenter_HealthServiceWatchersGroupInfo
	{
		// Method to get the underlying ManagementPackClass instance for the class.
		public static ManagementPackClass GetManagementPackClass()
		{
			// This returns the cached class object. The first call may run the static field's
			// server lookup.
			return @_class;
		}
		
		// Method to get the underlying ManagementPackType instance for the class.
		public static ManagementPackType GetManagementPackType()
		{
			// This is the same cached instance, exposed as a ManagementPackType.
			return @_class;
		}
		
		// Method to get the Guid of the class.
		public static Guid GetClassId()
		{
			// This must match the identifier used to initialize the static field below.
			return new Guid("a4c8b023-4cfc-52cc-30b7-6c1b959c4723");
		}
		
		// Property Guids of all the Properties in Microsoft.SystemCenter.HealthServiceWatchersGroup class.
		public static class PropertyGuids
		{

			// Property Guid of the System.ConfigItem.AssetStatus property.                                                                      
			public static Guid AssetStatus 
			{
				get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); }
			}
			// Property Guid of the System.Entity.DisplayName property.                                                                      
			public static Guid DisplayName 
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
			// Property Guid of the System.ConfigItem.Notes property.                                                                      
			public static Guid Notes 
			{
				get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); }
			}
			// Property Guid of the System.ConfigItem.ObjectStatus property.                                                                      
			public static Guid ObjectStatus 
			{
				get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthServiceWatchersGroup.RMSPrincipalName property.                                                                      
			public static Guid RMSPrincipalName 
			{
				get { return new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758"); }
			}
			// Property Guid of the Microsoft.SystemCenter.HealthServiceWatchersGroup.WatcherGroupName property.                                                                      
			public static Guid WatcherGroupName 
			{
				get { return new Guid("87177203-9053-76a1-a322-1226f815507a"); }
			}
		}
		
		// Static field to SCSMServer.GetClass("a4c8b023-4cfc-52cc-30b7-6c1b959c4723") result.
		private static ManagementPackClass @_class = SCSMServer.GetClass("a4c8b023-4cfc-52cc-30b7-6c1b959c4723");

		/// <summary>
		/// This is not cached, so each access is a server call.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get 
			{
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
			
		 
		public static class Relationships
		{
			// ManagementPackRelationship for the Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher relationship.
			public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatchersGroupHostsHealthServiceWatcher 
			{
				get
				{
					// The lookup is by exact relationship name within this class's own pack. It
					// fetches the pack again on every read.
					return Microsoft_SystemCenter_HealthServiceWatchersGroupInfo.ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher");
				}
			}
			// ManagementPackRelationship for the System.ConfigItemHasFileAttachment relationship.
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemContainsConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemImpactsCustomers relationship.
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemOwnedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemRelatesToConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemServicedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.EntityLinksToKnowledgeDocument relationship.
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
				
				

			// ManagementPackRelationship for the System.Containment relationship.
			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
				
				

			// ManagementPackRelationship for the System.Hosting relationship.
			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
				
				

			// ManagementPackRelationship for the System.Membership relationship.
			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
				
				

			// ManagementPackRelationship for the System.Reference relationship.
			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
				
				

			// ManagementPackRelationship for the System.WatchedBy relationship.
			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
				
				
		}
	}
	#endregion
	#region Management Pack Class: Microsoft.SystemCenter.License_Enterprise class
	
	/// <summary>
	/// This facade exposes only the inherited base-type properties and the shared relationships. It
	/// defines no relationship of its own.
	/// </summary>
	public class Microsoft_SystemCenter_License_EnterpriseInfo
	{
		// Method to get the underlying ManagementPackClass instance for the class.
		public static ManagementPackClass GetManagementPackClass()
		{
			// This returns the instance cached in the static field.
			return @_class;
		}
		
		// Method to get the underlying ManagementPackType instance for the class.
		public static ManagementPackType GetManagementPackType()
		{
			// This is the same cached object, upcast.
			return @_class;
		}
		
		// Method to get the Guid of the class.
		public static Guid GetClassId()
		{
			// This must stay equal to the literal in the static field initializer.
			return new Guid("e1d50ef8-dea0-899e-c989-d8ca22181165");
		}
		
		// Property Guids of all the Properties in Microsoft.SystemCenter.License_Enterprise class.
		public static class PropertyGuids
		{

			// Property Guid of the System.ConfigItem.AssetStatus property.                                                                      
			public static Guid AssetStatus 
			{
				get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); }
			}
			// Property Guid of the System.Entity.DisplayName property.                                                                      
			public static Guid DisplayName 
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
			// Property Guid of the System.ConfigItem.Notes property.                                                                      
			public static Guid Notes 
			{
				get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); }
			}
			// Property Guid of the System.ConfigItem.ObjectStatus property.                                                                      
			public static Guid ObjectStatus 
			{
				get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); }
			}
		}
		
		// Static field to SCSMServer.GetClass("e1d50ef8-dea0-899e-c989-d8ca22181165") result.
		private static ManagementPackClass @_class = SCSMServer.GetClass("e1d50ef8-dea0-899e-c989-d8ca22181165");

		/// <summary>
		/// This asks the server for the pack on each access, and it is the same pack as the other
		/// facades.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get 
			{
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
			
		 
		/// <summary>
		/// Every entry here comes from a shared system pack, mostly System_Library. Nothing in this
		/// group reads this class's ManagementPack property.
		/// </summary>
		public static class Relationships
		{
			// ManagementPackRelationship for the System.ConfigItemHasFileAttachment relationship.
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemContainsConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemImpactsCustomers relationship.
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemOwnedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemRelatesToConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemServicedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.EntityLinksToKnowledgeDocument relationship.
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
				
				

			// ManagementPackRelationship for the System.Containment relationship.
			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
				
				

			// ManagementPackRelationship for the System.Hosting relationship.
			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
				
				

			// ManagementPackRelationship for the System.Membership relationship.
			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
				
				

			// ManagementPackRelationship for the System.Reference relationship.
			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
				
				

			// ManagementPackRelationship for the System.WatchedBy relationship.
			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
				
				
		}
	}
	#endregion
	#region Management Pack Class: Microsoft.SystemCenter.License_Standard class
	
	/// <summary>
	/// This mirrors the enterprise license facade: it has only inherited properties and
	/// shared-library relationships, and it uses its own class identifier.
	/// </summary>
	public class Microsoft_SystemCenter_License_StandardInfo
	{
		// Method to get the underlying ManagementPackClass instance for the class.
		public static ManagementPackClass GetManagementPackClass()
		{
			// This returns the cached class object.
			return @_class;
		}
		
		// Method to get the underlying ManagementPackType instance for the class.
		public static ManagementPackType GetManagementPackType()
		{
			// This is the same cached object, upcast.
			return @_class;
		}
		
		// Method to get the Guid of the class.
		public static Guid GetClassId()
		{
			// This must match the literal given to GetClass below.
			return new Guid("d93ca6c0-82d6-ec53-9537-e9a09a53d2a5");
		}
		
		// Property Guids of all the Properties in Microsoft.SystemCenter.License_Standard class.
		public static class PropertyGuids
		{

			// Property Guid of the System.ConfigItem.AssetStatus property.                                                                      
			public static Guid AssetStatus 
			{
				get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); }
			}
			// Property Guid of the System.Entity.DisplayName property.                                                                      
			public static Guid DisplayName 
			{
				get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
			}
			// Property Guid of the System.ConfigItem.Notes property.                                                                      
			public static Guid Notes 
			{
				get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); }
			}
			// Property Guid of the System.ConfigItem.ObjectStatus property.                                                                      
			public static Guid ObjectStatus 
			{
				get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); }
			}
		}
		
		// Static field to SCSMServer.GetClass("d93ca6c0-82d6-ec53-9537-e9a09a53d2a5") result.
		private static ManagementPackClass @_class = SCSMServer.GetClass("d93ca6c0-82d6-ec53-9537-e9a09a53d2a5");

		/// <summary>
		/// This is fetched on every access and shares its identifier with the other facades.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get 
			{
				return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
			}
		}
			
		 
		/// <summary>
		/// All of these relationships resolve through the shared system packs, so none of them
		/// depend on this class's pack.
		/// </summary>
		public static class Relationships
		{
			// ManagementPackRelationship for the System.ConfigItemHasFileAttachment relationship.
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemContainsConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemImpactsCustomers relationship.
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemOwnedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemRelatesToConfigItem relationship.
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}
				
				

			// ManagementPackRelationship for the System.ConfigItemServicedByUser relationship.
			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}
				
				

			// ManagementPackRelationship for the System.EntityLinksToKnowledgeDocument relationship.
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}
				
				

			// ManagementPackRelationship for the System.Containment relationship.
			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}
				
				

			// ManagementPackRelationship for the System.Hosting relationship.
			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}
				
				

			// ManagementPackRelationship for the System.Membership relationship.
			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}
				
				

			// ManagementPackRelationship for the System.Reference relationship.
			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}
				
				

			// ManagementPackRelationship for the System.WatchedBy relationship.
			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}
				
				
		}
	}
	#endregion
}
