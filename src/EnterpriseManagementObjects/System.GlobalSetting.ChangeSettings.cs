/*
 * Wraps one settings record and exposes four of its properties as typed members: a display name,
 * two integer limits and a string prefix. Retrieve fetches the record by id. Each property reads
 * or writes the record by its own fixed GUID, and Overwrite or Commit saves the record after
 * changes.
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
    /// Model for class: System.GlobalSetting.ChangeSettings
    /// </summary>
    public class System_GlobalSetting_ChangeSettings
    {
        /// <summary>
        /// Each instance holds its own record.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// One shared value per type, set from the Info class.
        /// </summary>
        static ManagementPackClass @class = System_GlobalSetting_ChangeSettingsInfo.GetManagementPackClass();

        public System_GlobalSetting_ChangeSettings(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static System_GlobalSetting_ChangeSettings Retrieve(Guid id) 
		{
			// A debug-only check, so release builds do not reject an empty id.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_GlobalSetting_ChangeSettings(emo);
        }

        /// <summary>
        /// Saves the record held by this instance.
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
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
		public int MaxFileAttachmentsCount
		{
			get
			{
				// Unboxing to int throws NullReferenceException when the stored value is null. It
				// throws InvalidCastException when the value holds another type, such as a long.
				return (int)emo[new Guid("f6dccdc1-f8d6-0628-7f82-09feea028a41")].Value;
			}
			set
			{
				emo[new Guid("f6dccdc1-f8d6-0628-7f82-09feea028a41")].Value = value;
			}
		}
		
		public int MaxFileAttachmentSizeinKB
		{
			get
			{
				// The same unboxing rules as MaxFileAttachmentsCount apply. The number is stored
				// and returned unchanged, with no unit conversion.
				return (int)emo[new Guid("f69a0521-312d-669e-2058-55c5d22d9694")].Value;
			}
			set
			{
				emo[new Guid("f69a0521-312d-669e-2058-55c5d22d9694")].Value = value;
			}
		}
		
		public string SystemWorkItemChangeRequestIdPrefix
		{
			get
			{
				// The string cast passes null through.
				return (string)emo[new Guid("291e16c2-eb74-a4df-cd8a-8ec9c8942506")].Value;
			}
			set
			{
				emo[new Guid("291e16c2-eb74-a4df-cd8a-8ec9c8942506")].Value = value;
			}
		}
		
    }
}
