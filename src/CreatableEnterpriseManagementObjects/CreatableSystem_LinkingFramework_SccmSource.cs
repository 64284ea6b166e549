using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// CreatableEnterpriseManagementObject class for System.LinkingFramework.SccmSource.
    /// </summary>
    public class CreatableSystem_LinkingFramework_SccmSource : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Same construction pattern as the Active Directory source. Pass the group and class
        /// explicitly, or use Create() for the current server.
        /// </summary>
        public CreatableSystem_LinkingFramework_SccmSource(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class) { }

        public static CreatableSystem_LinkingFramework_SccmSource Create()
        {
            // @class comes from the static field at the bottom, and the group is taken from
            // SCSMServer when the call is made.
            return new CreatableSystem_LinkingFramework_SccmSource(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Gets or sets the value of the DatabaseName property
        /// </summary>
        public string DatabaseName
        {
            get { return (string)this[new Guid("0b3374c0-596a-9919-1a1e-c2fa177d7262")].Value; }
            set { this[new Guid("0b3374c0-596a-9919-1a1e-c2fa177d7262")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DataProviderDisplayName property
        /// </summary>
        public string DataProviderDisplayName
        {
            // Shares this GUID, and those of the other common connector properties, with the
            // Active Directory source. Change them only together with the class definition.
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
        /// Gets or sets the value of the ServerName property
        /// </summary>
        public string ServerName
        {
            get { return (string)this[new Guid("d390df24-a189-1f8d-2e33-369ab3373310")].Value; }
            set { this[new Guid("d390df24-a189-1f8d-2e33-369ab3373310")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SmsCollectionList property
        /// </summary>
        public string SmsCollectionList
        {
            get { return (string)this[new Guid("d5383dac-2a75-88cc-90a5-8d1a3e66efc3")].Value; }
            set { this[new Guid("d5383dac-2a75-88cc-90a5-8d1a3e66efc3")].Value = value; }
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
        /// Gets or sets the value of the SqlPassword property
        /// </summary>
        public string SqlPassword
        {
            // Stored through the same property indexer as the other strings. Nothing in this
            // wrapper transforms the value.
            get { return (string)this[new Guid("bff68755-d442-c6a9-e1af-8131a52488df")].Value; }
            set { this[new Guid("bff68755-d442-c6a9-e1af-8131a52488df")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SqlUserName property
        /// </summary>
        public string SqlUserName
        {
            get { return (string)this[new Guid("1ebd7da5-b2d6-a477-c25d-6b80907adb30")].Value; }
            set { this[new Guid("1ebd7da5-b2d6-a477-c25d-6b80907adb30")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncInterval property
        /// </summary>
        public int SyncInterval
        {
            // Unboxes to int directly. Reading it before a value is set throws
            // NullReferenceException.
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
            get { return (System.Nullable<System.DateTime>)this[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value; }
            set { this[new Guid("3b968d84-5783-b073-a9d5-122ad0ae6456")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the SyncType property
        /// </summary>
        public ManagementPackEnumeration SyncType
        {
            get { return (ManagementPackEnumeration)this[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value; }
            set { this[new Guid("a22cd6fc-e822-c134-3ff4-158cd21d3771")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the TrustedConnection property
        /// </summary>
        public System.Nullable<System.Boolean> TrustedConnection
        {
            // A null value means the flag has not been set. Setting null leaves it unset rather
            // than false.
            get { return (System.Nullable<System.Boolean>)this[new Guid("abce43f8-a23c-5413-b0cb-25bf5a1ec7e3")].Value; }
            set { this[new Guid("abce43f8-a23c-5413-b0cb-25bf5a1ec7e3")].Value = value; }
        }

        /// <summary>
        /// Resolved once per AppDomain. A failure surfaces as TypeInitializationException on the
        /// first use of the type.
        /// </summary>
        private static readonly ManagementPackClass @class =
            EnterpriseManagementClasses.System_LinkingFramework_SccmSourceInfo.GetManagementPackClass();
    }
}
