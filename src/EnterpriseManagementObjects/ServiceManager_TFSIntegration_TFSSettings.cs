/*
 * Wraps one Service Manager record and exposes its settings as typed properties. Each property is
 * read or written through the record's indexer, keyed by a fixed property Guid. A caller gets an
 * instance either from an object it already holds or through Retrieve, which fetches the record by
 * id. Setters then change the wrapped record, and Commit or Overwrite sends those changes back.
 * Instances share nothing except the static class metadata, which is loaded once for the type.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class ServiceManager_TFSIntegration_TFSSettings
    {
        /// <summary>
        /// Each instance holds its own record.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        public ServiceManager_TFSIntegration_TFSSettings(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Fetches the record from the server by id and wraps it. The empty-Guid check runs only in
        /// debug builds, so release builds pass Guid.Empty on to the fetch.
        /// </summary>
        public static ServiceManager_TFSIntegration_TFSSettings Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new ServiceManager_TFSIntegration_TFSSettings(retrieved);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

        #region ManagementPackClass
        /// <summary>
        /// Initialized once, when the type is initialized; an exception from GetManagementPackClass
        /// would reach callers as a TypeInitializationException.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.ServiceManager_TFSIntegration_TFSSettingsInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public string DisplayName
        {
            get
            {
                return (string)emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string PortalIncidentURL
        {
            get
            {
                return (string)emo[new System.Guid("d9db5c3b-fb65-5a52-e39d-963f8058ebd5")].Value;
            }
            set
            {
                emo[new System.Guid("d9db5c3b-fb65-5a52-e39d-963f8058ebd5")].Value = value;
            }
        }

        public string ResolvedString
        {
            get
            {
                return (string)emo[new System.Guid("e8c29206-9d87-e679-8343-b589e138d285")].Value;
            }
            set
            {
                emo[new System.Guid("e8c29206-9d87-e679-8343-b589e138d285")].Value = value;
            }
        }

        public int SyncFrequency
        {
            get
            {
                // Unboxes straight to int, so an unset value (null) makes this getter throw a
                // NullReferenceException instead of returning 0.
                return (int)emo[new System.Guid("1f0fa851-47ae-7a19-de45-16728adcae4f")].Value;
            }
            set
            {
                emo[new System.Guid("1f0fa851-47ae-7a19-de45-16728adcae4f")].Value = value;
            }
        }

        public string TFSUrl
        {
            get
            {
                return (string)emo[new System.Guid("bb59ef8b-ac71-a04b-80f5-40e1ba489ec7")].Value;
            }
            set
            {
                emo[new System.Guid("bb59ef8b-ac71-a04b-80f5-40e1ba489ec7")].Value = value;
            }
        }
        #endregion
    }
}
