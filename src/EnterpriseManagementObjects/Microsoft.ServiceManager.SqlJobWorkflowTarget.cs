/*
 * Gives typed access to one EnterpriseManagementObject record through DisplayName. A caller either
 * builds the wrapper from a record it already holds or calls Retrieve with an id. After assigning
 * DisplayName, it calls Overwrite or Commit to save the record.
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
    /// Model for class: Microsoft.ServiceManager.SqlJobWorkflowTarget
    /// </summary>
    public class Microsoft_ServiceManager_SqlJobWorkflowTarget
    {
        /// <summary>
        /// The record lives in an instance field, so each wrapper keeps its own record.
        /// </summary>
        EnterpriseManagementObject emo;
        static ManagementPackClass @class = Microsoft_ServiceManager_SqlJobWorkflowTargetInfo.GetManagementPackClass();

        public Microsoft_ServiceManager_SqlJobWorkflowTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_ServiceManager_SqlJobWorkflowTarget Retrieve(Guid id) 
		{
			// Guards against Guid.Empty in debug builds only; release builds send any id on to
			// GetObject.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // Wraps whatever GetObject returned, with no null check.
            return new Microsoft_ServiceManager_SqlJobWorkflowTarget(emo);
        }

        /// <summary>
        /// Writes back the record this wrapper holds.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Both save calls just forward to the record's method of the same name.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

		public string DisplayName
		{
			get
			{
				// Reads by the shared DisplayName property GUID; a null value comes back as null.
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
