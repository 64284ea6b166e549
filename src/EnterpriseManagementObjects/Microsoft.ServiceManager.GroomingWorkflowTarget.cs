/*
 * Wraps one EnterpriseManagementObject record in a typed object that exposes DisplayName. Retrieve
 * fetches the record by id through SCSMServer and hands it to the constructor. DisplayName reads
 * and writes that record in memory, and Overwrite or Commit saves it.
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
    /// Model for class: Microsoft.ServiceManager.GroomingWorkflowTarget
    /// </summary>
    public class Microsoft_ServiceManager_GroomingWorkflowTarget
    {
        /// <summary>
        /// An instance field holds the record, so each instance uses its own record.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Set once per type from the Info class and shared by all instances.
        /// </summary>
        static ManagementPackClass @class = Microsoft_ServiceManager_GroomingWorkflowTargetInfo.GetManagementPackClass();

        public Microsoft_ServiceManager_GroomingWorkflowTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_ServiceManager_GroomingWorkflowTarget Retrieve(Guid id) 
		{
			// Debug.Assert runs only in debug builds, so a release build passes an empty id
			// straight to GetObject.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_ServiceManager_GroomingWorkflowTarget(emo);
        }

        /// <summary>
        /// Saves the record tied to this instance.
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
				// The string cast yields null when the stored value is null.
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
