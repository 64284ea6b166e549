#pragma warning disable 1591

using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;


namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_AD_Group
    {
        /// <summary>
        /// The single backing object; every property and both save methods act on it, and only the
        /// constructor assigns it.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Resolved by a static initializer; if the lookup throws, the class fails with a
        /// TypeInitializationException and none of its members can be used.
        /// </summary>
        private static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_AD_GroupInfo.GetManagementPackClass();

        /// <summary>
        /// Takes the object as given with no null check, so a null argument surfaces only as a
        /// NullReferenceException when a property or save method is first used.
        /// </summary>
        public Microsoft_AD_Group(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_AD_Group Retrieve(Guid id)
        {
            // The assert runs only in debug builds; in release builds an empty id is passed
            // straight to the server lookup.
            Debug.Assert(id != Guid.Empty);
            // Whatever the lookup returns is wrapped as is, and any exception it raises propagates
            // out of Retrieve unchanged.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_AD_Group(emo);
        }

        /// <summary>
        /// Both save methods forward to the wrapped object with no checks or retries; assignments
        /// made through this wrapper's properties are handed on only by calling one of them.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Same plain forwarding as Overwrite; which of the two to call is left to the caller,
        /// since this class adds no logic of its own.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// The getter casts the stored value to ManagementPackEnumeration, so a null value comes
        /// back as null and a value of another type throws InvalidCastException; the setter assigns
        /// with no type check.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            // The GUID string is parsed anew on every get and set, and getter and setter must name
            // the same GUID, or reads and writes would reach different values.
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// String properties all follow one pattern: the (String) cast returns a null value as null
        /// rather than an empty string, and a non-string stored value throws InvalidCastException.
        /// </summary>
        public String BusinessPhone
        {
            get { return (String)emo[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value; }
            set { emo[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value; }
        }

        public String BusinessPhone2
        {
            get { return (String)emo[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value; }
            set { emo[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value; }
        }

        public String City
        {
            get { return (String)emo[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value; }
            set { emo[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value; }
        }

        public String Company
        {
            get { return (String)emo[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value; }
            set { emo[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value; }
        }

        public String Country
        {
            get { return (String)emo[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value; }
            set { emo[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value; }
        }

        public String Department
        {
            get { return (String)emo[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value; }
            set { emo[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value; }
        }

        public String DisplayName
        {
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public String DistinguishedName
        {
            get { return (String)emo[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value; }
            set { emo[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value; }
        }

        public String Domain
        {
            get { return (String)emo[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value; }
            set { emo[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value; }
        }

        public String EmployeeId
        {
            get { return (String)emo[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value; }
            set { emo[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value; }
        }

        public String Fax
        {
            get { return (String)emo[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value; }
            set { emo[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value; }
        }

        public String FirstName
        {
            get { return (String)emo[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value; }
            set { emo[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value; }
        }

        public String FQDN
        {
            get { return (String)emo[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value; }
            set { emo[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value; }
        }

        public String HomePhone
        {
            get { return (String)emo[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value; }
            set { emo[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value; }
        }

        public String HomePhone2
        {
            get { return (String)emo[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value; }
            set { emo[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value; }
        }

        public String Initials
        {
            get { return (String)emo[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value; }
            set { emo[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value; }
        }

        public String LastName
        {
            get { return (String)emo[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value; }
            set { emo[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value; }
        }

        public String Mobile
        {
            get { return (String)emo[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value; }
            set { emo[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value; }
        }

        public String Notes
        {
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// Uses the same enumeration cast as AssetStatus; assigning a value of another type is not
        /// rejected here, and whatever follows is up to the wrapped object.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public String Office
        {
            get { return (String)emo[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value; }
            set { emo[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value; }
        }

        public String Pager
        {
            get { return (String)emo[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value; }
            set { emo[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value; }
        }

        /// <summary>
        /// Like every string property, the value is returned exactly as stored, with no trimming or
        /// format check in this class.
        /// </summary>
        public String SID
        {
            get { return (String)emo[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value; }
            set { emo[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value; }
        }

        public String State
        {
            get { return (String)emo[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value; }
            set { emo[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value; }
        }

        public String StreetAddress
        {
            get { return (String)emo[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value; }
            set { emo[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value; }
        }

        public String Title
        {
            get { return (String)emo[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value; }
            set { emo[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value; }
        }

        public String UPN
        {
            get { return (String)emo[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value; }
            set { emo[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value; }
        }

        public String UserName
        {
            get { return (String)emo[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value; }
            set { emo[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value; }
        }

        /// <summary>
        /// The last accessor; adding a property means copying one get/set pair and putting the new
        /// GUID in both places.
        /// </summary>
        public String Zip
        {
            get { return (String)emo[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value; }
            set { emo[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value; }
        }
    }
}
    
#pragma warning restore 1591
