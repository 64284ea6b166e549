/*
 * Typed wrapper over one management pack class instance with a long list of string fields, two
 * enumeration fields and a display name. Create binds a new object to the current management group
 * with the class cached in a static field. Every property goes through the base indexer keyed by a
 * Guid, so reading and writing need no other setup once the object exists. The types in this
 * folder differ only in the class they look up and the Guids and types of their properties.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Domain_User : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Looked up during type initialization. Any failure here makes the whole type unusable for
        /// the rest of the process.
        /// </summary>
        private static readonly ManagementPackClass @class = System_Domain_UserInfo.GetManagementPackClass();

        public CreatableSystem_Domain_User(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_Domain_User Create()
        {
            // Here @class refers to the static field, so every object from Create shares the same
            // class.
            return new CreatableSystem_Domain_User(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public ManagementPackEnumeration AssetStatus
        {
            // An enumeration reference cast. An unset value reads as null, and a caller must check
            // it before using its members.
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public System.String BusinessPhone
        {
            // Casting with (string) keeps a null value as null. A stored value of any non-string
            // type throws InvalidCastException.
            get { return (System.String)this[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value; }
            set { this[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value; }
        }

        public System.String BusinessPhone2
        {
            // Has its own Guid, separate from BusinessPhone. Setting one leaves the other
            // unchanged.
            get { return (System.String)this[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value; }
            set { this[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value; }
        }

        public System.String City
        {
            get { return (System.String)this[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value; }
            set { this[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value; }
        }

        public System.String Company
        {
            get { return (System.String)this[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value; }
            set { this[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value; }
        }

        public System.String Country
        {
            get { return (System.String)this[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value; }
            set { this[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value; }
        }

        public System.String Department
        {
            get { return (System.String)this[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value; }
            set { this[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value; }
        }

        public System.String DisplayName
        {
            // Shares its Guid key with DisplayName on every other class in this folder.
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.String Domain
        {
            get { return (System.String)this[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value; }
            set { this[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value; }
        }

        public System.String EmployeeId
        {
            get { return (System.String)this[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value; }
            set { this[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value; }
        }

        public System.String Fax
        {
            get { return (System.String)this[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value; }
            set { this[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value; }
        }

        public System.String FirstName
        {
            get { return (System.String)this[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value; }
            set { this[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value; }
        }

        public System.String HomePhone
        {
            get { return (System.String)this[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value; }
            set { this[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value; }
        }

        public System.String HomePhone2
        {
            get { return (System.String)this[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value; }
            set { this[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value; }
        }

        public System.String Initials
        {
            get { return (System.String)this[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value; }
            set { this[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value; }
        }

        public System.String LastName
        {
            get { return (System.String)this[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value; }
            set { this[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value; }
        }

        public System.String Mobile
        {
            get { return (System.String)this[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value; }
            set { this[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value; }
        }

        public System.String Notes
        {
            get { return (System.String)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            // Read and written in the same way as AssetStatus, but under its own Guid, so the two
            // statuses are independent.
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public System.String Office
        {
            get { return (System.String)this[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value; }
            set { this[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value; }
        }

        public System.String Pager
        {
            get { return (System.String)this[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value; }
            set { this[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value; }
        }

        public System.String State
        {
            get { return (System.String)this[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value; }
            set { this[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value; }
        }

        public System.String StreetAddress
        {
            get { return (System.String)this[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value; }
            set { this[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value; }
        }

        public System.String Title
        {
            // The key here differs from Title on the announcement item class, even though the
            // property name is the same.
            get { return (System.String)this[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value; }
            set { this[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value; }
        }

        public System.String UserName
        {
            // Each access parses the Guid text again with new Guid. Making the key invalid would
            // only fail with FormatException when this property is used, not when the type loads.
            get { return (System.String)this[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value; }
            set { this[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value; }
        }

        public System.String Zip
        {
            // Stored as a string, so the value reads back with exactly the characters written,
            // including any leading zeros.
            get { return (System.String)this[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value; }
            set { this[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value; }
        }

        #endregion
    }
}
