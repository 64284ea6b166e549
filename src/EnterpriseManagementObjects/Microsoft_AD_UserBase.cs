/*
 * Wraps one Service Manager object, held as an EnterpriseManagementObject, behind typed properties
 * so callers read and write its fields by name instead of by property identifier. An instance
 * comes either from an object already in hand, through the constructor, or from Retrieve, which
 * fetches the object from the server by id. Every getter and setter goes through the same indexer
 * on the wrapped object, keyed by a fixed Guid per property, and casts the stored Value to the
 * property's declared type. Setters only assign into the wrapped object's property values; saving
 * is a separate step through Commit or Overwrite, so the usual order is obtain, set, then save.
 */
using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Instances hold no data beyond the wrapped object, so each getter reads the current value
    /// from it, and two wrappers built over the same object see each other's changes.
    /// </summary>
    public class Microsoft_AD_UserBase
    {
        /// <summary>
        /// The wrapped object that every member reads from and writes to; only the constructor
        /// assigns it, and no member replaces it.
        /// </summary>
        EnterpriseManagementObject emo;

        public Microsoft_AD_UserBase(
            EnterpriseManagementObject enterpriseManagementObject)
        {
            // Stores the reference as given, without a null check or a copy, so changes made
            // through this wrapper land on the caller's object too; if null is passed,
            // construction succeeds and the first property access, Commit or Overwrite throws
            // NullReferenceException.
            emo = enterpriseManagementObject;
            
           
        }
       /// <summary>
        /// Retrieves an instance of Microsoft_AD_UserBase based on an object's Guid.
        /// </summary>
        /// <param name="id">The id of the object</param>
        public static Microsoft_AD_UserBase Retrieve(
            Guid id)
        {
            // Debug.Assert is compiled only into debug builds; in release builds an empty Guid is
            // passed on to the server lookup without any check.
            Debug.Assert(id != Guid.Empty);
            // The lookup asks for the general EnterpriseManagementObject type, so the class of the
            // returned object is not checked against this wrapper before it is wrapped.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_AD_UserBase(emo);
        }
        /// <summary>
        /// Calls Overwrite directly on the wrapped object, whereas Commit goes through a cast to
        /// EnterpriseManagementObjectBaseWithProperties; both act on the same in-memory property
        /// values that the setters below write into.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        ///Commits changes you have made to an object. Committing changes that you have made to an object is the usual, most desirable way to save changes. 
        ///When you commit changes to an object, the object values are checked against the current object type or object type projection schema and validated. 
        ///If the values pass validation, the object is saved. 
        ///Committing changes to an object is a validated operation because it ensures that the object does not have broken relationships or null values where some is required. 
        ///When the schema is updated, the schema version is checked, and if the object no longer matches the schema, a detailed error is provided.
        /// </summary>
        public void Commit()
        {
            ((EnterpriseManagementObjectBaseWithProperties)emo).Commit();
        }
        #region Getters and Setters
                    
        /// <summary>
        /// Every property follows one pattern: cast the wrapped object to
        /// EnterpriseManagementObjectBaseWithProperties, index it with the Guid that identifies
        /// this property, then read or write Value. The Guid string is parsed into a new Guid on
        /// every get and set. AssetStatus holds an enumeration item rather than text, so it is set
        /// with a ManagementPackEnumeration instance.
        /// </summary>
        public  ManagementPackEnumeration  AssetStatus
        {
            // This setter performs no checks of its own before assigning; the value is stored as
            // given.
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
            // A null stored Value casts to null rather than throwing, because
            // ManagementPackEnumeration is a reference type; a stored value of any other type
            // throws InvalidCastException.
            get { return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
        }
                    
        /// <summary>
        /// String properties cast the stored Value with (string): a null Value reads back as null,
        /// not as an empty string, and a stored value that is not a string throws
        /// InvalidCastException.
        /// </summary>
        public  string  BusinessPhone
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value; }
        }
                    
        public  string  BusinessPhone2
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value; }
        }
                    
        public  string  City
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value; }
        }
                    
        public  string  Company
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value; }
        }
                    
        public  string  Country
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value; }
        }
                    
        public  string  Department
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value; }
        }
                    
        /// <summary>
        /// This Guid is the same key that DisplayName uses in the client-computer wrapper, as also
        /// holds for AssetStatus, Notes and ObjectStatus, so these four read the same property id
        /// on either kind of object.
        /// </summary>
        public  string  DisplayName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
        }
                    
        public  string  DistinguishedName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("97362a11-e6b1-a352-820e-b1e75d09da66")].Value; }
        }
                    
        public  string  Domain
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value; }
        }
                    
        public  string  EmployeeId
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value; }
        }
                    
        public  string  Fax
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value; }
        }
                    
        public  string  FirstName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value; }
        }
                    
        public  string  FQDN
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value; }
        }
                    
        public  string  HomePhone
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value; }
        }
                    
        public  string  HomePhone2
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value; }
        }
                    
        public  string  Initials
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value; }
        }
                    
        public  string  LastName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value; }
        }
                    
        public  string  Mobile
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value; }
        }
                    
        public  string  Notes
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
        }
                    
        /// <summary>
        /// Typed like AssetStatus as ManagementPackEnumeration, with the same behavior: null reads
        /// as null, and a mismatched type throws InvalidCastException.
        /// </summary>
        public  ManagementPackEnumeration  ObjectStatus
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
            get { return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
        }
                    
        public  string  Office
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value; }
        }
                    
        public  string  Pager
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value; }
        }
                    
        public  string  SID
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value; }
        }
                    
        public  string  State
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value; }
        }
                    
        public  string  StreetAddress
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value; }
        }
                    
        public  string  Title
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value; }
        }
                    
        public  string  UPN
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value; }
        }
                    
        public  string  UserName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value; }
        }
                    
        /// <summary>
        /// Kept as a string rather than a number, so a value such as "01234" reads back unchanged
        /// with its leading zero.
        /// </summary>
        public  string  Zip
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value; }
        }
        #endregion
        /// <summary>
        /// Holds the management pack class for this wrapper, computed by a static field initializer
        /// rather than per instance; if GetManagementPackClass throws during that initialization,
        /// the runtime rethrows it as a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_AD_UserBaseInfo.GetManagementPackClass();
    }
}
