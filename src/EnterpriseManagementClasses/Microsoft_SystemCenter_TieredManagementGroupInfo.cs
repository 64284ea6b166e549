namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System.ServiceManager.Facade.ManagementPacks;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Configuration;

    
    // This code is generated based on the ManagementPackClass "Microsoft.SystemCenter.TieredManagementGroupInfo".
    // WARNING: Do not make changes to this code as manual changes will be overwritten when the code is regenerated.

    
    //  <Summary>
    //    Contains information about a tiered management group.
    //  </Summary>
    public class Microsoft_SystemCenter_TieredManagementGroupInfo               
    {

        // Returns the Management Pack Class for Microsoft_SystemCenter_TieredManagementGroupInfo.	
        public static ManagementPackClass GetManagementPackClass()
        {
            // Returns the instance cached once by the static initializer; a failed lookup there
            // surfaces as a type initialization error.
            return _class;
        }
        
        // Returns the Management Pack Type for Microsoft_SystemCenter_TieredManagementGroupInfo.
        public static ManagementPackType GetManagementPackType()
        {
            // Same cached instance as GetManagementPackClass, exposed as its base type.
            return _class;
        }
        
        // Returns the classId Guid for Microsoft_SystemCenter_TieredManagementGroupInfo.
        public static Guid GetClassId()
        {
            // Must stay equal to the Guid handed to SCSMServer.GetClass below.
            return new Guid("9613172c-363c-452a-3a7e-c6a1e5e7cae3");
        }

        
        // Gets the Management Pack (Id: Microsoft.SystemCenter.Visualization.Library).
        public static ManagementPack ManagementPack
        {
            get
            {
                // Looked up on every read; not cached.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); // Microsoft.SystemCenter.Visualization.Library
            }
        }

        // Static property accessors.
        private static ManagementPackClass _class = SCSMServer.GetClass("9613172c-363c-452a-3a7e-c6a1e5e7cae3"); // Microsoft.SystemCenter.TieredManagementGroupInfo

        /// <summary>
        /// Each getter constructs a new Guid from a fixed string on every read.
        /// </summary>
        public static class PropertyGuids
        {    
            // Returns the Guid for the property AssetStatus.	
            public static Guid AssetStatus
            {
                get
                {
                    // Shared property Guids such as AssetStatus, DisplayName, Notes and
                    // ObjectStatus match those in the other classes here.
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            
            // Returns the Guid for the property AvailabilitySchedule.	
            public static Guid AvailabilitySchedule
            {
                get
                {
                    return new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919");
                }
            }
            
            // Returns the Guid for the property BusinessDetailedDescription.	
            public static Guid BusinessDetailedDescription
            {
                get
                {
                    return new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0");
                }
            }
            
            // Returns the Guid for the property Classification.	
            public static Guid Classification
            {
                get
                {
                    return new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff");
                }
            }
            
            // Returns the Guid for the property ConnectString.	
            public static Guid ConnectString
            {
                get
                {
                    // Only the property's id is returned; the connection text itself is read from
                    // the object.
                    return new Guid("d893d5bd-aa77-691a-e86a-f2db9f34e93e");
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
            
            // Returns the Guid for the property Id.	
            public static Guid Id
            {
                get
                {
                    // This is the Guid of the property named Id, not the class id returned by
                    // GetClassId.
                    return new Guid("54622307-9f2a-ac20-a12f-a3dda228229b");
                }
            }
            
            // Returns the Guid for the property IsAvailableForConnectors.	
            public static Guid IsAvailableForConnectors
            {
                get
                {
                    return new Guid("8231b4cf-dfc4-8157-2775-319efe8a2908");
                }
            }
            
            // Returns the Guid for the property IsBusinessService.	
            public static Guid IsBusinessService
            {
                get
                {
                    return new Guid("7879f2b1-3238-7221-e427-77785556d78a");
                }
            }
            
            // Returns the Guid for the property Name.	
            public static Guid Name
            {
                get
                {
                    return new Guid("102bc475-a2de-d80f-0e20-8817e3e23c07");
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
            
            // Returns the Guid for the property OwnedByOrganization.	
            public static Guid OwnedByOrganization
            {
                get
                {
                    return new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363");
                }
            }
            
            // Returns the Guid for the property Priority.	
            public static Guid Priority
            {
                get
                {
                    return new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28");
                }
            }
            
            // Returns the Guid for the property RunAsId.	
            public static Guid RunAsId
            {
                get
                {
                    return new Guid("f3d08d43-60b0-c6d9-60a7-75aba58d7de3");
                }
            }
            
            // Returns the Guid for the property ServiceDescription.	
            public static Guid ServiceDescription
            {
                get
                {
                    return new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe");
                }
            }
            
            // Returns the Guid for the property Status.	
            public static Guid Status
            {
                get
                {
                    return new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789");
                }
            }
            
        }

        // Relationships.	
        public static class Relationships
        {    
            //  <Summary>
            //    Microsoft_SystemCenter_ServiceDesigner_ServiceHasGroups
            //  </Summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ServiceDesigner_ServiceHasGroups
            {
                get
                {
                    // Although the name starts with Microsoft.SystemCenter, this relationship is
                    // looked up in System_Library; the lookup succeeds only if that pack defines
                    // the name.
                    return ManagementPackFactory.System_Library.GetRelationship("Microsoft.SystemCenter.ServiceDesigner.ServiceHasGroups");
                }
            }
            
            //  <Summary>
            //    System_ServiceImpactsUser
            //  </Summary>
            public static ManagementPackRelationship System_ServiceImpactsUser
            {
                get
                {
                    // Resolved by name from System_Library on every access, failing at call time
                    // if the name is absent.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ServiceImpactsUser");
                }
            }
            
            //  <Summary>
            //    System_ConfigItemHasFileAttachment
            //  </Summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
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
