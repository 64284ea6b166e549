/*
 * Gives typed access to the DisplayName of one EnterpriseManagementObject record. Retrieve fetches
 * the record by id and wraps it. The property reads and writes the record in place, and Overwrite
 * or Commit saves it.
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
    /// Model for class: System.WorkItem.ChangeRequest.InternalWorkflowTarget
    /// </summary>
    public class System_WorkItem_ChangeRequest_InternalWorkflowTarget
    {
        /// <summary>
        /// Instance field: the record wrapped by this instance.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Shared across instances and set once per type from the Info class.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_ChangeRequest_InternalWorkflowTargetInfo.GetManagementPackClass();

        public System_WorkItem_ChangeRequest_InternalWorkflowTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static System_WorkItem_ChangeRequest_InternalWorkflowTarget Retrieve(Guid id) 
		{
			// Compiled in only for debug builds.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The fetched record gets no null check, so a null reaches the constructor and fails
            // on first use.
            return new System_WorkItem_ChangeRequest_InternalWorkflowTarget(emo);
        }

        /// <summary>
        /// Acts on the record passed to this instance's constructor.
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
				// Parses the DisplayName GUID on every call; the string cast returns null for a
				// null value.
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
