namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System.ServiceManager.Facade.ManagementPacks;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Configuration;

    
    // This code is generated based on the ManagementPackClass "Microsoft.SystemCenter.SiteManagementServerWatcherInfo".
    // WARNING: Do not make changes to this code as manual changes will be overwritten when the code is regenerated.

    
    //  <Summary>
    //    Contains information about whether there are other Health Services which monitor the main Health Service.
    //  </Summary>
    public class Microsoft_SystemCenter_SiteManagementServerWatcherInfo               
    {

        // Returns the Management Pack Class for Microsoft_SystemCenter_SiteManagementServerWatcherInfo.	
        public static ManagementPackClass GetManagementPackClass()
        {
            // The instance is created once by the static initializer below and reused on every
            // call; a failed lookup there surfaces as a type initialization error.
            return _class;
        }
        
        // Returns the Management Pack Type for Microsoft_SystemCenter_SiteManagementServerWatcherInfo.
        public static ManagementPackType GetManagementPackType()
        {
            // Same cached object as GetManagementPackClass, returned through its base type.
            return _class;
        }
        
        // Returns the classId Guid for Microsoft_SystemCenter_SiteManagementServerWatcherInfo.
        public static Guid GetClassId()
        {
            // Must stay equal to the Guid given to SCSMServer.GetClass below so the id and the
            // class object refer to the same class.
            return new Guid("d4cd7d6e-cf5e-f014-4a4e-e99538e06958");
        }

        
        // Gets the Management Pack (Id: Microsoft.SystemCenter.Visualization.Library).
        public static ManagementPack ManagementPack
        {
            get
            {
                // Looked up anew on each read; the pack id is the same one used by the other
                // classes in this set.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); // Microsoft.SystemCenter.Visualization.Library
            }
        }

        // Static property accessors.
        private static ManagementPackClass _class = SCSMServer.GetClass("d4cd7d6e-cf5e-f014-4a4e-e99538e06958"); // Microsoft.SystemCenter.SiteManagementServerWatcherInfo

        /// <summary>
        /// Each getter returns a freshly constructed Guid from a fixed string, so repeated reads
        /// are equal but not cached.
        /// </summary>
        public static class PropertyGuids
        {    
            // Returns the Guid for the property AssetStatus.	
            public static Guid AssetStatus
            {
                get
                {
                    // AssetStatus, DisplayName, Notes and ObjectStatus share their Guids with the
                    // matching properties of the other classes here.
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            
            // Returns the Guid for the property DisplayName.	
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            
            // Returns the Guid for the property HealthServiceId.	
            public static Guid HealthServiceId
            {
                get
                {
                    // HealthServiceId and HealthServiceName are the properties specific to this
                    // class among the ones shown.
                    return new Guid("e356df80-5d09-cd62-f29d-e9106f730db6");
                }
            }
            
            // Returns the Guid for the property HealthServiceName.	
            public static Guid HealthServiceName
            {
                get
                {
                    return new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");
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
            
            // Returns the Guid for the property ObjectStatus.	
            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            
        }

        // Relationships.	
        public static class Relationships
        {    
            //  <Summary>
            //    Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService
            {
                get
                {
                    // This relationship comes from Microsoft_SystemCenter_Library and is resolved
                    // by name at every access, so a missing name fails only when read.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemHasFileAttachment
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // System.* relationship names are resolved against System_SupportingItem_Library
                    // or System_Library on each access.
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
