/*
 * Exposes fixed metadata for one management pack class through static members only, so nothing
 * here needs an instance. The class object is fetched once from SCSMServer by GUID and kept in a
 * static field. The class id is parsed from the same GUID string, and the owning management pack
 * is fetched again on every read. Two nested classes complete the picture: one resolves
 * relationships by name through ManagementPackFactory libraries on each access, and the other
 * returns property GUIDs parsed from literals. Only _Class holds state; every other member
 * recomputes its result on each call.
 */
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade.Criteria;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.Xml.XPath;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_AD_GroupInfo
    {
        /// <summary>
        /// Set once, when the type is initialized, so the GetClass round trip runs a single time
        /// and both accessors below return that same object afterwards. If GetClass throws here,
        /// the type initializer fails, and every later use of this class throws
        /// TypeInitializationException instead of retrying the lookup. The GUID string must stay
        /// identical to the one in GetClassId.
        /// </summary>
        private static ManagementPackClass _Class = SCSMServer.GetClass("e2386b9b-5364-e438-a317-93836b979c56");

        /// <summary>
        /// Returns the cached class from the field initializer, so no server call happens here.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass()
        {
            return _Class;
        }

        /// <summary>
        /// Returns the same cached _Class object as GetManagementPackClass, typed as the more
        /// general ManagementPackType. The conversion is implicit, so no second lookup or copy is
        /// made.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return _Class;
        }

        /// <summary>
        /// Builds a new Guid from the literal on each call instead of reading it from _Class. If
        /// this string and the one passed to GetClass drift apart, the id and the cached class
        /// describe different types.
        /// </summary>
        public static Guid GetClassId()
        {
           return new Guid("e2386b9b-5364-e438-a317-93836b979c56");
        
        }

        /// <summary>
        /// Unlike _Class, this is not cached: each read calls SCSMServer.GetManagementPack again,
        /// so reading it inside a loop repeats the lookup. The pack GUID is a different value from
        /// the class GUID, and the two must not be swapped.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
            }
        }

        /// <summary>
        /// The list runs from the most specific relationships to the most general: user
        /// relationships first, then configuration item ones, then those every entity shares. Each
        /// is resolved by name from the pack that holds it (mostly System_Library) when read.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Comes from System_SupportingItem_Library, while System_UserManagesUser below comes
            /// from System_Library. The library is therefore chosen per relationship, not per
            /// group, and a getter pointed at a library that lacks the name fails its lookup when
            /// read.
            /// </summary>
            public static ManagementPackRelationship System_UserHasPreference
            {
                get
                {
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.UserHasPreference");
                }
            }

            public static ManagementPackRelationship System_UserManagesUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.UserManagesUser");
                }
            }

            /// <summary>
            /// This is the second and last relationship here taken from
            /// System_SupportingItem_Library; every configuration item relationship after it
            /// resolves through System_Library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            /// <summary>
            /// The six relationships from here to the end are the same six, in the same order, that
            /// every other class alongside this one lists, each resolved from System_Library.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }

        
        /// <summary>
        /// Holds one read-only getter per property, each returning a fixed GUID. Each read builds a
        /// new Guid from its literal, and no getter here calls the server. Because these are
        /// identifiers and not data, editing a literal silently points callers at a different
        /// property or at none.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// AssetStatus, Notes and ObjectStatus carry the same GUIDs here as in
            /// Microsoft_SystemCenter_UserActionManagerInfo, so a comparison by one of these
            /// property GUIDs matches in both classes.
            /// </summary>
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid BusinessPhone
            {
                get
                {
                    return new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c");
                }
            }

            public static Guid BusinessPhone2
            {
                get
                {
                    return new Guid("51d9d560-1c1a-058e-4307-4e5302132612");
                }
            }

            public static Guid City
            {
                get
                {
                    return new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371");
                }
            }

            public static Guid Company
            {
                get
                {
                    return new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad");
                }
            }

            public static Guid Country
            {
                get
                {
                    return new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0");
                }
            }

            public static Guid Department
            {
                get
                {
                    return new Guid("22405812-2d6d-e429-110c-2d2d8f9518df");
                }
            }

            /// <summary>
            /// Every class alongside this one uses this same DisplayName GUID, so code that reads
            /// DisplayName by GUID behaves the same for each of them.
            /// </summary>
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid DistinguishedName
            {
                get
                {
                    return new Guid("97362a11-e6b1-a352-820e-b1e75d09da66");
                }
            }

            public static Guid Domain
            {
                get
                {
                    return new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b");
                }
            }

            public static Guid EmployeeId
            {
                get
                {
                    return new Guid("d56f368d-2e48-e4be-f4eb-f82744879663");
                }
            }

            public static Guid Fax
            {
                get
                {
                    return new Guid("d962f04f-1429-a910-fa7b-ac8444645aee");
                }
            }

            public static Guid FirstName
            {
                get
                {
                    return new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163");
                }
            }

            public static Guid FQDN
            {
                get
                {
                    return new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0");
                }
            }

            public static Guid HomePhone
            {
                get
                {
                    return new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330");
                }
            }

            public static Guid HomePhone2
            {
                get
                {
                    return new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1");
                }
            }

            public static Guid Initials
            {
                get
                {
                    return new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6");
                }
            }

            public static Guid LastName
            {
                get
                {
                    return new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df");
                }
            }

            public static Guid Mobile
            {
                get
                {
                    return new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5");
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

            public static Guid Office
            {
                get
                {
                    return new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba");
                }
            }

            public static Guid Pager
            {
                get
                {
                    return new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a");
                }
            }

            public static Guid SID
            {
                get
                {
                    return new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29");
                }
            }

            public static Guid State
            {
                get
                {
                    return new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17");
                }
            }

            public static Guid StreetAddress
            {
                get
                {
                    return new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f");
                }
            }

            public static Guid Title
            {
                get
                {
                    return new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa");
                }
            }

            public static Guid UPN
            {
                get
                {
                    return new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8");
                }
            }

            public static Guid UserName
            {
                get
                {
                    return new Guid("3217af5a-b135-a850-0562-be3e89da6d1a");
                }
            }

            /// <summary>
            /// Zip ends the list. The properties run in case-insensitive alphabetical order from
            /// AssetStatus, which makes a missing or duplicated entry easy to spot when one is
            /// added.
            /// </summary>
            public static Guid Zip
            {
                get
                {
                    return new Guid("584266bf-a344-f323-a15b-4a761aecd867");
                }
            }

        }
    }
}
