/*
 * Maps an EnterpriseManagementObject to typed properties, each keyed by a fixed Guid on the
 * object's indexer and cast on read. Instances wrap a caller-supplied object or one that Retrieve
 * fetches by id from SCSMServer. Setters modify only the wrapped object, and Commit or Overwrite
 * passes those changes on.
 */
using System;

using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class Microsoft_SystemCenter_AgentWatchersGroup
	{
		Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
		/// <summary>
		/// Stores the reference as given, so the caller and the wrapper see the same edits; null
		/// fails only when a member is first used.
		/// </summary>
		public Microsoft_SystemCenter_AgentWatchersGroup(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
		public static Microsoft_SystemCenter_AgentWatchersGroup Retrieve(Guid id)
		{
			// The empty-Guid check exists only in debug builds.
			System.Diagnostics.Debug.Assert(id != Guid.Empty);

			var emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AgentWatchersGroup(emo);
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
		/// Runs at type initialization; if GetManagementPackClass throws, the type stays broken for
		/// the rest of the process with TypeInitializationException.
		/// </summary>
		static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentWatchersGroupInfo.GetManagementPackClass();



		public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
		{
			get
			{
				// The same AssetStatus Guid key is used by the other wrapper classes here, so the
				// value lives under one key whichever wrapper class reads it.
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


		public string RMSPrincipalName
		{
			get
			{
				// A (string) cast returns null when the value is unset and throws
				// InvalidCastException for any non-string value.
				return (string)emo[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value;
			}
			set { emo[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
		}


		public string WatcherGroupName
		{
			get
			{
				// The getter and setter must keep the same Guid literal, or writes and reads would
				// use different values.
				return (string)emo[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value;
			}
			set { emo[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
		}

	}



}
