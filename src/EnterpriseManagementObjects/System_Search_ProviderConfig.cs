/*
 * Wraps one search provider configuration object from Service Manager in typed properties for its
 * name, URL, identifier and a latitude value. The static Retrieve fetches the object by id and
 * wraps it. Each property reads or writes one fixed property key on the wrapped object. A change
 * is saved only when Commit or Overwrite follows it.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class System_Search_ProviderConfig
	{
	
	
		private EnterpriseManagementObject emo;
	
		private static ManagementPackClass @class = System_Search_ProviderConfigInfo.GetManagementPackClass();
	
		public System_Search_ProviderConfig(EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
	
		public static System.ServiceManager.Facade.EnterpriseManagementObjects.System_Search_ProviderConfig Retrieve(Guid id)
		{
			Debug.Assert(id != Guid.Empty);
	
			// The returned object is wrapped as is, with no null check.
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
	
			return new System.ServiceManager.Facade.EnterpriseManagementObjects.System_Search_ProviderConfig(emo);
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
				return (string) emo[new Guid("70f3b1ce-68ca-2580-6f21-0957d5e32305")].Value;
			}
			set
			{
			 	emo[new Guid("70f3b1ce-68ca-2580-6f21-0957d5e32305")].Value = value;
			}
		}
	
		public double Latitude
		{
			get
			{
				// Latitude is a non-nullable double, so reading it when the stored value is null
				// makes the unboxing cast throw NullReferenceException.
				return (double) emo[new Guid("57108559-a2c2-1591-4964-6185da8deba1")].Value;
			}
			set
			{
			 	emo[new Guid("57108559-a2c2-1591-4964-6185da8deba1")].Value = value;
			}
		}
	
		public string ProviderName
		{
			get
			{
				return (string) emo[new Guid("7251485c-0f98-d924-51db-dbe73afa7680")].Value;
			}
			set
			{
			 	emo[new Guid("7251485c-0f98-d924-51db-dbe73afa7680")].Value = value;
			}
		}
	
		public string Url
		{
			get
			{
				// The URL is stored and returned as a plain string; no format check happens here.
				return (string) emo[new Guid("1fa34a8b-42f1-4230-d2e6-56f5efaae150")].Value;
			}
			set
			{
			 	emo[new Guid("1fa34a8b-42f1-4230-d2e6-56f5efaae150")].Value = value;
			}
		}
	}
}
