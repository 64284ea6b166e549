/*
 * Wraps one rule record with a display name, a nullable enabled flag and two strings. Retrieve
 * fetches the record by id and wraps it. Each property reads or writes the record by a fixed GUID,
 * and Overwrite or Commit persists it.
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
    /// Model for class: System.InboundEmail.Rule
    /// </summary>
    public class System_InboundEmail_Rule
    {
        /// <summary>
        /// The record is kept per instance, so each wrapper refers to its own rule.
        /// </summary>
        EnterpriseManagementObject emo;
        static ManagementPackClass @class = System_InboundEmail_RuleInfo.GetManagementPackClass();

        public System_InboundEmail_Rule(EnterpriseManagementObject enterpriseManagementObject) 
        {
            // Kept as given, with no null check here.
            emo = enterpriseManagementObject;
        }

        public static System_InboundEmail_Rule Retrieve(Guid id) 
		{
			// Only a debug-build check; release builds pass an empty id on.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_InboundEmail_Rule(emo);
        }

        /// <summary>
        /// Saves the rule held by this instance.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the record's Commit; this and Overwrite both act on whatever record the
        /// constructor received.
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
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		
		public Nullable<bool> IsEnabled
		{
			get
			{
				// Keyed by its own GUID, which differs from the configuration wrapper's IsEnabled
				// key. An unset value reads back as null rather than false.
				return (Nullable<bool>)emo[new Guid("1eac2353-e5df-0642-49fb-9a3f1457075b")].Value;
			}
			set
			{
				emo[new Guid("1eac2353-e5df-0642-49fb-9a3f1457075b")].Value = value;
			}
		}
		
		public string Service
		{
			get
			{
				// The string casts here and in SMTPDomain return null for a null value and throw
				// InvalidCastException for any non-string.
				return (string)emo[new Guid("597b0db4-e93b-29a6-ca7a-acb1debfe4c6")].Value;
			}
			set
			{
				emo[new Guid("597b0db4-e93b-29a6-ca7a-acb1debfe4c6")].Value = value;
			}
		}
		
		public string SMTPDomain
		{
			get
			{
				return (string)emo[new Guid("7a0782a3-4d0b-1676-9396-9e763469859c")].Value;
			}
			set
			{
				emo[new Guid("7a0782a3-4d0b-1676-9396-9e763469859c")].Value = value;
			}
		}
		
    }
}
