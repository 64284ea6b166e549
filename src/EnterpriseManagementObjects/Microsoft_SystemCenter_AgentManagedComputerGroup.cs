/*
 * Wraps an EnterpriseManagementObject in typed properties. Each property reads or writes the
 * wrapped object's indexer under a fixed Guid key and casts the result to its declared type. An
 * instance comes from the constructor, which adopts an object the caller already has, or from
 * Retrieve, which loads one by id through SCSMServer. Setters change only the wrapped instance,
 * and Commit or Overwrite is then called to pass those changes on.
 */
using System;

using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class Microsoft_SystemCenter_AgentManagedComputerGroup
	{
		Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
		/// <summary>
		/// The wrapper keeps the caller's reference, not a copy, so edits through either land on
		/// the same object; a null argument fails only later, as a NullReferenceException on first
		/// member use.
		/// </summary>
		public Microsoft_SystemCenter_AgentManagedComputerGroup(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
		public static Microsoft_SystemCenter_AgentManagedComputerGroup Retrieve(Guid id)
		{
			// Debug.Assert is compiled only into debug builds, so in release an empty Guid goes
			// straight to GetObject.
			System.Diagnostics.Debug.Assert(id != Guid.Empty);

			var emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AgentManagedComputerGroup(emo);
		}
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
		/// This static initializer runs no later than first use of the type; if
		/// GetManagementPackClass throws, every use of the class fails with
		/// TypeInitializationException.
		/// </summary>
		static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentManagedComputerGroupInfo.GetManagementPackClass();



		public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
		{
			get
			{
				// The getter and setter repeat the same Guid key; changing one without the other
				// makes reads and writes hit different values.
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
