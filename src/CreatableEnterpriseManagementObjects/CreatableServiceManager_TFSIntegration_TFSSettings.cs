/*
 * Wraps one management pack class instance as a typed object that is built first and then filled
 * in through named properties. Create builds it for the current management group, using a class
 * looked up once for the whole type. Each property reads or writes the value stored under a fixed
 * Guid key through the base indexer, then casts it to the property's type.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableServiceManager_TFSIntegration_TFSSettings : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved the first time this type is touched. If the lookup throws, the type fails to
        /// initialize and every later use of it throws TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = ServiceManager_TFSIntegration_TFSSettingsInfo.GetManagementPackClass();

        public CreatableServiceManager_TFSIntegration_TFSSettings(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableServiceManager_TFSIntegration_TFSSettings Create()
        {
            // Pairs the current management group with the cached class, so callers never look the
            // class up themselves.
            return new CreatableServiceManager_TFSIntegration_TFSSettings(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.String PortalIncidentURL
        {
            get { return (System.String)this[new Guid("d9db5c3b-fb65-5a52-e39d-963f8058ebd5")].Value; }
            set { this[new Guid("d9db5c3b-fb65-5a52-e39d-963f8058ebd5")].Value = value; }
        }

        public System.String ResolvedString
        {
            get { return (System.String)this[new Guid("e8c29206-9d87-e679-8343-b589e138d285")].Value; }
            set { this[new Guid("e8c29206-9d87-e679-8343-b589e138d285")].Value = value; }
        }

        public System.Int32 SyncFrequency
        {
            // Unboxes straight to int. An unset (null) value throws NullReferenceException, and a
            // value boxed as another numeric type throws InvalidCastException.
            get { return (System.Int32)this[new Guid("1f0fa851-47ae-7a19-de45-16728adcae4f")].Value; }
            set { this[new Guid("1f0fa851-47ae-7a19-de45-16728adcae4f")].Value = value; }
        }

        public System.String TFSUrl
        {
            get { return (System.String)this[new Guid("bb59ef8b-ac71-a04b-80f5-40e1ba489ec7")].Value; }
            set { this[new Guid("bb59ef8b-ac71-a04b-80f5-40e1ba489ec7")].Value = value; }
        }

        #endregion
    }
}
