namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System.ServiceManager.Facade.ManagementPacks;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Configuration;

    
    // This code is generated based on the ManagementPackClass "Microsoft.SystemCenter.SiteManagementServerInfo".
    // WARNING: Do not make changes to this code as manual changes will be overwritten when the code is regenerated.

    
    //  <Summary>
    //    Represents the management server.
    //  </Summary>
    public class Microsoft_SystemCenter_SiteManagementServerInfo               
    {

        // Returns the Management Pack Class for Microsoft_SystemCenter_SiteManagementServerInfo.	
        public static ManagementPackClass GetManagementPackClass()
        {
            // The instance is fetched once, when the static field initializer runs on first use of
            // this type, so every call returns that same object; a failed lookup there surfaces as
            // a type initialization error rather than here.
            return _class;
        }
        
        // Returns the Management Pack Type for Microsoft_SystemCenter_SiteManagementServerInfo.
        public static ManagementPackType GetManagementPackType()
        {
            // The class object is returned as its base type, so callers needing only type-level
            // data get the same cached instance as GetManagementPackClass.
            return _class;
        }
        
        // Returns the classId Guid for Microsoft_SystemCenter_SiteManagementServerInfo.
        public static Guid GetClassId()
        {
            // This literal must match the Guid passed to SCSMServer.GetClass below; if one is
            // changed without the other, the id and the class object disagree.
            return new Guid("cecaafda-33b6-b628-0cda-445e21b7291d");
        }

        
        // Gets the Management Pack (Id: Microsoft.SystemCenter.Visualization.Library).
        public static ManagementPack ManagementPack
        {
            get
            {
                // This is not cached: every read performs a fresh lookup by id.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); // Microsoft.SystemCenter.Visualization.Library
            }
        }

        // Static property accessors.
        private static ManagementPackClass _class = SCSMServer.GetClass("cecaafda-33b6-b628-0cda-445e21b7291d"); // Microsoft.SystemCenter.SiteManagementServerInfo

        /// <summary>
        /// Each getter builds a new Guid from a constant string on every read, so values compare
        /// equal but are not shared instances.
        /// </summary>
        public static class PropertyGuids
        {    
            // Returns the Guid for the property ActionAccountIdentity.	
            public static Guid ActionAccountIdentity
            {
                get
                {
                    // Several of these property Guids recur with identical values in the other
                    // generated classes here, for example DisplayName, Notes, AssetStatus and
                    // ObjectStatus, so the same Guid identifies the same property across those
                    // types.
                    return new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");
                }
            }
            
            // Returns the Guid for the property ActiveDirectoryManaged.	
            public static Guid ActiveDirectoryManaged
            {
                get
                {
                    return new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");
                }
            }
            
            // Returns the Guid for the property AssetStatus.	
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            
            // Returns the Guid for the property AuthenticationName.	
            public static Guid AuthenticationName
            {
                get
                {
                    return new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");
                }
            }
            
            // Returns the Guid for the property AutoApproveManuallyInstalledAgents.	
            public static Guid AutoApproveManuallyInstalledAgents
            {
                get
                {
                    return new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");
                }
            }
            
            // Returns the Guid for the property CreateListener.	
            public static Guid CreateListener
            {
                get
                {
                    return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");
                }
            }
            
            // Returns the Guid for the property DisplayName.	
            public static Guid DisplayName
            {
                get
                {
                    // The same DisplayName Guid appears in every class in this set, including
                    // SubscriptionWorkflowTargetInfo, which declares no other property.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            
            // Returns the Guid for the property HeartbeatEnabled.	
            public static Guid HeartbeatEnabled
            {
                get
                {
                    return new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");
                }
            }
            
            // Returns the Guid for the property HeartbeatInterval.	
            public static Guid HeartbeatInterval
            {
                get
                {
                    // Only the property id is returned; the interval's unit and allowed range come
                    // from the class definition, not from this code.
                    return new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");
                }
            }
            
            // Returns the Guid for the property InstalledBy.	
            public static Guid InstalledBy
            {
                get
                {
                    return new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");
                }
            }
            
            // Returns the Guid for the property InstallTime.	
            public static Guid InstallTime
            {
                get
                {
                    return new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");
                }
            }
            
            // Returns the Guid for the property IsAgent.	
            public static Guid IsAgent
            {
                get
                {
                    return new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");
                }
            }
            
            // Returns the Guid for the property IsGateway.	
            public static Guid IsGateway
            {
                get
                {
                    return new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");
                }
            }
            
            // Returns the Guid for the property IsManagementServer.	
            public static Guid IsManagementServer
            {
                get
                {
                    return new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");
                }
            }
            
            // Returns the Guid for the property IsManuallyInstalled.	
            public static Guid IsManuallyInstalled
            {
                get
                {
                    return new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");
                }
            }
            
            // Returns the Guid for the property IsRHS.	
            public static Guid IsRHS
            {
                get
                {
                    return new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");
                }
            }
            
            // Returns the Guid for the property ManagementServerSCP.	
            public static Guid ManagementServerSCP
            {
                get
                {
                    return new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");
                }
            }
            
            // Returns the Guid for the property MaximumQueueSize.	
            public static Guid MaximumQueueSize
            {
                get
                {
                    return new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");
                }
            }
            
            // Returns the Guid for the property MaximumSizeOfAllTransferredFiles.	
            public static Guid MaximumSizeOfAllTransferredFiles
            {
                get
                {
                    return new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");
                }
            }
            
            // Returns the Guid for the property Notes.	
            public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            
            // Returns the Guid for the property NumberOfMissingHeartBeatsToMarkMachineDown.	
            public static Guid NumberOfMissingHeartBeatsToMarkMachineDown
            {
                get
                {
                    // As with the other properties, this identifies the property only; any
                    // threshold value is read from the object itself.
                    return new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");
                }
            }
            
            // Returns the Guid for the property ObjectStatus.	
            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            
            // Returns the Guid for the property PatchList.	
            public static Guid PatchList
            {
                get
                {
                    return new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");
                }
            }
            
            // Returns the Guid for the property Port.	
            public static Guid Port
            {
                get
                {
                    return new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");
                }
            }
            
            // Returns the Guid for the property ProxyAddress.	
            public static Guid ProxyAddress
            {
                get
                {
                    return new Guid("6faaee0b-0050-6c15-4279-c738915a91ad");
                }
            }
            
            // Returns the Guid for the property ProxyingEnabled.	
            public static Guid ProxyingEnabled
            {
                get
                {
                    return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");
                }
            }
            
            // Returns the Guid for the property ProxyPort.	
            public static Guid ProxyPort
            {
                get
                {
                    return new Guid("805a8adf-eb82-55cb-9afb-051661f94861");
                }
            }
            
            // Returns the Guid for the property RejectManuallyInstalledAgents.	
            public static Guid RejectManuallyInstalledAgents
            {
                get
                {
                    return new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");
                }
            }
            
            // Returns the Guid for the property RequestCompression.	
            public static Guid RequestCompression
            {
                get
                {
                    return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");
                }
            }
            
            // Returns the Guid for the property SiteId.	
            public static Guid SiteId
            {
                get
                {
                    return new Guid("29417d7e-a636-5f81-cf9b-76e4b1bf8f42");
                }
            }
            
            // Returns the Guid for the property SiteName.	
            public static Guid SiteName
            {
                get
                {
                    return new Guid("1a684231-d5a1-3965-aa28-a1573bcbd9ff");
                }
            }
            
            // Returns the Guid for the property UseProxyServer.	
            public static Guid UseProxyServer
            {
                get
                {
                    return new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");
                }
            }
            
            // Returns the Guid for the property Version.	
            public static Guid Version
            {
                get
                {
                    return new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");
                }
            }
            
        }

        // Relationships.	
        public static class Relationships
        {    
            //  <Summary>
            //    Microsoft_SystemCenter_ManagementServerHostsAgentManager
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager
            {
                get
                {
                    // Relationships are resolved by name on each read, not cached; a name missing
                    // from the referenced management pack makes the lookup fail at call time, not
                    // at load.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager");
                }
            }
            
            //  <Summary>
            //    Microsoft_SystemCenter_HealthServiceCommunication
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication
            {
                get
                {
                    // Resolved by name from the Microsoft_SystemCenter_Library pack on every
                    // access.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication");
                }
            }
            
            //  <Summary>
            //    Microsoft_SystemCenter_HealthServiceManagesEntity
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity
            {
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity");
                }
            }
            
            //  <Summary>
            //    Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication
            {
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication");
                }
            }
            
            //  <Summary>
            //    Microsoft_SystemCenter_HealthServiceShouldManageEntity
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity
            {
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemHasFileAttachment
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // The System.* relationships are looked up in System_SupportingItem_Library or
                    // System_Library rather than Microsoft_SystemCenter_Library; the pack chosen
                    // must be the one that defines the name.
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemContainsConfigItem
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemImpactsCustomers
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemOwnedByUser
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemRelatesToConfigItem
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemServicedByUser
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            
            //  <Summary>
            //    System_EntityLinksToKnowledgeDocument
            //  </Summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            
            //  <Summary>
            //    System_Containment
            //  </Summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    // The generic Containment, Hosting, Membership, Reference and WatchedBy
                    // relationships are listed for every class in this set.
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }
            
            //  <Summary>
            //    System_Hosting
            //  </Summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }
            
            //  <Summary>
            //    System_Membership
            //  </Summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }
            
            //  <Summary>
            //    System_Reference
            //  </Summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }
            
            //  <Summary>
            //    System_WatchedBy
            //  </Summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
