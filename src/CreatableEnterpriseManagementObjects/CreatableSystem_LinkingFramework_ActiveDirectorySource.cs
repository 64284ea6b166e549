using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// CreatableEnterpriseManagementObject class for System.LinkingFramework.ActiveDirectorySource.
    /// </summary>
    public class CreatableSystem_LinkingFramework_ActiveDirectorySource : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Takes an explicit group and class so that callers can target another management group.
        /// Create() is the shortcut for the current server.
        /// </summary>
        public CreatableSystem_LinkingFramework_ActiveDirectorySource(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class) { }

        public static CreatableSystem_LinkingFramework_ActiveDirectorySource Create()
        {
            // @class is a static field declared at the end of the file. It is already initialized
            // here, because static initializers run before any static method of the type is
            // called. The group is read from SCSMServer at call time, not cached.
            return new CreatableSystem_LinkingFramework_ActiveDirectorySource(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Gets or sets the value of the ComputerList property
        /// </summary>
        public string ComputerList
        {
            // Each property is addressed by the GUID of its management pack property, not by name.
            // Several GUIDs here are reused unchanged by the SCCM source and other classes, so
            // keep each GUID paired with its property when editing.
            get { return (string)this[new Guid("02c67d7a-54f0-84be-54f0-6f6c167fb57c")].Value; }
            set { this[new Guid("02c67d7a-54f0-84be-54f0-6f6c167fb57c")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DataProviderDisplayName property
        /// </summary>
        public string DataProviderDisplayName
        {
            get { return (string)this[new Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value; }
            set { this[new Guid("2ec1da07-1dc8-2bbd-f03c-01de8cea5b86")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DataProviderName property
        /// </summary>
        public string DataProviderName
        {
            get { return (string)this[new Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value; }
            set { this[new Guid("ed85f7bf-14ab-cc7b-e028-c9191cbc1396")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DatawarehouseProfileName property
        /// </summary>
        public string DatawarehouseProfileName
        {
            get { return (string)this[new Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value; }
            set { this[new Guid("97e296af-af3e-7507-fd7b-a9adcac50b39")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Description property
        /// </summary>
        public string Description
        {
            get { return (string)this[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value; }
            set { this[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DiscoveryDataIsManaged property
        /// </summary>
        public System.Nullable<System.Boolean> DiscoveryDataIsManaged
        {
            // Nullable casts accept an unset property and return null instead of throwing.
            get { return (System.Nullable<System.Boolean>)this[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value; }
            set { this[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DiscoveryDataIsShared property
        /// </summary>
        public System.Nullable<System.Boolean> DiscoveryDataIsShared
        {
            get { return (System.Nullable<System.Boolean>)this[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value; }
            set { this[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DisplayName property
        /// </summary>
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Enabled property
        /// </summary>
        public System.Nullable<System.Boolean> Enabled
        {
            get { return (System.Nullable<System.Boolean>)this[new Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value; }
            set { this[new Guid("071beb6b-2706-cf0c-646b-a0627949ed77")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the FQDN property
        /// </summary>
        public string FQDN
        {
            get { return (string)this[new Guid("2a6e596a-9adf-b304-24c6-b9ebe09c8ad8")].Value; }
            set { this[new Guid("2a6e596a-9adf-b304-24c6-b9ebe09c8ad8")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the GroupList property
        /// </summary>
        public string GroupList
        {
            get { return (string)this[new Guid("8056f71f-b28d-6151-6ca2-7a750e9dc192")].Value; }
            set { this[new Guid("8056f71f-b28d-6151-6ca2-7a750e9dc192")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Id property
        /// </summary>
        public string Id
        {
            get { return (string)this[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value; }
            set { this[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the ImpersonationEnabled property
        /// </summary>
        public System.Nullable<System.Boolean> ImpersonationEnabled
        {
            get { return (System.Nullable<System.Boolean>)this[new Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value; }
            set { this[new Guid("04586e4f-8cb7-47e2-451d-5b4bbc46c0f2")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Name property
        /// </summary>
        public string Name
        {
            get { return (string)this[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value; }
            set { this[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the PrinterList property
        /// </summary>
        public string PrinterList
        {
            get { return (string)this[new Guid("97f597c3-4591-f824-1304-696a4b01df1b")].Value; }
            set { this[new Guid("97f597c3-4591-f824-1304-696a4b01df1b")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the ReaderProfileName property
        /// </summary>
        public string ReaderProfileName
        {
            get { return (string)this[new Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value; }
            set { this[new Guid("ec211248-c0f6-9351-ce8f-91f1c1153cf3")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Reserved property
        /// </summary>
        public string Reserved
        {
            get { return (string)this[new Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value; }
            set { this[new Guid("184ff35b-951e-c7c4-049b-62e9e34c30f3")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SolutionName property
        /// </summary>
        public string SolutionName
        {
            get { return (string)this[new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value; }
            set { this[new Guid("d4d65911-a399-9146-16aa-d726cb1c1a1b")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncInterval property
        /// </summary>
        public int SyncInterval
        {
            // This is a plain int unboxing cast. If the property has no value, it throws
            // NullReferenceException, and a boxed value of another numeric type throws
            // InvalidCastException. Set SyncInterval before reading it.
            get { return (int)this[new Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value; }
            set { this[new Guid("a58ca650-77b3-34cf-24a9-2fb1fb6a5e19")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncNow property
        /// </summary>
        public System.Nullable<System.Boolean> SyncNow
        {
            get { return (System.Nullable<System.Boolean>)this[new Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value; }
            set { this[new Guid("b712e0ea-ef36-a12f-4848-b953fb9a511e")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncTime property
        /// </summary>
        public System.Nullable<System.DateTime> SyncTime
        {
            // A null value means no sync time has been stored.
            get { return (System.Nullable<System.DateTime>)this[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value; }
            set { this[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncType property
        /// </summary>
        public ManagementPackEnumeration SyncType
        {
            // Expects an enumeration object from the class's sync type list. A null value passes
            // the cast and comes back as null.
            get { return (ManagementPackEnumeration)this[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value; }
            set { this[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the UserList property
        /// </summary>
        public string UserList
        {
            get { return (string)this[new Guid("f6db082b-8242-2579-c6bf-3260a3332932")].Value; }
            set { this[new Guid("f6db082b-8242-2579-c6bf-3260a3332932")].Value = value; }
        }

        /// <summary>
        /// Declared last, but it is still initialized before Create() can run. Because it is
        /// fetched once per AppDomain, a failure here makes the whole type unusable.
        /// </summary>
        private static readonly ManagementPackClass @class =
            EnterpriseManagementClasses.System_LinkingFramework_ActiveDirectorySourceInfo.GetManagementPackClass();
    }
}
