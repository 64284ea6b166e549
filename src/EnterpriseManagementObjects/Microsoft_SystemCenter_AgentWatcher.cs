/*
 * Exposes an EnterpriseManagementObject through typed properties. Every getter reads the object's
 * indexer with a fixed Guid key and casts the result, and every setter writes to that same key.
 * Retrieve loads the object by id through SCSMServer, or the constructor adopts one the caller
 * already holds. Edits stay on the wrapped instance until Commit or Overwrite is called.
 */
using System;

using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class Microsoft_SystemCenter_AgentWatcher
	{
		Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
		/// <summary>
		/// The caller's object is kept by reference, not copied; a null argument causes a
		/// NullReferenceException on first use.
		/// </summary>
		public Microsoft_SystemCenter_AgentWatcher(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
		public static Microsoft_SystemCenter_AgentWatcher Retrieve(Guid id)
		{
			// Debug.Assert vanishes in release builds, so there an empty Guid reaches GetObject.
			System.Diagnostics.Debug.Assert(id != Guid.Empty);

			var emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AgentWatcher(emo);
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
		/// This is initialized once per type before first use; an exception from
		/// GetManagementPackClass turns every later use of the class into
		/// TypeInitializationException.
		/// </summary>
		static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentWatcherInfo.GetManagementPackClass();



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


		public string HealthServiceId
		{
			get
			{
				// HealthServiceId is typed as string, not Guid, so the cast throws
				// InvalidCastException if the stored value is of any other type.
				return (string)emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value;
			}
			set { emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
		}


		public string HealthServiceName
		{
			get
			{
				return (string)emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value;
			}
			set { emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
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
				// The cast to ManagementPackEnumeration yields null for an unset value, so callers
				// must handle null before using the enumeration.
				return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}

	}



}
