/*
 * Wraps an object of one management-pack class in a typed class whose properties each read or
 * write one slot of the base object's indexer, keyed by a fixed Guid. A caller gets an instance in
 * one of two ways. Create binds it to SCSMServer.CurrentManagementGroup and to the class
 * descriptor cached in a static field. The public constructor accepts any group and class. Each
 * getter casts the slot's Value to the declared type, and each setter stores the given value
 * unchanged. All per-object state lives in the base object, and the class adds only the static
 * descriptor.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    
    
    public class CreatableMicrosoft_AD_UserBase : CreatableEnterpriseManagementObject
    {
        
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_AD_UserBaseInfo.GetManagementPackClass();
        
        /// <summary>
        /// Passes the group and class straight to the base constructor without checks, so a caller
        /// can build this wrapper over a class other than the one in the static field. The
        /// properties below still use the same fixed Guids either way.
        /// </summary>
        public CreatableMicrosoft_AD_UserBase(EnterpriseManagementGroup @group, ManagementPackClass @class) : 
                base(@group, @class)
        {
        }
        
        /// <summary>
        /// Reads SCSMServer.CurrentManagementGroup at call time, so two calls made while the
        /// current group changes produce objects bound to different groups.
        /// </summary>
        public static CreatableMicrosoft_AD_UserBase Create()
        {
            // Inside Create no parameter shadows the name, so @class here resolves to the static
            // field.
            return new CreatableMicrosoft_AD_UserBase(SCSMServer.CurrentManagementGroup, @class);
        }
        
        /// <summary>
        /// Casting to a reference type yields null when the slot's Value is null, and throws
        /// InvalidCastException when it holds another type. AssetStatus uses this same Guid in the
        /// other three wrappers here, so one slot id serves all of them.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value));
            }
            set
            {
                // The setter stores the value as given, with no null check or conversion of its
                // own.
                this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        
        /// <summary>
        /// As with every string property here, the getter returns null rather than throwing when
        /// the slot is empty, since a cast from object to string accepts null.
        /// </summary>
        public string BusinessPhone
        {
            get
            {
                return ((string)(this[new System.Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value));
            }
            set
            {
                this[new System.Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value;
            }
        }
        
        /// <summary>
        /// Uses a different Guid from BusinessPhone, so writing one never changes the other.
        /// </summary>
        public string BusinessPhone2
        {
            get
            {
                return ((string)(this[new System.Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value));
            }
            set
            {
                this[new System.Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value;
            }
        }
        
        public string City
        {
            get
            {
                return ((string)(this[new System.Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value));
            }
            set
            {
                this[new System.Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value;
            }
        }
        
        public string Company
        {
            get
            {
                return ((string)(this[new System.Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value));
            }
            set
            {
                this[new System.Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value;
            }
        }
        
        public string Country
        {
            get
            {
                return ((string)(this[new System.Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value));
            }
            set
            {
                this[new System.Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value;
            }
        }
        
        public string Department
        {
            get
            {
                return ((string)(this[new System.Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value));
            }
            set
            {
                this[new System.Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value;
            }
        }
        
        /// <summary>
        /// DisplayName has the same Guid in all four wrappers here, so the same slot id reaches
        /// DisplayName on each of them.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return ((string)(this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set
            {
                this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        
        public string DistinguishedName
        {
            get
            {
                return ((string)(this[new System.Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value));
            }
            set
            {
                this[new System.Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value;
            }
        }
        
        public string Domain
        {
            get
            {
                return ((string)(this[new System.Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value));
            }
            set
            {
                this[new System.Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value;
            }
        }
        
        /// <summary>
        /// Kept as a string slot with no parsing, so an id with leading zeros or letters passes
        /// through exactly as stored.
        /// </summary>
        public string EmployeeId
        {
            get
            {
                return ((string)(this[new System.Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value));
            }
            set
            {
                this[new System.Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value;
            }
        }
        
        public string Fax
        {
            get
            {
                return ((string)(this[new System.Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value));
            }
            set
            {
                this[new System.Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value;
            }
        }
        
        public string FirstName
        {
            get
            {
                return ((string)(this[new System.Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value));
            }
            set
            {
                this[new System.Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value;
            }
        }
        
        public string FQDN
        {
            get
            {
                return ((string)(this[new System.Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value));
            }
            set
            {
                this[new System.Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value;
            }
        }
        
        public string HomePhone
        {
            get
            {
                return ((string)(this[new System.Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value));
            }
            set
            {
                this[new System.Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value;
            }
        }
        
        public string HomePhone2
        {
            get
            {
                return ((string)(this[new System.Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value));
            }
            set
            {
                this[new System.Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value;
            }
        }
        
        public string Initials
        {
            get
            {
                return ((string)(this[new System.Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value));
            }
            set
            {
                this[new System.Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value;
            }
        }
        
        public string LastName
        {
            get
            {
                return ((string)(this[new System.Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value));
            }
            set
            {
                this[new System.Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value;
            }
        }
        
        public string Mobile
        {
            get
            {
                return ((string)(this[new System.Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value));
            }
            set
            {
                this[new System.Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value;
            }
        }
        
        /// <summary>
        /// Notes also shares its Guid with the Notes property of the other three wrappers.
        /// </summary>
        public string Notes
        {
            get
            {
                return ((string)(this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value));
            }
            set
            {
                this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
        
        /// <summary>
        /// A second enumeration-typed slot. Like AssetStatus, it reads null when empty, and its
        /// Guid is the same in the other wrappers here.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value));
            }
            set
            {
                this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        
        public string Office
        {
            get
            {
                return ((string)(this[new System.Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value));
            }
            set
            {
                this[new System.Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value;
            }
        }
        
        public string Pager
        {
            get
            {
                return ((string)(this[new System.Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value));
            }
            set
            {
                this[new System.Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value;
            }
        }
        
        /// <summary>
        /// Held as text, and its Guid differs from ActiveDirectoryObjectSid in the computer
        /// wrappers, so the two are separate slots.
        /// </summary>
        public string SID
        {
            get
            {
                return ((string)(this[new System.Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value));
            }
            set
            {
                this[new System.Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value;
            }
        }
        
        public string State
        {
            get
            {
                return ((string)(this[new System.Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value));
            }
            set
            {
                this[new System.Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value;
            }
        }
        
        public string StreetAddress
        {
            get
            {
                return ((string)(this[new System.Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value));
            }
            set
            {
                this[new System.Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value;
            }
        }
        
        public string Title
        {
            get
            {
                return ((string)(this[new System.Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value));
            }
            set
            {
                this[new System.Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value;
            }
        }
        
        public string UPN
        {
            get
            {
                return ((string)(this[new System.Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value));
            }
            set
            {
                this[new System.Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value;
            }
        }
        
        /// <summary>
        /// No link to UPN or Domain is kept: setting UserName leaves those slots as they were, so
        /// each must be filled on its own.
        /// </summary>
        public string UserName
        {
            get
            {
                return ((string)(this[new System.Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value));
            }
            set
            {
                this[new System.Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value;
            }
        }
        
        /// <summary>
        /// Each get and set parses its Guid literal anew, so code touching many properties pays one
        /// string parse per access.
        /// </summary>
        public string Zip
        {
            get
            {
                return ((string)(this[new System.Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value));
            }
            set
            {
                this[new System.Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value;
            }
        }
    }
}
