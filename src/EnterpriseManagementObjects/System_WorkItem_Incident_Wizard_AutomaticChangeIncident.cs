/*
 * Wraps one Service Manager record and exposes only its display name, read and written through the
 * record's indexer by a fixed property Guid. Retrieve or the constructor supplies the record, and
 * Commit or Overwrite saves a changed name.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_WorkItem_Incident_Wizard_AutomaticChangeIncident
    {
        /// <summary>
        /// Each instance holds the record it was constructed or retrieved with.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        /// <summary>
        /// The reference is kept as given, null included.
        /// </summary>
        public System_WorkItem_Incident_Wizard_AutomaticChangeIncident(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_WorkItem_Incident_Wizard_AutomaticChangeIncident Retrieve(Guid id)
        {
            // Checked only in debug builds; release builds fetch whatever id is passed.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_WorkItem_Incident_Wizard_AutomaticChangeIncident(emo);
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
        /// Loaded once for the type during type initialization and shared by all instances.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_WorkItem_Incident_Wizard_AutomaticChangeIncidentInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public string DisplayName
        {
            get
            {
                // A null display name is returned as null; a value that is not a string throws
                // InvalidCastException.
                return (string)emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        #endregion
    }
}
