/*
 * Wraps one management-pack class in static accessors: its definition, its id, the pack that holds
 * it, one property id and the relationships it can take part in. The definition is fetched from
 * SCSMServer once and cached in a static field. The pack and every relationship are fetched again
 * on each read, and the property id is parsed from a constant. PropertyGuids and Relationships are
 * separate nested types, so using them does not start the class lookup.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_Authoring_WorkflowTargetInfo
    {
		public static ManagementPackClass GetManagementPackClass()
        {
            return _class;
        }

        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, seen through its base type for
        /// callers that accept any management-pack type.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return _class;
        }

        public static Guid GetClassId()
        {
            // Parses the same GUID string that initializes _class, so the two must be changed
            // together.
            return new Guid("4ebbd0bf-f816-7277-b932-77c667948752");
        }

        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("9a3368fe-f801-6618-f5e6-50901871caad");
            }
        }
        
        /// <summary>
        /// Runs during type initialization, no later than the first read of this field; an
        /// exception from the lookup surfaces as a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass("4ebbd0bf-f816-7277-b932-77c667948752");
		
    	public static class PropertyGuids
        {
			public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
 
			}
		
    	public static class Relationships
        {
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Each read searches System_Library by a plain string name, so a misspelt name
                    // is not caught at compile time.
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.EntityLinksToKnowledgeDocument");
                }
            }
 
			public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.Containment");
                }
            }
 
			public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.Hosting");
                }
            }
 
			public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.Membership");
                }
            }
 
			public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.Reference");
                }
            }
 
			public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.WatchedBy");
                }
            }
 
		}
	}
}
