#pragma warning disable 1591,1573,1572,1570

#region System.Linking.Framework.Sccm.Source
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Strongly-typed .NET wrapper class for the 'System.Linking.Framework.SccmSource' class
    /// </summary>
    public class System_LinkingFramework_SccmSource
    {
        
        #region Private Fields
        /// <summary>
        /// The wrapped record. Every property, Commit and Overwrite goes through this reference, so
        /// a wrapper built over null throws NullReferenceException on first use rather than at
        /// construction.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        /// <summary>
        /// Runs once per type, before the first constructor or static member call. If the lookup
        /// throws, it surfaces as a TypeInitializationException on every later use of this type.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_LinkingFramework_SccmSourceInfo.GetManagementPackClass();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="System_LinkingFramework_SccmSource"/> class.
        /// </summary>
        /// <remarks>
        /// Use this overload to construct the 'System.Linking.Framework.SccmSource' class.
        /// </remarks>
        /// <param name="enterpriseManagementObject">Enterprise management object to construct the class from.</param>
        public System_LinkingFramework_SccmSource(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            // The reference is kept as given, with no null check and no copy. Property writes made
            // through this wrapper change this same record, and so does anything else holding it.
            emo = enterpriseManagementObject;
        }
        #endregion
        
        #region Static Set/Get
        /// <summary>
        /// Gets a <see cref="System_LinkingFramework_SccmSource"/> by using its id
        /// </summary>
        /// <param name="id">ID of the instance (GUID) to retrive</param>
        public static System_LinkingFramework_SccmSource Retrieve(Guid id)
        {
            // Debug.Assert only runs in debug builds. In release builds an empty id still goes on
            // to GetObject, so callers must not rely on this check to reject it.
            Debug.Assert(id != Guid.Empty);
            // The record is fetched from the server on every call. Two Retrieve calls with the
            // same id give two separate wrappers, and edits on one do not show on the other until
            // committed and fetched again.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_LinkingFramework_SccmSource(retrieved);
        }
        #endregion

        #region Commit/Overwrite Methods
        /// <summary>
        /// Overwrites this instance regardless of changed values
        /// </summary>
        public void Overwrite()
        {
            // Writes the record back without regard to which values changed. Use this when the
            // whole local state should win; use Commit to send only the changes.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the underlying <see cref="EnterpriseManagementObject"/> to the server.
        /// For new instances, this will cause it to be assigned an id and set the value to <see cref="Microsoft.EnterpriseManagement.Common.ModificationStatus.NotModified"/>.
        /// </summary>
        public void Commit()
        {
            // Nothing set through the property setters reaches the server until this runs. Setting
            // properties and then dropping the wrapper discards the edits.
            emo.Commit();
        }
        #endregion

        #region Public Properties

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DatabaseName' property.
        /// </summary>
        public string DatabaseName
        {
            get
            {
                // Each property is keyed by the fixed id of its definition, not by name. Renaming
                // the C# property is harmless, but changing the id points it at a different field.
                // The cast is a plain reference cast, so a stored value that is not a string
                // throws InvalidCastException, while an unset value comes back as null.
                return (string)(emo[new System.Guid("0b3374c0-596a-9919-1a1e-c2fa177d7262")].Value);
            }
            set
            {
                emo[new System.Guid("0b3374c0-596a-9919-1a1e-c2fa177d7262")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DataProviderDisplayName' property.
        /// </summary>
        public string DataProviderDisplayName
        {
            get
            {
                return (string)(emo[new System.Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value);
            }
            set
            {
                emo[new System.Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DataProviderName' property.
        /// </summary>
        public string DataProviderName
        {
            get
            {
                return (string)(emo[new System.Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value);
            }
            set
            {
                emo[new System.Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DatawarehouseProfileName' property.
        /// </summary>
        public string DatawarehouseProfileName
        {
            get
            {
                return (string)(emo[new System.Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value);
            }
            set
            {
                emo[new System.Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Description' property.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)(emo[new System.Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value);
            }
            set
            {
                emo[new System.Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DiscoveryDataIsManaged' property.
        /// </summary>
        public Nullable<bool> DiscoveryDataIsManaged
        {
            get
            {
                // Casting to bool? lets an unset value come back as null instead of throwing. A
                // stored value of any other type throws InvalidCastException. The other bool?
                // properties work the same way.
                return (Nullable<bool>)(emo[new System.Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value);
            }
            set
            {
                emo[new System.Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DiscoveryDataIsShared' property.
        /// </summary>
        public Nullable<bool> DiscoveryDataIsShared
        {
            get
            {
                return (Nullable<bool>)(emo[new System.Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value);
            }
            set
            {
                emo[new System.Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // This id is the same one the DisplayName property uses in every other wrapper in
                // this file, so it names one shared definition. Changing it here alone would make
                // this wrapper disagree with the rest.
                return (string)(emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value);
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Enabled' property.
        /// </summary>
        public Nullable<bool> Enabled
        {
            get
            {
                return (Nullable<bool>)(emo[new System.Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value);
            }
            set
            {
                emo[new System.Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Id' property.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)(emo[new System.Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value);
            }
            set
            {
                emo[new System.Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'ImpersonationEnabled' property.
        /// </summary>
        public Nullable<bool> ImpersonationEnabled
        {
            get
            {
                return (Nullable<bool>)(emo[new System.Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value);
            }
            set
            {
                emo[new System.Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Name' property.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)(emo[new System.Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value);
            }
            set
            {
                emo[new System.Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'ReaderProfileName' property.
        /// </summary>
        public string ReaderProfileName
        {
            get
            {
                return (string)(emo[new System.Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value);
            }
            set
            {
                emo[new System.Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Reserved' property.
        /// </summary>
        public string Reserved
        {
            get
            {
                return (string)(emo[new System.Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value);
            }
            set
            {
                emo[new System.Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'ServerName' property.
        /// </summary>
        public string ServerName
        {
            get
            {
                return (string)(emo[new System.Guid("d390df24-a189-1f8d-2e33-369ab3373310")].Value);
            }
            set
            {
                emo[new System.Guid("d390df24-a189-1f8d-2e33-369ab3373310")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SmsCollectionList' property.
        /// </summary>
        public string SmsCollectionList
        {
            get
            {
                return (string)(emo[new System.Guid("d5383dac-2a75-88cc-90a5-8d1a3e66efc3")].Value);
            }
            set
            {
                emo[new System.Guid("d5383dac-2a75-88cc-90a5-8d1a3e66efc3")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SolutionName' property.
        /// </summary>
        public string SolutionName
        {
            get
            {
                return (string)(emo[new System.Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value);
            }
            set
            {
                emo[new System.Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SqlPassword' property.
        /// </summary>
        public string SqlPassword
        {
            get
            {
                return (string)(emo[new System.Guid("bff68755-d442-c6a9-e1af-8131a52488df")].Value);
            }
            set
            {
                // The value is stored on the record as given, and the getter returns it the same
                // way. Nothing in this wrapper transforms it.
                emo[new System.Guid("bff68755-d442-c6a9-e1af-8131a52488df")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SqlUserName' property.
        /// </summary>
        public string SqlUserName
        {
            get
            {
                return (string)(emo[new System.Guid("1ebd7da5-b2d6-a477-c25d-6b80907adb30")].Value);
            }
            set
            {
                emo[new System.Guid("1ebd7da5-b2d6-a477-c25d-6b80907adb30")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SyncInterval' property.
        /// </summary>
        public int SyncInterval
        {
            get
            {
                // Unlike the nullable properties, this casts straight to int. An unset (null)
                // value throws NullReferenceException on unboxing, and a value boxed as any other
                // numeric type, such as long, throws InvalidCastException. Check the record has a
                // value before reading it.
                return (int)(emo[new System.Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value);
            }
            set
            {
                // The int is boxed on assignment, so the getter's unboxing cast matches what this
                // setter stores.
                emo[new System.Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SyncNow' property.
        /// </summary>
        public Nullable<bool> SyncNow
        {
            get
            {
                return (Nullable<bool>)(emo[new System.Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value);
            }
            set
            {
                emo[new System.Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SyncTime' property.
        /// </summary>
        public Nullable<System.DateTime> SyncTime
        {
            get
            {
                // Casting to DateTime? lets an unset value come back as null. The value comes back
                // as it is stored; no time-zone conversion happens here.
                return (Nullable<System.DateTime>)(emo[new System.Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value);
            }
            set
            {
                emo[new System.Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SyncType' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration SyncType
        {
            get
            {
                // Reads back an enumeration entry, not a number or a string. An unset value comes
                // back as null, and a value of any other type throws InvalidCastException.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value);
            }
            set
            {
                // Expects a ManagementPackEnumeration object. The setter takes anything of that
                // type, and this wrapper does not check that it belongs to the matching list.
                emo[new System.Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'TrustedConnection' property.
        /// </summary>
        public Nullable<bool> TrustedConnection
        {
            get
            {
                return (Nullable<bool>)(emo[new System.Guid("abce43f8-a23c-5413-b0cb-25bf5a1ec7e3")].Value);
            }
            set
            {
                emo[new System.Guid("abce43f8-a23c-5413-b0cb-25bf5a1ec7e3")].Value = value;
            }
        }
        #endregion
    }
}
#endregion

#region Microsoft.SystemCenter.Authoring.WorkflowTarget
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Strongly-typed .NET wrapper class for the 'Microsoft.SystemCenter.Authoring.WorkflowTarget' class
    /// </summary>
    public class Microsoft_SystemCenter_Authoring_WorkflowTarget
    {
        
        #region Private Fields
        /// <summary>
        /// The wrapped record. Every member uses it, so a wrapper built over null fails on first
        /// use.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        /// <summary>
        /// Runs once per type, before first use. A failure here surfaces as a
        /// TypeInitializationException on every later use.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_Authoring_WorkflowTargetInfo.GetManagementPackClass();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_Authoring_WorkflowTarget"/> class.
        /// </summary>
        /// <remarks>
        /// Use this overload to construct the 'Microsoft.SystemCenter.Authoring.WorkflowTarget' class.
        /// </remarks>
        /// <param name="enterpriseManagementObject">Enterprise management object to construct the class from.</param>
        public Microsoft_SystemCenter_Authoring_WorkflowTarget(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
        
        #region Static Set/Get
        /// <summary>
        /// Gets a <see cref="Microsoft_SystemCenter_Authoring_WorkflowTarget"/> by using its id
        /// </summary>
        /// <param name="id">ID of the instance (GUID) to retrive</param>
        public static Microsoft_SystemCenter_Authoring_WorkflowTarget Retrieve(Guid id)
        {
            // Debug builds only. In release builds an empty id is passed straight to GetObject.
            Debug.Assert(id != Guid.Empty);
            // Each call fetches a fresh copy, so separate wrappers of the same id do not share
            // unsaved edits.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_Authoring_WorkflowTarget(retrieved);
        }
        #endregion

        #region Commit/Overwrite Methods
        /// <summary>
        /// Overwrites this instance regardless of changed values
        /// </summary>
        public void Overwrite()
        {
            // Writes the whole record back, whatever has changed.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the underlying <see cref="EnterpriseManagementObject"/> to the server.
        /// For new instances, this will cause it to be assigned an id and set the value to <see cref="Microsoft.EnterpriseManagement.Common.ModificationStatus.NotModified"/>.
        /// </summary>
        public void Commit()
        {
            // Property setters only change the local record; this sends them to the server.
            emo.Commit();
        }
        #endregion

        #region Public Properties

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // This is the same definition id as DisplayName in the other wrappers here. It is
                // the only property this wrapper exposes.
                return (string)(emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value);
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        #endregion
    }
}
#endregion

#region Microsoft.SystemCenter.ConfigurationManager.AICatalog
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Strongly-typed .NET wrapper class for the 'Microsoft.SystemCenter.ConfigurationManager.AICatalog' class
    /// </summary>
    public class Microsoft_SystemCenter_ConfigurationManager_AICatalog
    {
        
        #region Private Fields
        /// <summary>
        /// The wrapped record. A null one makes every member throw on first use.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        /// <summary>
        /// Evaluated once per type, before first use. A failure here becomes a
        /// TypeInitializationException on every later use.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_AICatalogInfo.GetManagementPackClass();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_ConfigurationManager_AICatalog"/> class.
        /// </summary>
        /// <remarks>
        /// Use this overload to construct the 'Microsoft.SystemCenter.ConfigurationManager.AICatalog' class.
        /// </remarks>
        /// <param name="enterpriseManagementObject">Enterprise management object to construct the class from.</param>
        public Microsoft_SystemCenter_ConfigurationManager_AICatalog(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
        
        #region Static Set/Get
        /// <summary>
        /// Gets a <see cref="Microsoft_SystemCenter_ConfigurationManager_AICatalog"/> by using its id
        /// </summary>
        /// <param name="id">ID of the instance (GUID) to retrive</param>
        public static Microsoft_SystemCenter_ConfigurationManager_AICatalog Retrieve(Guid id)
        {
            // Active only in debug builds.
            Debug.Assert(id != Guid.Empty);
            // Each call fetches a new copy from the server.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_AICatalog(retrieved);
        }
        #endregion

        #region Commit/Overwrite Methods
        /// <summary>
        /// Overwrites this instance regardless of changed values
        /// </summary>
        public void Overwrite()
        {
            // Writes back all values, not just the changed ones.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the underlying <see cref="EnterpriseManagementObject"/> to the server.
        /// For new instances, this will cause it to be assigned an id and set the value to <see cref="Microsoft.EnterpriseManagement.Common.ModificationStatus.NotModified"/>.
        /// </summary>
        public void Commit()
        {
            // Setter changes reach the server only through this call or Overwrite.
            emo.Commit();
        }
        #endregion

        #region Public Properties

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'CategoryType' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration CategoryType
        {
            get
            {
                // Returns an enumeration entry object. An unset value comes back as null, and a
                // value of any other type throws InvalidCastException.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("625234f2-53d9-dd11-3eee-1f4d471c073a")].Value);
            }
            set
            {
                emo[new System.Guid("625234f2-53d9-dd11-3eee-1f4d471c073a")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // This is the shared DisplayName definition id, the same one used by every wrapper
                // in this file.
                return (string)(emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value);
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Id' property.
        /// </summary>
        public string Id
        {
            get
            {
                // The id here differs from the Id property in the sync source wrapper, so the two
                // are separate definitions even though they share a name.
                return (string)(emo[new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value);
            }
            set
            {
                emo[new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Name' property.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)(emo[new System.Guid("1a3d92ac-23fc-1549-3b2d-44df7f4d910b")].Value);
            }
            set
            {
                emo[new System.Guid("1a3d92ac-23fc-1549-3b2d-44df7f4d910b")].Value = value;
            }
        }
        #endregion
    }
}
#endregion

#region Microsoft.SystemCenter.ConfigurationManager.CollectionInfo
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Strongly-typed .NET wrapper class for the 'Microsoft.SystemCenter.ConfigurationManager.CollectionInfo' class
    /// </summary>
    public class Microsoft_SystemCenter_ConfigurationManager_CollectionInfo
    {
        
        #region Private Fields
        /// <summary>
        /// The wrapped record. A null one makes every member throw on first use.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        /// <summary>
        /// Evaluated once per type, before first use. A failure here becomes a
        /// TypeInitializationException on every later use.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_CollectionInfoInfo.GetManagementPackClass();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_ConfigurationManager_CollectionInfo"/> class.
        /// </summary>
        /// <remarks>
        /// Use this overload to construct the 'Microsoft.SystemCenter.ConfigurationManager.CollectionInfo' class.
        /// </remarks>
        /// <param name="enterpriseManagementObject">Enterprise management object to construct the class from.</param>
        public Microsoft_SystemCenter_ConfigurationManager_CollectionInfo(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
        
        #region Static Set/Get
        /// <summary>
        /// Gets a <see cref="Microsoft_SystemCenter_ConfigurationManager_CollectionInfo"/> by using its id
        /// </summary>
        /// <param name="id">ID of the instance (GUID) to retrive</param>
        public static Microsoft_SystemCenter_ConfigurationManager_CollectionInfo Retrieve(Guid id)
        {
            // Active only in debug builds.
            Debug.Assert(id != Guid.Empty);
            // Each call fetches a new copy from the server.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_CollectionInfo(retrieved);
        }
        #endregion

        #region Commit/Overwrite Methods
        /// <summary>
        /// Overwrites this instance regardless of changed values
        /// </summary>
        public void Overwrite()
        {
            // Writes back all values, not just the changed ones.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the underlying <see cref="EnterpriseManagementObject"/> to the server.
        /// For new instances, this will cause it to be assigned an id and set the value to <see cref="Microsoft.EnterpriseManagement.Common.ModificationStatus.NotModified"/>.
        /// </summary>
        public void Commit()
        {
            // Setter changes reach the server only through this call or Overwrite.
            emo.Commit();
        }
        #endregion

        #region Public Properties

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'AssetStatus' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // This id is also used by AssetStatus in the configuration baseline wrapper, so
                // both read the same definition. An unset value comes back as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value);
            }
            set
            {
                emo[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'CollectionID' property.
        /// </summary>
        public string CollectionID
        {
            get
            {
                return (string)(emo[new System.Guid("d17f6dca-980b-95d5-0ded-a068f6e1b872")].Value);
            }
            set
            {
                emo[new System.Guid("d17f6dca-980b-95d5-0ded-a068f6e1b872")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'CollID' property.
        /// </summary>
        public int CollID
        {
            get
            {
                // Direct unboxing to int. An unset value throws NullReferenceException, and a
                // value stored as another numeric type throws InvalidCastException. This is a
                // separate definition from the string CollectionID.
                return (int)(emo[new System.Guid("7ce33b88-2c22-cb3f-6390-30d02c8e8098")].Value);
            }
            set
            {
                emo[new System.Guid("7ce33b88-2c22-cb3f-6390-30d02c8e8098")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            get
            {
                // This is the shared DisplayName definition id.
                return (string)(emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value);
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'MemberCount' property.
        /// </summary>
        public int MemberCount
        {
            get
            {
                // Same rule as CollID: there is no nullable fallback, so reading an unset count
                // throws rather than returning zero.
                return (int)(emo[new System.Guid("a1c7f1ef-5b19-df72-fdd6-92af3ebf8615")].Value);
            }
            set
            {
                emo[new System.Guid("a1c7f1ef-5b19-df72-fdd6-92af3ebf8615")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Name' property.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)(emo[new System.Guid("113c1ed2-e5df-575b-acf2-1d4d407c8ba4")].Value);
            }
            set
            {
                emo[new System.Guid("113c1ed2-e5df-575b-acf2-1d4d407c8ba4")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Notes' property.
        /// </summary>
        public string Notes
        {
            get
            {
                // This id is shared with Notes in the configuration baseline wrapper.
                return (string)(emo[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value);
            }
            set
            {
                emo[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'ObjectStatus' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get
            {
                // This id is shared with ObjectStatus in the configuration baseline wrapper. An
                // unset value comes back as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value);
            }
            set
            {
                emo[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        #endregion
    }
}
#endregion

#region Microsoft.SystemCenter.ConfigurationManager.DCM.CI
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System.Diagnostics;
    using System.IO;
    
    
    /// <summary>
    /// Strongly-typed .NET wrapper class for the 'Microsoft.SystemCenter.ConfigurationManager.DCM.CI' class
    /// </summary>
    public class Microsoft_SystemCenter_ConfigurationManager_DCM_CI
    {
        
        #region Private Fields
        /// <summary>
        /// The wrapped record. A null one makes every member throw on first use.
        /// </summary>
        private Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
        /// <summary>
        /// Evaluated once per type, before first use. A failure here becomes a
        /// TypeInitializationException on every later use.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DCM_CIInfo.GetManagementPackClass();
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_ConfigurationManager_DCM_CI"/> class.
        /// </summary>
        /// <remarks>
        /// Use this overload to construct the 'Microsoft.SystemCenter.ConfigurationManager.DCM.CI' class.
        /// </remarks>
        /// <param name="enterpriseManagementObject">Enterprise management object to construct the class from.</param>
        public Microsoft_SystemCenter_ConfigurationManager_DCM_CI(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
        
        #region Static Set/Get
        /// <summary>
        /// Gets a <see cref="Microsoft_SystemCenter_ConfigurationManager_DCM_CI"/> by using its id
        /// </summary>
        /// <param name="id">ID of the instance (GUID) to retrive</param>
        public static Microsoft_SystemCenter_ConfigurationManager_DCM_CI Retrieve(Guid id)
        {
            // Active only in debug builds.
            Debug.Assert(id != Guid.Empty);
            // Each call fetches a new copy from the server.
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_DCM_CI(retrieved);
        }
        #endregion

        #region Commit/Overwrite Methods
        /// <summary>
        /// Overwrites this instance regardless of changed values
        /// </summary>
        public void Overwrite()
        {
            // Writes back all values, not just the changed ones.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the underlying <see cref="EnterpriseManagementObject"/> to the server.
        /// For new instances, this will cause it to be assigned an id and set the value to <see cref="Microsoft.EnterpriseManagement.Common.ModificationStatus.NotModified"/>.
        /// </summary>
        public void Commit()
        {
            // Setter changes reach the server only through this call or Overwrite.
            emo.Commit();
        }
        #endregion

        #region Public Properties

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'AssetStatus' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value);
            }
            set
            {
                emo[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Description' property.
        /// </summary>
        public string Description
        {
            get
            {
                // This id differs from Description in the sync source wrapper, so the two are
                // separate definitions.
                return (string)(emo[new System.Guid("e79f2c65-4c71-7f9e-a66e-b1946de4edab")].Value);
            }
            set
            {
                emo[new System.Guid("e79f2c65-4c71-7f9e-a66e-b1946de4edab")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'DisplayName' property.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)(emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value);
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'IsBaseline' property.
        /// </summary>
        public Nullable<bool> IsBaseline
        {
            get
            {
                // An unset value comes back as null rather than false, so callers that need a
                // plain bool must pick the default themselves.
                return (Nullable<bool>)(emo[new System.Guid("e8195b93-7ffd-8a76-9dfd-8a9bdb5f51a5")].Value);
            }
            set
            {
                emo[new System.Guid("e8195b93-7ffd-8a76-9dfd-8a9bdb5f51a5")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'Notes' property.
        /// </summary>
        public string Notes
        {
            get
            {
                return (string)(emo[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value);
            }
            set
            {
                emo[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'ObjectStatus' property.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)(emo[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value);
            }
            set
            {
                emo[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'SDMPackageDigest' property.
        /// </summary>
        public System.IO.Stream SDMPackageDigest
        {
            get
            {
                // Returns the object held by the record itself, not a copy made here. Reading it
                // moves that stream's position, and a second read through this getter gets the
                // same stream at that moved position.
                return (System.IO.Stream)(emo[new System.Guid("4fcdfa2f-6902-62c8-ac9e-f4cd3a72d96a")].Value);
            }
            set
            {
                // The stream reference is stored as given and is read only when the record is
                // saved. The caller must keep it open and positioned until Commit or Overwrite has
                // run.
                emo[new System.Guid("4fcdfa2f-6902-62c8-ac9e-f4cd3a72d96a")].Value = value;
            }
        }

//----------------------------------
        /// <summary>
        /// .NET wrapper for the 'UniqueID' property.
        /// </summary>
        public string UniqueID
        {
            get
            {
                // This is a string key, separate from the record's Guid that Retrieve takes.
                return (string)(emo[new System.Guid("7c3449c2-cbc1-5315-7959-ae8f512a814b")].Value);
            }
            set
            {
                emo[new System.Guid("7c3449c2-cbc1-5315-7959-ae8f512a814b")].Value = value;
            }
        }
        #endregion
    }
}
#endregion

#pragma warning restore 1591,1573,1572,1570
