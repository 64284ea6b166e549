/*
 * Wraps one Service Manager record and reads or writes its display name through the record's
 * indexer, keyed by a fixed Guid. Retrieve fetches the record by id, the property changes it, and
 * Commit or Overwrite saves it back.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_WorkItem_Incident_WorkflowTarget
    {
        /// <summary>
        /// Per instance, so each wrapper operates on the record it was constructed or retrieved with.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        public System_WorkItem_Incident_WorkflowTarget(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_WorkItem_Incident_WorkflowTarget Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // var takes its type from the generic argument, so the constructor receives an
            // EnterpriseManagementObject, as in the other Retrieve methods.
            var retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_WorkItem_Incident_WorkflowTarget(retrieved);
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
        /// A static field, so its initializer runs once per type and instances never reload it.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_WorkItem_Incident_WorkflowTargetInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public string DisplayName
        {
            get
            {
                // Every access builds a new Guid from the string before indexing the record.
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
