/*
 * Static accessors for one management-pack class: a cached definition, its id, its pack,
 * twenty-three property ids and six relationships. The definition is read once from
 * SCSMServer.GetClass into a static field, and the pack is looked up again on each read. Property
 * ids are returned as new Guid values parsed from constants. Relationships are resolved by name in
 * System_Library on every access. Most property GUIDs are identical to those in SccmSourceInfo, so
 * the same constant addresses the shared property in both classes.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_LinkingFramework_ActiveDirectorySourceInfo
    {
		/// <summary>
		/// Returns the definition cached in _class by the type initializer, the same instance on
		/// every call.
		/// </summary>
		public static ManagementPackClass GetManagementPackClass()
        {
            return _class;
        }

        /// <summary>
        /// The same instance as GetManagementPackClass, returned under its base type.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return _class;
        }

        public static Guid GetClassId()
        {
            // Matches the GUID used to initialize _class; keep the two identical.
            return new Guid("26db232b-8fa9-4f0a-f64d-da9e01d53693");
        }

        public static ManagementPack ManagementPack
        {
            get
            {
                // Fetched on every read. This pack GUID differs from the one in SccmSourceInfo, so
                // the two classes come from different packs even though many of their property ids
                // match.
                return SCSMServer.GetManagementPack("d43c3091-62c2-6404-607d-4376e592a89b");
            }
        }
        
        /// <summary>
        /// Evaluated during type initialization. If SCSMServer.GetClass throws, any later use of
        /// _class fails with a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass("26db232b-8fa9-4f0a-f64d-da9e01d53693");
		
    	public static class PropertyGuids
        {
			/// <summary>
			/// ComputerList, FQDN, GroupList, PrinterList and UserList have no counterpart in
			/// SccmSourceInfo; the other property ids in this class reuse the GUIDs found there.
			/// </summary>
			public static Guid ComputerList
            {
                get
                {
                    // Each getter here parses a constant into a new Guid with no server involved,
                    // so the ids stay available even if the class lookup failed.
                    return new Guid("02c67d7a-54f0-84be-54f0-6f6c167fb57c");
                }
            }
 
			public static Guid DataProviderDisplayName
            {
                get
                {
                    return new Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86");
                }
            }
 
			public static Guid DataProviderName
            {
                get
                {
                    return new Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396");
                }
            }
 
			public static Guid DatawarehouseProfileName
            {
                get
                {
                    return new Guid("97e296af-af3e-7507-fd7b-a9adcac50b39");
                }
            }
 
			public static Guid Description
            {
                get
                {
                    return new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79");
                }
            }
 
			public static Guid DiscoveryDataIsManaged
            {
                get
                {
                    return new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32");
                }
            }
 
			public static Guid DiscoveryDataIsShared
            {
                get
                {
                    return new Guid("802345ee-2e7b-af9e-469f-612945ce3b81");
                }
            }
 
			public static Guid DisplayName
            {
                get
                {
                    // DisplayName is the one property id shared by all five classes in this
                    // folder.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
 
			public static Guid Enabled
            {
                get
                {
                    return new Guid("071beb6b-2706-cf0c-646b-a0627949ed77");
                }
            }
 
			public static Guid FQDN
            {
                get
                {
                    return new Guid("2a6e596a-9adf-b304-24c6-b9ebe09c8ad8");
                }
            }
 
			public static Guid GroupList
            {
                get
                {
                    return new Guid("8056f71f-b28d-6151-6ca2-7a750e9dc192");
                }
            }
 
			/// <summary>
			/// Id and Name share their GUIDs with SccmSourceInfo but not with AICatalogInfo, so an
			/// Id constant from one class does not fit every class.
			/// </summary>
			public static Guid Id
            {
                get
                {
                    return new Guid("29906075-e9fc-7bc4-487b-f964f91d6532");
                }
            }
 
			public static Guid ImpersonationEnabled
            {
                get
                {
                    return new Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2");
                }
            }
 
			public static Guid Name
            {
                get
                {
                    return new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215");
                }
            }
 
			public static Guid PrinterList
            {
                get
                {
                    return new Guid("97f597c3-4591-f824-1304-696a4b01df1b");
                }
            }
 
			public static Guid ReaderProfileName
            {
                get
                {
                    return new Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3");
                }
            }
 
			public static Guid Reserved
            {
                get
                {
                    return new Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3");
                }
            }
 
			public static Guid SolutionName
            {
                get
                {
                    return new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b");
                }
            }
 
			public static Guid SyncInterval
            {
                get
                {
                    return new Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19");
                }
            }
 
			public static Guid SyncNow
            {
                get
                {
                    return new Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e");
                }
            }
 
			public static Guid SyncTime
            {
                get
                {
                    return new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456");
                }
            }
 
			public static Guid SyncType
            {
                get
                {
                    return new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771");
                }
            }
 
			public static Guid UserList
            {
                get
                {
                    return new Guid("f6db082b-8242-2579-c6bf-3260a3332932");
                }
            }
 
			}
		
    	public static class Relationships
        {
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Resolved by name through System_Library on each access. The result is not
                    // stored, so repeated use repeats the lookup.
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
                    // The last of the six standard relationships that every class in this folder
                    // exposes with identical lookups.
                    return ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(
                    "System.WatchedBy");
                }
            }
 
		}
	}
}
