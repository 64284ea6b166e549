/*
 * Wraps an EnterpriseManagementObject and exposes its property values as typed C# properties. Each
 * property reads or writes one value of the wrapped object, looked up by a fixed GUID. Retrieve
 * fetches an object by id through SCSMServer.GetObject and wraps it. Callers then read or set
 * properties and finish with Commit or Overwrite, which pass the pending changes to the wrapped
 * object's own save methods. Every member goes through the single emo field, so all reads and
 * writes on one wrapper act on the same object instance.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    
    public class Microsoft_AD_User
    {
        /// <summary>
        /// The one object that every property, Commit and Overwrite act on. It is assigned only in
        /// the constructor and never null-checked, so a null wrapped object fails with
        /// NullReferenceException at the first property access or save.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        
        /// <summary>
        /// Stores the given object as is, without copying it or checking its class. A wrapper can
        /// therefore be built around an object from any query, and the GUID lookups below only work
        /// if that object carries these properties.
        /// </summary>
        public Microsoft_AD_User(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Loads an object by its id and wraps it. This is the path for callers that hold only a
        /// Guid rather than an object.
        /// </summary>
        public static Microsoft_AD_User Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into debug builds. In a release build an empty Guid is
            // not stopped here and goes straight to GetObject.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // The fetch uses the base EnterpriseManagementObject type, so nothing here checks that
            // the returned object belongs to the class held in @class.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            // Whatever GetObject returns is wrapped unchanged; no null check is made before
            // construction.
            return new Microsoft_AD_User(retrieved);
        }
        
        /// <summary>
        /// Delegates to the wrapped object's Overwrite. Property setters only change values on emo,
        /// so one of the two save calls must follow them for the changes to be kept.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        /// Delegates to the wrapped object's Commit, the other way to save values changed through
        /// the setters. Choose between the two by the SDK's own rules, since this class adds no
        /// logic of its own.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }
        
        #region Necessary_ManagementPackClass
        /// <summary>
        /// The @ prefix lets the C# keyword serve as the field name. The field is static, so one
        /// ManagementPackClass lookup is shared by all wrappers.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass 
            @class = EnterpriseManagementClasses.Microsoft_AD_UserInfo.GetManagementPackClass();
        #endregion
        
        #region Properties
        /// <summary>
        /// The getter casts the stored value to ManagementPackEnumeration. An unset value gives
        /// null, and a value of another type throws InvalidCastException. Guid.Parse runs again on
        /// every get and set.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus 
        { 
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[System.Guid.Parse("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value); }
            set { emo[System.Guid.Parse("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        /// <summary>
        /// Every string property below has this shape: the indexer looks up the value by GUID, and
        /// the getter casts it to string, returning null when the value is unset. The getter and
        /// setter must use the same GUID, or a write would land on a different value than the read
        /// returns.
        /// </summary>
        public string BusinessPhone
        { 
            get { return (string)(emo[System.Guid.Parse("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value); }
            set { emo[System.Guid.Parse("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value; }
        }
        /// <summary>
        /// The getter and setter use a GUID different from BusinessPhone's, so the two phone values
        /// are stored apart on the object.
        /// </summary>
        public string BusinessPhone2
        { 
            get { return (string)(emo[System.Guid.Parse("51d9d560-1c1a-058e-4307-4e5302132612")].Value); }
            set { emo[System.Guid.Parse("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value; }
        }
        public string City
        { 
            get { return (string)(emo[System.Guid.Parse("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value); }
            set { emo[System.Guid.Parse("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value; }
        }
        public string Company
        { 
            get { return (string)(emo[System.Guid.Parse("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value); }
            set { emo[System.Guid.Parse("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value; }
        }
        public string Country
        { 
            get { return (string)(emo[System.Guid.Parse("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value); }
            set { emo[System.Guid.Parse("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value; }
        }
        public string Department
        { 
            get { return (string)(emo[System.Guid.Parse("22405812-2d6d-e429-110c-2d2d8f9518df")].Value); }
            set { emo[System.Guid.Parse("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value; }
        }
        public string DisplayName
        { 
            get { return (string)(emo[System.Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value); }
            set { emo[System.Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public string DistinguishedName
        { 
            get { return (string)(emo[System.Guid.Parse("97362a11-e6b1-a352-820e-b1e75d09da66")].Value); }
            set { emo[System.Guid.Parse("97362a11-e6b1-a352-820e-b1e75d09da66")].Value = value; }
        }
        public string Domain
        { 
            get { return (string)(emo[System.Guid.Parse("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value); }
            set { emo[System.Guid.Parse("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value; }
        }
        public string EmployeeId
        { 
            get { return (string)(emo[System.Guid.Parse("d56f368d-2e48-e4be-f4eb-f82744879663")].Value); }
            set { emo[System.Guid.Parse("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value; }
        }
        public string Fax
        { 
            get { return (string)(emo[System.Guid.Parse("d962f04f-1429-a910-fa7b-ac8444645aee")].Value); }
            set { emo[System.Guid.Parse("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value; }
        }
        public string FirstName
        { 
            get { return (string)(emo[System.Guid.Parse("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value); }
            set { emo[System.Guid.Parse("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value; }
        }
        /// <summary>
        /// The value is passed through as a plain string; the wrapper does no parsing or format
        /// check.
        /// </summary>
        public string FQDN
        { 
            get { return (string)(emo[System.Guid.Parse("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value); }
            set { emo[System.Guid.Parse("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0")].Value = value; }
        }
        public string HomePhone
        { 
            get { return (string)(emo[System.Guid.Parse("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value); }
            set { emo[System.Guid.Parse("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value; }
        }
        public string HomePhone2
        { 
            get { return (string)(emo[System.Guid.Parse("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value); }
            set { emo[System.Guid.Parse("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value; }
        }
        public string Initials
        { 
            get { return (string)(emo[System.Guid.Parse("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value); }
            set { emo[System.Guid.Parse("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value; }
        }
        public string LastName
        { 
            get { return (string)(emo[System.Guid.Parse("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value); }
            set { emo[System.Guid.Parse("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value; }
        }
        public string Mobile
        { 
            get { return (string)(emo[System.Guid.Parse("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value); }
            set { emo[System.Guid.Parse("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value; }
        }
        public string Notes
        { 
            get { return (string)(emo[System.Guid.Parse("55124dce-750d-bd54-4b92-d1fddf99adec")].Value); }
            set { emo[System.Guid.Parse("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        /// <summary>
        /// Same cast pattern as AssetStatus, with a separate GUID. Assign a
        /// ManagementPackEnumeration here, since the getter will fail if the stored value is of any
        /// other type.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        { 
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[System.Guid.Parse("11927069-6957-dfcf-a277-08a784221325")].Value); }
            set { emo[System.Guid.Parse("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
        public string Office
        { 
            get { return (string)(emo[System.Guid.Parse("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value); }
            set { emo[System.Guid.Parse("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value; }
        }
        public string Pager
        { 
            get { return (string)(emo[System.Guid.Parse("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value); }
            set { emo[System.Guid.Parse("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value; }
        }
        /// <summary>
        /// Stored and returned as a plain string with no format check, so any conversion to a
        /// security identifier is left to the caller.
        /// </summary>
        public string SID
        { 
            get { return (string)(emo[System.Guid.Parse("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value); }
            set { emo[System.Guid.Parse("625b0de4-507d-5ab2-af6e-a2713d3e0c29")].Value = value; }
        }
        public string State
        { 
            get { return (string)(emo[System.Guid.Parse("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value); }
            set { emo[System.Guid.Parse("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value; }
        }
        public string StreetAddress
        { 
            get { return (string)(emo[System.Guid.Parse("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value); }
            set { emo[System.Guid.Parse("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value; }
        }
        public string Title
        { 
            get { return (string)(emo[System.Guid.Parse("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value); }
            set { emo[System.Guid.Parse("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value; }
        }
        /// <summary>
        /// As with the other string properties, setting null or an empty string is passed straight
        /// to the object; this wrapper enforces no required fields.
        /// </summary>
        public string UPN
        { 
            get { return (string)(emo[System.Guid.Parse("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value); }
            set { emo[System.Guid.Parse("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8")].Value = value; }
        }
        public string UserName
        { 
            get { return (string)(emo[System.Guid.Parse("3217af5a-b135-a850-0562-be3e89da6d1a")].Value); }
            set { emo[System.Guid.Parse("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value; }
        }
        /// <summary>
        /// The last property follows the same GUID read and write pattern. To add a property, copy
        /// this shape with its own GUID and matching cast type.
        /// </summary>
        public string Zip
        { 
            get { return (string)(emo[System.Guid.Parse("584266bf-a344-f323-a15b-4a761aecd867")].Value); }
            // The value is written as given. Any validation happens only when the object is saved
            // through Commit or Overwrite, not in this setter.
            set { emo[System.Guid.Parse("584266bf-a344-f323-a15b-4a761aecd867")].Value = value; }
        }
        #endregion
    }
}
