/*
 * Wraps an existing EnterpriseManagementObject instead of deriving from one. Retrieve fetches the
 * object by Guid through SCSMServer and wraps it. Each property reads or writes one entry of the
 * wrapped object's indexer, keyed by a Guid literal, and Overwrite and Commit forward to the
 * wrapped object. A caller therefore sets properties first and then calls Commit or Overwrite,
 * which act on that same object. Getters unbox or cast the stored Value, so unset nullable and
 * reference values read as null, while the int SyncInterval cannot.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceManager.Facade;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    
    /// <summary>
    /// EnterpriseManagementObject
    ///   DisplayName: Microsoft.SystemCenter.LinkingFramework.ActiveDirectorySource
    ///   TypeName: System.LinkingFramework.ActiveDirectorySource
    ///   Base Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject
    /// </summary>
    public class System_LinkingFramework_ActiveDirectorySource
    {
        
        /// <summary>
        /// The single object every member acts on. Only the constructor sets it and nothing
        /// replaces it; if it is null, every member throws NullReferenceException.
        /// </summary>
        private EnterpriseManagementObject emo;
        
        private static ManagementPackClass @class = System_LinkingFramework_ActiveDirectorySourceInfo.GetManagementPackClass();
        
        /// <summary>
        /// Takes the object as given, without checking it for null or verifying its class.
        /// </summary>
        public System_LinkingFramework_ActiveDirectorySource(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }
        
        public static System_LinkingFramework_ActiveDirectorySource Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into DEBUG builds, so in release builds Guid.Empty
            // goes straight on to GetObject.
            Debug.Assert(id != Guid.Empty);
            // Whatever GetObject returns is wrapped without a null check.
            var enterpriseManagementObject = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_LinkingFramework_ActiveDirectorySource(enterpriseManagementObject);
        }
        
        public void Overwrite()
        {
            // Forwards to the wrapped object; any exception it raises reaches the caller
            // unchanged.
            emo.Overwrite();
        }
        
        public void Commit()
        {
            // Forwards to the wrapped object, so the values set through this wrapper's setters are
            // what it acts on. The wrapper itself keeps no pending state.
            emo.Commit();
        }

        /// <summary>
        /// Property
        ///   Guid: 02c67d7a-54f0-84be-54f0-6f6c167fb57c
        ///   ID: System.LinkingFramework.ActiveDirectorySource.ComputerList
        ///   DisplayName: ComputerList
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string ComputerList
        {
            get
            {
                // Returned exactly as stored. This class does not split or parse the list, so any
                // separator format is up to whoever writes and reads it.
                return ((string)(emo[new Guid("02c67d7a-54f0-84be-54f0-6f6c167fb57c")].Value));
            }
            set
            {
               // Stored without validation; an empty string and null are both kept as given.
               emo[new Guid("02c67d7a-54f0-84be-54f0-6f6c167fb57c")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 2ec1da07-1dc8-2bbd-f03c-01de8cea5b86
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DataProviderDisplayName
        ///   DisplayName: DataProviderDisplayName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string DataProviderDisplayName
        {
            get
            {
                // A Value that is not a string throws InvalidCastException from this cast.
                return ((string)(emo[new Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value));
            }
            set
            {
               emo[new Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: ed85f7bf-14ab-cc7b-e028-c9191cbc1396
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DataProviderName
        ///   DisplayName: DataProviderName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string DataProviderName
        {
            get
            {
                return ((string)(emo[new Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value));
            }
            set
            {
               // Stored as given; DataProviderName and DataProviderDisplayName are independent
               // entries.
               emo[new Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 97e296af-af3e-7507-fd7b-a9adcac50b39
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DatawarehouseProfileName
        ///   DisplayName: DatawarehouseProfileName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string DatawarehouseProfileName
        {
            get
            {
                // Returns the stored name, or null when unset; no profile lookup happens here.
                return ((string)(emo[new Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value));
            }
            set
            {
               emo[new Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 0a6e2ad0-d84a-9641-58e3-abba4511bb79
        ///   ID: System.LinkingFramework.ActiveDirectorySource.Description
        ///   DisplayName: Description
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string Description
        {
            get
            {
                // Plain text passed through unchanged in both directions.
                return ((string)(emo[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value));
            }
            set
            {
               emo[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 89b6c2dd-4f07-0f86-a18d-72401ea57f32
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DiscoveryDataIsManaged
        ///   DisplayName: DiscoveryDataIsManaged
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> DiscoveryDataIsManaged
        {
            get
            {
                // Nullable, so there are three states; null means unset and is different from
                // false.
                return ((System.Nullable<bool>)(emo[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value));
            }
            set
            {
               emo[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 802345ee-2e7b-af9e-469f-612945ce3b81
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DiscoveryDataIsShared
        ///   DisplayName: DiscoveryDataIsShared
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> DiscoveryDataIsShared
        {
            get
            {
                // Read independently of DiscoveryDataIsManaged; no combination of the two is
                // enforced here.
                return ((System.Nullable<bool>)(emo[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value));
            }
            set
            {
               emo[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: afb4f9e6-bf48-1737-76ad-c9b3ec325b97
        ///   ID: System.LinkingFramework.ActiveDirectorySource.DisplayName
        ///   DisplayName: DisplayName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Shares its Guid literal with the DisplayName properties of the two Problem
                // classes.
                return ((string)(emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set
            {
               emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 071beb6b-2706-cf0c-646b-a0627949ed77
        ///   ID: System.LinkingFramework.ActiveDirectorySource.Enabled
        ///   DisplayName: Enabled
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> Enabled
        {
            get
            {
                // Because null is distinct from false, a test like Enabled == true treats both
                // null and false as not enabled.
                return ((System.Nullable<bool>)(emo[new Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value));
            }
            set
            {
               // Assigning null clears the flag rather than setting it to false.
               emo[new Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 2a6e596a-9adf-b304-24c6-b9ebe09c8ad8
        ///   ID: System.LinkingFramework.ActiveDirectorySource.FQDN
        ///   DisplayName: FQDN
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string FQDN
        {
            get
            {
                // No format check: any string, including null or empty, is stored and returned as
                // is.
                return ((string)(emo[new Guid("2a6e596a-9adf-b304-24c6-b9ebe09c8ad8")].Value));
            }
            set
            {
               emo[new Guid("2a6e596a-9adf-b304-24c6-b9ebe09c8ad8")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 8056f71f-b28d-6151-6ca2-7a750e9dc192
        ///   ID: System.LinkingFramework.ActiveDirectorySource.GroupList
        ///   DisplayName: GroupList
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string GroupList
        {
            get
            {
                // Handled exactly like ComputerList: one opaque string with no parsing here.
                return ((string)(emo[new Guid("8056f71f-b28d-6151-6ca2-7a750e9dc192")].Value));
            }
            set
            {
               emo[new Guid("8056f71f-b28d-6151-6ca2-7a750e9dc192")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 29906075-e9fc-7bc4-487b-f964f91d6532
        ///   ID: System.LinkingFramework.ActiveDirectorySource.ID
        ///   DisplayName: Id
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string Id
        {
            get
            {
                // A string entry, separate from the Guid that Retrieve uses to fetch the object.
                return ((string)(emo[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value));
            }
            set
            {
               emo[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 04586e4f-8cb7-47e2-451d-5b4bbc46c0f2
        ///   ID: System.LinkingFramework.ActiveDirectorySource.ImpersonationEnabled
        ///   DisplayName: ImpersonationEnabled
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> ImpersonationEnabled
        {
            get
            {
                // Three-state flag; callers must choose how to treat null.
                return ((System.Nullable<bool>)(emo[new Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value));
            }
            set
            {
               emo[new Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: fd39fd0e-a9df-9509-33b9-ba0f2d9bd215
        ///   ID: System.LinkingFramework.ActiveDirectorySource.Name
        ///   DisplayName: Name
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string Name
        {
            get
            {
                // Name and DisplayName are separate entries; setting one leaves the other
                // unchanged.
                return ((string)(emo[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value));
            }
            set
            {
               emo[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 97f597c3-4591-f824-1304-696a4b01df1b
        ///   ID: System.LinkingFramework.ActiveDirectorySource.PrinterList
        ///   DisplayName: PrinterList
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string PrinterList
        {
            get
            {
                // Also an opaque string, stored and returned without splitting.
                return ((string)(emo[new Guid("97f597c3-4591-f824-1304-696a4b01df1b")].Value));
            }
            set
            {
               emo[new Guid("97f597c3-4591-f824-1304-696a4b01df1b")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: ec211248-c0f6-9351-ce8f-91f1c1153cf3
        ///   ID: System.LinkingFramework.ActiveDirectorySource.ReaderProfileName
        ///   DisplayName: ReaderProfileName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string ReaderProfileName
        {
            get
            {
                return ((string)(emo[new Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value));
            }
            set
            {
               emo[new Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 184ff35b-951e-c7c4-049b-62e9e34c30f3
        ///   ID: System.LinkingFramework.ActiveDirectorySource.Reserved
        ///   DisplayName: Reserved
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string Reserved
        {
            get
            {
                return ((string)(emo[new Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value));
            }
            set
            {
               emo[new Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: d4d65911-a399-9146-16aa-d726cb1c1a1b
        ///   ID: System.LinkingFramework.ActiveDirectorySource.SolutionName
        ///   DisplayName: SolutionName
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string SolutionName
        {
            get
            {
                // Stored and returned as given.
                return ((string)(emo[new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value));
            }
            set
            {
               emo[new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: a58ca650-77b3-34cf-24a9-2fb1fb6a5e19
        ///   ID: System.LinkingFramework.ActiveDirectorySource.SyncInterval
        ///   DisplayName: SyncInterval
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Int
        /// </summary>
        public int SyncInterval
        {
            get
            {
                // A plain int, so a null Value throws NullReferenceException on unboxing, and a
                // Value boxed as another numeric type throws InvalidCastException.
                return ((int)(emo[new Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value));
            }
            set
            {
               // Boxed as given, with no lower bound, so 0 or a negative interval is stored
               // unchanged. No unit is defined in this class.
               emo[new Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: b712e0ea-ef36-a12f-4848-b953fb9a511e
        ///   ID: System.LinkingFramework.ActiveDirectorySource.SyncNow
        ///   DisplayName: SyncNow
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Boolean
        /// </summary>
        public System.Nullable<bool> SyncNow
        {
            get
            {
                // Returns the stored flag only; reading it starts or resets nothing.
                return ((System.Nullable<bool>)(emo[new Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value));
            }
            set
            {
               // Only changes the flag on the wrapped object; this setter does not call Commit or
               // Overwrite itself.
               emo[new Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: 3b968d84-5783-b073-a9d5-122ad0ae6456
        ///   ID: System.LinkingFramework.ActiveDirectorySource.SyncTime
        ///   DisplayName: SyncTime
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.DateTime
        /// </summary>
        public System.Nullable<System.DateTime> SyncTime
        {
            get
            {
                // Unboxes to DateTime?, so an unset time reads as null.
                return ((System.Nullable<System.DateTime>)(emo[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value));
            }
            set
            {
               emo[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: a22cd6fc-e822-c134-3ff4-158cd21d3771
        ///   ID: System.LinkingFramework.ActiveDirectorySource.SyncType
        ///   DisplayName: SyncType
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.Enum
        /// </summary>
        public ManagementPackEnumeration SyncType
        {
            get
            {
                // A reference cast: a null Value returns null, and a non-enumeration Value throws
                // InvalidCastException.
                return ((ManagementPackEnumeration)(emo[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value));
            }
            set
            {
               // Any ManagementPackEnumeration is accepted without a membership check.
               emo[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value = value;
            }
        }
        
        /// <summary>
        /// Property
        ///   Guid: f6db082b-8242-2579-c6bf-3260a3332932
        ///   ID: System.LinkingFramework.ActiveDirectorySource.UserList
        ///   DisplayName: UserList
        ///   Type: Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject.String
        /// </summary>
        public string UserList
        {
            get
            {
                // Same handling as the other list strings: no parsing or validation.
                return ((string)(emo[new Guid("f6db082b-8242-2579-c6bf-3260a3332932")].Value));
            }
            set
            {
               emo[new Guid("f6db082b-8242-2579-c6bf-3260a3332932")].Value = value;
            }
        }
    }
}
