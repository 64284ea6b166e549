/*
 * Gives typed access to the display name of one Service Manager record, using the same Guid-keyed
 * indexer pattern as the other wrappers in this namespace. The record comes from the constructor
 * or from Retrieve, and Commit or Overwrite saves a changed name.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_WorkItem_Incident_Wizard_DCMIntegration
    {
        /// <summary>
        /// The record wrapped by this instance.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        public System_WorkItem_Incident_Wizard_DCMIntegration(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_WorkItem_Incident_Wizard_DCMIntegration Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_WorkItem_Incident_Wizard_DCMIntegration(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Saves the changes on the wrapped record. If the record is null and no property was
        /// touched first, this is where the NullReferenceException first appears.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        #region ManagementPackClass
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_WorkItem_Incident_Wizard_DCMIntegrationInfo.GetManagementPackClass();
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
                // The value is stored as given, and this setter accepts null.
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        #endregion
    }
}
