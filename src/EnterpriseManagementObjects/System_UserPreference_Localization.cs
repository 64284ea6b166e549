/*
 * Exposes a user's localization preference object from Service Manager as typed properties,
 * chiefly a locale number and a time zone string. Retrieve loads the object by id and wraps it.
 * Each property maps to a fixed property key on the wrapped object. Changes stay unsaved until
 * Commit or Overwrite is called.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class System_UserPreference_Localization
	{
	
	
		private EnterpriseManagementObject emo;
	
		private static ManagementPackClass @class = System_UserPreference_LocalizationInfo.GetManagementPackClass();
	
		public System_UserPreference_Localization(EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
	
		public static System.ServiceManager.Facade.EnterpriseManagementObjects.System_UserPreference_Localization Retrieve(Guid id)
		{
			Debug.Assert(id != Guid.Empty);
	
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
	
			return new System.ServiceManager.Facade.EnterpriseManagementObjects.System_UserPreference_Localization(emo);
		}
	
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
				return (string) emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
			 	emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
	
		public string Id
		{
			get
			{
				return (string) emo[new Guid("be25717b-4375-6173-193c-a3c5fca16920")].Value;
			}
			set
			{
			 	emo[new Guid("be25717b-4375-6173-193c-a3c5fca16920")].Value = value;
			}
		}
	
		public int LocaleID
		{
			get
			{
				// Unboxing a null stored value to int throws NullReferenceException. The value is
				// not checked against any list of locales.
				return (int) emo[new Guid("620c28f9-3ee0-6686-9de8-ae71ff1bfbec")].Value;
			}
			set
			{
			 	emo[new Guid("620c28f9-3ee0-6686-9de8-ae71ff1bfbec")].Value = value;
			}
		}
	
		public string Timezone
		{
			get
			{
				// The time zone is kept as free text; nothing here parses or validates it.
				return (string) emo[new Guid("664c0d5a-d0c0-93fc-70b1-08eb88caf14d")].Value;
			}
			set
			{
			 	emo[new Guid("664c0d5a-d0c0-93fc-70b1-08eb88caf14d")].Value = value;
			}
		}
	}
}
