/*
 * Typed wrapper around one EnterpriseManagementObject record with a single DisplayName property.
 * Retrieve looks the record up by id and wraps it. The property indexes the record by a fixed
 * GUID, and changes stay on the record until Overwrite or Commit saves it.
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
    /// Model for class: Microsoft.ServiceManager.InternalDiscoveryCollectorTarget
    /// </summary>
    public class Microsoft_ServiceManager_InternalDiscoveryCollectorTarget
    {
        /// <summary>
        /// Each instance reads and writes its own record, set at construction.
        /// </summary>
        EnterpriseManagementObject emo;
        static ManagementPackClass @class = Microsoft_ServiceManager_InternalDiscoveryCollectorTargetInfo.GetManagementPackClass();

        /// <summary>
        /// Stores the record without checking it, so a null record only fails once a property or
        /// save call uses it.
        /// </summary>
        public Microsoft_ServiceManager_InternalDiscoveryCollectorTarget(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_ServiceManager_InternalDiscoveryCollectorTarget Retrieve(Guid id) 
		{
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_ServiceManager_InternalDiscoveryCollectorTarget(emo);
        }

        /// <summary>
        /// Targets this instance's record.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the record's own Commit, which saves values assigned through DisplayName.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

		/// <summary>
		/// Each access parses the GUID literal again; every wrapper here uses this same key for
		/// DisplayName.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
    }
}
