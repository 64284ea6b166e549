/*
 * Wraps one EnterpriseManagementObject the same way as the Problem wrapper, but exposes only
 * DisplayName. Retrieve fetches by id through SCSMServer, the property reads and writes Value
 * under a fixed Guid, and Commit or Overwrite hand the save on to the wrapped object.
 */
using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class System_WorkItem_Problem_WorkflowTarget
    {
        EnterpriseManagementObject emo;
          
        // constructor
        public System_WorkItem_Problem_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
          emo = enterpriseManagementObject;
        }

        // Retrieve method
        public static System_WorkItem_Problem_WorkflowTarget Retrieve(Guid id)
        {
            
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_Problem_WorkflowTarget(emo);
        }
        // Overwrite method
        public void Overwrite()
        {
            emo.Overwrite();         
        }
        // Commit method
        public void Commit()
        {
            emo.Commit();
        }
        
        // Read-write DisplayName property
        public String DisplayName
        {
          get
          {
              // Uses the same Guid as DisplayName in System_WorkItem_Problem, so wrappers of both
              // kinds built on one object address the same value.
              return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
          }
          set
          {
              emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;  
          }
        }

        /// <summary>
        /// This static field is set once per type from its own Info class. An exception there makes
        /// every later use of this type throw TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = ServiceManager.Facade.EnterpriseManagementClasses.System_WorkItem_Problem_WorkflowTargetInfo.GetManagementPackClass();
    }
}
