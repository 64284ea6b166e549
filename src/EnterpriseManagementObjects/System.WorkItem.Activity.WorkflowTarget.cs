using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
 

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Model for class: System.WorkItem.Activity.WorkflowTarget
    /// </summary>
    public class System_WorkItem_Activity_WorkflowTarget
    {
        /// <summary>
        /// The wrapped record is held in an instance field, so each instance reads and writes
        /// the record it was built with.
        /// </summary>
        EnterpriseManagementObject emo;
        static ManagementPackClass @class = System_WorkItem_Activity_WorkflowTargetInfo.GetManagementPackClass();

        public System_WorkItem_Activity_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Loads the record by id and wraps it; the empty id is checked only by a debug assertion,
        /// so release builds pass it to the server as is.
        /// </summary>
        public static System_WorkItem_Activity_WorkflowTarget Retrieve(Guid id) 
		{
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_Activity_WorkflowTarget(emo);
        }

        /// <summary>
        /// Overwrite and Commit both save the record this instance was built with.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

		public string DisplayName
		{
			get
			{
				// The display name is reached by a fixed property id, the same id used by every
				// wrapper in this library.
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
