/*
 * Static accessors for one management-pack class: the definition cached from SCSMServer, its id,
 * its pack, twenty-four property ids and six relationships. Property ids are Guid values parsed
 * from constants on each read, without any server call. The pack and the relationships are looked
 * up again every time they are read. Eighteen of the property GUIDs are the same as in
 * ActiveDirectorySourceInfo, including Id and Name.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_LinkingFramework_SccmSourceInfo
    {
		public static ManagementPackClass GetManagementPackClass()
        {
            // Hands back the instance stored in _class; no server call happens here.
            return _class;
        }

        public static ManagementPackType GetManagementPackType()
        {
            // The same object as GetManagementPackClass, returned as ManagementPackType.
            return _class;
        }

        public static Guid GetClassId()
        {
            // Must stay equal to the string passed to SCSMServer.GetClass for _class, or the id
            // and the cached definition would name different classes.
            return new Guid("55fac7fd-8e3a-b104-1802-c898d5c3bf4d");
        }

        public static ManagementPack ManagementPack
        {
            get
            {
                // Each read calls SCSMServer again. This pack GUID is not the one used by
                // ActiveDirectorySourceInfo.
                return SCSMServer.GetManagementPack("f772aa89-b934-2fac-4f37-5e0165d390ec");
            }
        }
        
        /// <summary>
        /// Initialized with the type; a lookup failure here is rethrown as a
        /// TypeInitializationException when the field is used.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass("55fac7fd-8e3a-b104-1802-c898d5c3bf4d");
		
    	public static class PropertyGuids
        {
			public static Guid DatabaseName
            {
                get
                {
                    // DatabaseName, ServerName, SmsCollectionList, SqlPassword, SqlUserName and
                    // TrustedConnection are the ids that appear only in this class.
                    return new Guid("0b3374c0-596a-9919-1a1e-c2fa177d7262");
                }
            }
 
			/// <summary>
			/// Each getter constructs a new Guid from a literal, and Guid is a value type, so ==
			/// compares these ids by value, not by instance.
			/// </summary>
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
 
			public static Guid ServerName
            {
                get
                {
                    return new Guid("d390df24-a189-1f8d-2e33-369ab3373310");
                }
            }
 
			public static Guid SmsCollectionList
            {
                get
                {
                    return new Guid("d5383dac-2a75-88cc-90a5-8d1a3e66efc3");
                }
            }
 
			public static Guid SolutionName
            {
                get
                {
                    return new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b");
                }
            }
 
			public static Guid SqlPassword
            {
                get
                {
                    // Returns only the id that names this property, not any value stored under it.
                    return new Guid("bff68755-d442-c6a9-e1af-8131a52488df");
                }
            }
 
			public static Guid SqlUserName
            {
                get
                {
                    return new Guid("1ebd7da5-b2d6-a477-c25d-6b80907adb30");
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
 
			public static Guid TrustedConnection
            {
                get
                {
                    return new Guid("abce43f8-a23c-5413-b0cb-25bf5a1ec7e3");
                }
            }
 
			}
		
    	public static class Relationships
        {
			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    // Looked up by name in System_Library on every access; a caller that needs it
                    // often can keep the returned relationship.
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
 
			/// <summary>
			/// The same lookup appears in every class of this folder, by the same name and in the
			/// same pack.
			/// </summary>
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
