/*
 * Wraps an EnterpriseManagementObject and exposes four of its values as typed properties, each
 * read and written through the object's indexer with a fixed Guid key. Retrieve loads the object
 * by id through SCSMServer, or the constructor wraps one the caller supplies. Setter changes stay
 * on the wrapped instance until Commit or Overwrite is called.
 */
using System;

using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class Microsoft_SystemCenter_AllComputersGroup
	{
		Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
		/// <summary>
		/// The wrapper holds the caller's reference rather than a copy; passing null defers the
		/// failure to the first member call.
		/// </summary>
		public Microsoft_SystemCenter_AllComputersGroup(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
		/// <summary>
		/// Only debug builds assert the id is non-empty; Retrieve adds no other check before
		/// wrapping whatever GetObject returns.
		/// </summary>
		public static Microsoft_SystemCenter_AllComputersGroup Retrieve(Guid id)
		{
			System.Diagnostics.Debug.Assert(id != Guid.Empty);

			var emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AllComputersGroup(emo);
		}
		/// <summary>
		/// Overwrite and Commit each hand straight off to the wrapped object and add no logic of
		/// their own.
		/// </summary>
		public void Overwrite()
		{
			emo.Overwrite();
		}
		public void Commit()
		{
			emo.Commit();
		}
		public System.Guid Id { get { return emo.Id; } }
		/// <summary>
		/// Initialized once per type, no later than first use; a throw here makes the class
		/// unusable with TypeInitializationException.
		/// </summary>
		static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AllComputersGroupInfo.GetManagementPackClass();



		public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
		{
			get
			{
				return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
			set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}


		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}




		public string Notes
		{
			get
			{
				// Unset Notes read as null through the (string) cast, not as an empty string.
				return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
			}
			set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}


		public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
		{
			get
			{
				return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}

	}



}
