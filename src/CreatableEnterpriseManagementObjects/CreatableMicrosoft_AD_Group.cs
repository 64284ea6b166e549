/*
 * Wraps a new, not yet stored object of the class returned by
 * Microsoft_AD_GroupInfo.GetManagementPackClass in typed properties. Create builds an instance
 * bound to SCSMServer.CurrentManagementGroup and that cached class, while the public constructor
 * accepts any group and class the caller supplies. Each property reads or writes one value through
 * the base indexer, keyed by a fixed Guid, and casts the untyped Value to its declared type on
 * read. The properties share no state apart from the base object, none reads another's key, and
 * they can be set in any order.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// Declares no instance fields. Every property value is held in and read back from the base
    /// object, so this class adds only typed access and the static class handle.
    /// </summary>
    public class CreatableMicrosoft_AD_Group : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_AD_Group(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// Binds the new instance to whatever group SCSMServer.CurrentManagementGroup holds at the
        /// moment of the call. Each call returns a separate object, so values set on one instance
        /// are not seen through another.
        /// </summary>
        public static CreatableMicrosoft_AD_Group Create()
        {
            // Reading the static @class here ensures its initializer has already run. The class
            // lookup is therefore done once per application domain, not once per Create call.
            return new CreatableMicrosoft_AD_Group(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Uuid:[ a6b7ea8d-9423-8529-cb21-87ac1a21fdcb]

        /// <summary>
        /// Reads cast Value to ManagementPackEnumeration. A value stored as null comes back as null
        /// instead of throwing, because a reference cast of null succeeds.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                // A new Guid is parsed from the string on every get and set. A malformed string
                // would throw FormatException at each access rather than when the type loads.
                return (ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
                // The setter does no checking of its own. It hands value straight to the base
                // indexer's Value, so any enumeration can be assigned from here.
                base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d1aded93-3cd9-35e2-d4f4-8b4d0d37409c]

        /// <summary>
        /// Reads cast Value to string. Null comes back as null, but a stored value of any other
        /// type would make the getter throw InvalidCastException.
        /// </summary>
        public string BusinessPhone
        {
            get
            {
                return (string)base[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value;
            }

            set
            {
                base[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 51d9d560-1c1a-058e-4307-4e5302132612]

        /// <summary>
        /// Has its own Guid, separate from BusinessPhone. Writing one of the two leaves the other
        /// unchanged.
        /// </summary>
        public string BusinessPhone2
        {
            get
            {
                return (string)base[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value;
            }

            set
            {
                // Assigning null passes null through to Value. This wrapper places no rule on
                // empty or missing text.
                base[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 42b2a214-7ccc-b734-f5a7-ee7b0bb8b371]

        public string City
        {
            get
            {
                return (string)base[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value;
            }

            set
            {
                base[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 7b3a602c-c9e3-766e-840d-a2099f5a51ad]

        public string Company
        {
            get
            {
                return (string)base[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value;
            }

            set
            {
                base[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 9c5cfe85-8752-d66e-c08b-419776f9c0f0]

        public string Country
        {
            get
            {
                return (string)base[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value;
            }

            set
            {
                base[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 22405812-2d6d-e429-110c-2d2d8f9518df]

        public string Department
        {
            get
            {
                return (string)base[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value;
            }

            set
            {
                base[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ afb4f9e6-bf48-1737-76ad-c9b3ec325b97]

        /// <summary>
        /// This Guid is the same one DisplayName uses in every other class in these files. The same
        /// key therefore reaches DisplayName on each of them.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 97362a11-e6b1-a352-820e-b1e75d09da66]

        /// <summary>
        /// Domain, FQDN and DistinguishedName are separate strings under separate Guids. Nothing
        /// here checks that they agree with each other.
        /// </summary>
        public string DistinguishedName
        {
            get
            {
                return (string)base[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value;
            }

            set
            {
                base[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 0fbe2585-ca40-c136-2366-153e2e9f289b]

        public string Domain
        {
            get
            {
                return (string)base[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value;
            }

            set
            {
                base[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d56f368d-2e48-e4be-f4eb-f82744879663]

        /// <summary>
        /// Declared as string, so an identifier made only of digits is still read and written as
        /// text. Assigning a number directly does not compile.
        /// </summary>
        public string EmployeeId
        {
            get
            {
                return (string)base[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value;
            }

            set
            {
                base[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d962f04f-1429-a910-fa7b-ac8444645aee]

        public string Fax
        {
            get
            {
                return (string)base[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value;
            }

            set
            {
                base[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ a1dd0787-f6b9-5131-3f43-f356ca2bb163]

        /// <summary>
        /// FirstName, Initials and LastName are stored independently. DisplayName is not derived
        /// from them here, so changing a name part leaves DisplayName as it was.
        /// </summary>
        public string FirstName
        {
            get
            {
                return (string)base[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value;
            }

            set
            {
                base[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d0a4f59a-2afd-bdf7-b862-eeb129abb7a0]

        public string FQDN
        {
            get
            {
                return (string)base[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value;
            }

            set
            {
                base[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ b22c0740-cdcc-4e9d-9ad2-d97b096f8330]

        public string HomePhone
        {
            get
            {
                return (string)base[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value;
            }

            set
            {
                base[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 1e319ed0-84e5-98d1-b4cb-e62b524d81b1]

        public string HomePhone2
        {
            get
            {
                return (string)base[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value;
            }

            set
            {
                base[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 7b32dd73-f649-f288-f8a1-13b16481eca6]

        public string Initials
        {
            get
            {
                return (string)base[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value;
            }

            set
            {
                base[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 2cde06de-0ad2-ea7a-50b0-627d0a2337df]

        public string LastName
        {
            get
            {
                return (string)base[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value;
            }

            set
            {
                base[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5]

        public string Mobile
        {
            get
            {
                return (string)base[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value;
            }

            set
            {
                base[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 55124dce-750d-bd54-4b92-d1fddf99adec]

        /// <summary>
        /// Notes, ObjectStatus and AssetStatus use the same Guids here as in the tiered management
        /// group and user action manager wrappers.
        /// </summary>
        public string Notes
        {
            get
            {
                return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
                base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 11927069-6957-dfcf-a277-08a784221325]

        /// <summary>
        /// As with AssetStatus, an unset value reads back as null. Callers must check for null
        /// before using members of the returned enumeration.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 6021c777-23dd-c73a-3465-b97e00d7a1ba]

        public string Office
        {
            get
            {
                return (string)base[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value;
            }

            set
            {
                base[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d72232bd-85e4-3e3d-1f33-6bebf3b7606a]

        public string Pager
        {
            get
            {
                return (string)base[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value;
            }

            set
            {
                base[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 625b0de4-507d-5ab2-af6e-a2713d3e0c29]

        /// <summary>
        /// Kept as a plain string. No parsing or format check happens in this wrapper on either get
        /// or set.
        /// </summary>
        public string SID
        {
            get
            {
                return (string)base[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value;
            }

            set
            {
                base[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ ed79d5a6-19ff-6c72-7204-1b7b26677f17]

        public string State
        {
            get
            {
                return (string)base[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value;
            }

            set
            {
                base[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 3c923ab8-1f93-bd52-07a9-df59fd78bd1f]

        /// <summary>
        /// StreetAddress, City, State, Zip and Country are independent fields. Nothing here
        /// combines them or validates them against each other.
        /// </summary>
        public string StreetAddress
        {
            get
            {
                return (string)base[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value;
            }

            set
            {
                base[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 9010dfd3-8bce-eac9-6657-d19130e07bfa]

        public string Title
        {
            get
            {
                return (string)base[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value;
            }

            set
            {
                base[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8]

        public string UPN
        {
            get
            {
                return (string)base[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value;
            }

            set
            {
                base[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 3217af5a-b135-a850-0562-be3e89da6d1a]

        /// <summary>
        /// UserName, UPN and SID are separate keys. Setting one does not fill in or change the
        /// others.
        /// </summary>
        public string UserName
        {
            get
            {
                return (string)base[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value;
            }

            set
            {
                base[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 584266bf-a344-f323-a15b-4a761aecd867]

        public string Zip
        {
            get
            {
                return (string)base[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value;
            }

            set
            {
                base[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value;
            }
        }

        #endregion

        /// <summary>
        /// Initialized once, before Create first reads it. If GetManagementPackClass throws, the
        /// type initializer fails, and every later call to Create throws
        /// TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = Microsoft_AD_GroupInfo.GetManagementPackClass();
    }
}
