/*
 * Wraps one configuration record and exposes two folder paths, a display name, two integers and a
 * nullable flag as typed properties. Retrieve fetches the record by id and wraps it. Each property
 * reads or writes the record through its own fixed GUID, and Overwrite or Commit saves the record.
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
    /// Model for class: System.InboundEmail.Configuration
    /// </summary>
    public class System_InboundEmail_Configuration
    {
        /// <summary>
        /// Instance field: the record wrapped by this instance.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Set once for the type and shared by every instance.
        /// </summary>
        static ManagementPackClass @class = System_InboundEmail_ConfigurationInfo.GetManagementPackClass();

        public System_InboundEmail_Configuration(EnterpriseManagementObject enterpriseManagementObject) 
        {
            emo = enterpriseManagementObject;
        }

        public static System_InboundEmail_Configuration Retrieve(Guid id) 
		{
			// Checked in debug builds only.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_InboundEmail_Configuration(emo);
        }

        /// <summary>
        /// Overwrite and Commit save the record wrapped by this instance.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

		public string BadFolder
		{
			get
			{
				return (string)emo[new Guid("ded47574-3699-96a3-444b-5edaaf377134")].Value;
			}
			set
			{
				// The setter only changes the record object; a later Overwrite or Commit saves it.
				emo[new Guid("ded47574-3699-96a3-444b-5edaaf377134")].Value = value;
			}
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
		
		public string DropFolder
		{
			get
			{
				return (string)emo[new Guid("ceded68b-40ae-77e0-54a3-f333edfe622f")].Value;
			}
			set
			{
				emo[new Guid("ceded68b-40ae-77e0-54a3-f333edfe622f")].Value = value;
			}
		}
		
		public int Frequency
		{
			get
			{
				// Unboxing to int throws when the stored value is null or is not an int. Frequency
				// is returned exactly as stored, with no unit applied.
				return (int)emo[new Guid("05f3c2ad-5862-62e0-0467-29bc4c2092d4")].Value;
			}
			set
			{
				emo[new Guid("05f3c2ad-5862-62e0-0467-29bc4c2092d4")].Value = value;
			}
		}
		
		public Nullable<bool> IsEnabled
		{
			get
			{
				// Unlike the int properties, this Nullable<bool> cast returns null for an unset
				// value instead of throwing.
				return (Nullable<bool>)emo[new Guid("8b9a2515-e352-f46e-167e-00ecb722c80f")].Value;
			}
			set
			{
				emo[new Guid("8b9a2515-e352-f46e-167e-00ecb722c80f")].Value = value;
			}
		}
		
		public int MaxItems
		{
			get
			{
				// Uses the same int unboxing as Frequency, so a null stored value throws
				// NullReferenceException.
				return (int)emo[new Guid("ea440eb2-79f6-48b1-6f4e-0116f3c497a6")].Value;
			}
			set
			{
				emo[new Guid("ea440eb2-79f6-48b1-6f4e-0116f3c497a6")].Value = value;
			}
		}
		
    }
}
