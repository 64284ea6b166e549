/*
 * Wraps one EnterpriseManagementObject record so its DisplayName can be read and set as a typed
 * string. Retrieve fetches the record by id and wraps it, and the static @class holds the class
 * definition taken from the Info class. Overwrite and Commit push changes back through the record.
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
    /// Model for class: Microsoft.ServiceManager.InternalDiscoverySourceTarget
    /// </summary>
    public class Microsoft_ServiceManager_InternalDiscoverySourceTarget
    {
        /// <summary>
        /// Each instance keeps its own wrapped record.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// This static field initializer runs once per type. If GetManagementPackClass throws, the
        /// type fails to initialize and every later use of it throws TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = Microsoft_ServiceManager_InternalDiscoverySourceTargetInfo.GetManagementPackClass();

        public Microsoft_ServiceManager_InternalDiscoverySourceTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_ServiceManager_InternalDiscoverySourceTarget Retrieve(Guid id) 
		{
			// Checked only in debug builds.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_ServiceManager_InternalDiscoverySourceTarget(emo);
        }

        /// <summary>
        /// Saves the record wrapped by this instance.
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
				// If the stored value is not a string, this cast throws InvalidCastException.
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
