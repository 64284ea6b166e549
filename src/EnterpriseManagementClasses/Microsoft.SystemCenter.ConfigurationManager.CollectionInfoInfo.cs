/*
 * Static accessors for one management-pack class: the definition cached at type initialization,
 * its id, the pack that holds it, eight property ids and twelve relationships. Property ids are
 * fixed GUIDs parsed on each read and need no server call. The pack and the relationships are
 * looked up again every time they are read. The pack GUID matches the one in AICatalogInfo.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_CollectionInfoInfo
    {
		public static ManagementPackClass GetManagementPackClass()
        {
            // Returns the definition held in _class, the same instance on every call.
            return _class;
        }

        public static ManagementPackType GetManagementPackType()
        {
            // The identical object to GetManagementPackClass, typed as ManagementPackType.
            return _class;
        }

        public static Guid GetClassId()
        {
            // Parsed from a literal on each call. It equals the GUID in the _class initializer,
            // and changing one without the other would make the id and the cached definition
            // disagree.
            return new Guid("fefeb4c7-7168-6718-d77c-50b0b3af3ec5");
        }

        public static ManagementPack ManagementPack
        {
            get
            {
                // Queries SCSMServer on every read instead of keeping the pack.
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }
        
        /// <summary>
        /// Initialized when the type is initialized, before any code reads _class; a failing lookup
        /// makes the field unusable through a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass("fefeb4c7-7168-6718-d77c-50b0b3af3ec5");
		
    	public static class PropertyGuids
        {
			/// <summary>
			/// Each getter in this class builds a new Guid from a fixed string and touches no
			/// server, so these ids are available even when no class lookup has been made.
			/// </summary>
			public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
 
			public static Guid CollectionID
            {
                get
                {
                    return new Guid("d17f6dca-980b-95d5-0ded-a068f6e1b872");
                }
            }
 
			/// <summary>
			/// CollID and CollectionID are separate properties with different GUIDs, and choosing
			/// the wrong one addresses a different value.
			/// </summary>
			public static Guid CollID
            {
                get
                {
                    return new Guid("7ce33b88-2c22-cb3f-6390-30d02c8e8098");
                }
            }
 
			public static Guid DisplayName
            {
                get
                {
                    // The same DisplayName GUID as in the other classes here.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
 
			public static Guid MemberCount
            {
                get
                {
                    return new Guid("a1c7f1ef-5b19-df72-fdd6-92af3ebf8615");
                }
            }
 
			public static Guid Name
            {
                get
                {
                    // Name here has a GUID different from the Name in AICatalogInfo, so Name ids
                    // are not interchangeable between classes.
                    return new Guid("113c1ed2-e5df-575b-acf2-1d4d407c8ba4");
                }
            }
 
			public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
 
			public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
 
			}
		
    	/// <summary>
    	/// Relationships are looked up by name, mostly in System_Library, on every read. The first
    	/// six are the ones specific to configuration items, and the rest are the standard set found
    	/// in the other classes.
    	/// </summary>
    	public static class Relationships
        {
			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // Unlike every other relationship here, this one is resolved in
                    // System_SupportingItem_Library, so its name must exist in that pack.
                    return ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship(
                    "System.ConfigItemHasFileAttachment");
                }
            }
 
			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    // The name string must match the relationship's name exactly, and the compiler
                    // cannot check it.
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.ConfigItemContainsConfigItem");
                }
            }
 
			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.ConfigItemImpactsCustomers");
                }
            }
 
			public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.ConfigItemOwnedByUser");
                }
            }
 
			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.ConfigItemRelatesToConfigItem");
                }
            }
 
			public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.ConfigItemServicedByUser");
                }
            }
 
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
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
