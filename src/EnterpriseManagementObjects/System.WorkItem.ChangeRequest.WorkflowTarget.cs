/*
 * Wraps one EnterpriseManagementObject record and exposes its DisplayName as a string. A caller
 * gets an instance from Retrieve or the constructor, assigns DisplayName, then calls Overwrite or
 * Commit to save.
 */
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
    /// Model for class: System.WorkItem.ChangeRequest.WorkflowTarget
    /// </summary>
    public class System_WorkItem_ChangeRequest_WorkflowTarget
    {
        /// <summary>
        /// Per-instance field, so each instance points at its own record.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Set once per type; if GetManagementPackClass throws, any use of the type throws
        /// TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_ChangeRequest_WorkflowTargetInfo.GetManagementPackClass();

        public System_WorkItem_ChangeRequest_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static System_WorkItem_ChangeRequest_WorkflowTarget Retrieve(Guid id) 
		{
			// An empty id trips this only in debug builds.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_ChangeRequest_WorkflowTarget(emo);
        }

        /// <summary>
        /// Saves the record held by this instance.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the record and saves the values assigned before this call.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				// The setter writes only to the record object, keyed by the DisplayName GUID that
				// all these wrappers share.
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
