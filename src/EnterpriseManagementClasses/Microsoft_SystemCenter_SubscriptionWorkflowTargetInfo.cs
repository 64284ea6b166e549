namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using System.ServiceManager.Facade.ManagementPacks;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Configuration;

    
    // This code is generated based on the ManagementPackClass "Microsoft.SystemCenter.SubscriptionWorkflowTargetInfo".
    // WARNING: Do not make changes to this code as manual changes will be overwritten when the code is regenerated.

    
    //  <Summary>
    //    Represents parameters passed to subscription's workflows.
    //  </Summary>
    public class Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo               
    {

        // Returns the Management Pack Class for Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo.	
        public static ManagementPackClass GetManagementPackClass()
        {
            // Returns the instance cached by the static initializer; a failed lookup there
            // surfaces as a type initialization error.
            return _class;
        }
        
        // Returns the Management Pack Type for Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo.
        public static ManagementPackType GetManagementPackType()
        {
            // Same cached instance as GetManagementPackClass, typed as its base type.
            return _class;
        }
        
        // Returns the classId Guid for Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo.
        public static Guid GetClassId()
        {
            // Must match the Guid passed to SCSMServer.GetClass below.
            return new Guid("a2a24426-1c31-3a8f-ea39-d316a83c8ef9");
        }

        
        // Gets the Management Pack (Id: Microsoft.SystemCenter.Visualization.Library).
        public static ManagementPack ManagementPack
        {
            get
            {
                // Fetched anew on each read, with the same pack id as the sibling classes.
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); // Microsoft.SystemCenter.Visualization.Library
            }
        }

        // Static property accessors.
        private static ManagementPackClass _class = SCSMServer.GetClass("a2a24426-1c31-3a8f-ea39-d316a83c8ef9"); // Microsoft.SystemCenter.SubscriptionWorkflowTargetInfo

        public static class PropertyGuids
        {    
            // Returns the Guid for the property DisplayName.	
            public static Guid DisplayName
            {
                get
                {
                    // DisplayName is this class's only property; its Guid equals the DisplayName
                    // Guid of the other classes here.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            
        }

        // Relationships.	
        public static class Relationships
        {    
            //  <Summary>
            //    System_EntityLinksToKnowledgeDocument
            //  </Summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Resolved by name from System_Library on each access; this class lists only
                    // the generic relationships and no configuration-item ones.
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
