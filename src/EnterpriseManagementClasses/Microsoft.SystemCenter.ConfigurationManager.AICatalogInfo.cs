/*
 * Exposes one management-pack class through static members: the cached class definition, its id,
 * its pack, four property ids and six relationships. SCSMServer.GetClass runs once to fill the
 * static field. The ManagementPack property queries the server on every read, and each
 * relationship getter searches System_Library on every read. The pack GUID is the one
 * CollectionInfoInfo also uses, so both classes come from the same pack.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_AICatalogInfo
    {
		public static ManagementPackClass GetManagementPackClass()
        {
            // Every call yields the single instance stored by the static initializer; nothing
            // refreshes it afterward.
            return _class;
        }

        public static ManagementPackType GetManagementPackType()
        {
            return _class;
        }

        public static Guid GetClassId()
        {
            // Kept equal to the string given to SCSMServer.GetClass below, which is what ties this
            // id to the cached definition.
            return new Guid("c2d9a42e-a869-c8bd-b2d2-2a32be308538");
        }

        public static ManagementPack ManagementPack
        {
            get
            {
                // Not cached, so each read is a fresh server call; hold the result in a local when
                // it is needed repeatedly.
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }
        
        private static ManagementPackClass _class = SCSMServer.GetClass("c2d9a42e-a869-c8bd-b2d2-2a32be308538");
		
    	public static class PropertyGuids
        {
			public static Guid CategoryType
            {
                get
                {
                    return new Guid("625234f2-53d9-dd11-3eee-1f4d471c073a");
                }
            }
 
			public static Guid DisplayName
            {
                get
                {
                    // DisplayName shares one GUID with every other class in this folder, unlike Id
                    // and Name, whose GUIDs here differ from those in the LinkingFramework source
                    // classes.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
 
			public static Guid Id
            {
                get
                {
                    return new Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
 
			public static Guid Name
            {
                get
                {
                    return new Guid("1a3d92ac-23fc-1549-3b2d-44df7f4d910b");
                }
            }
 
			}
		
    	public static class Relationships
        {
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // The string must match the relationship's name in System_Library exactly, and
                    // it is resolved again on each access.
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
