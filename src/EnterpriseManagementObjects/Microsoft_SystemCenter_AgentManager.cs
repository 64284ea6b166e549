/*
 * Gives typed access to an EnterpriseManagementObject, mostly string, nullable DateTime,
 * enumeration and int values. Each property goes through the wrapped object's indexer with a fixed
 * Guid key, and the getter casts the stored object to the property type. Instances are built
 * around an existing object or loaded by id in Retrieve via SCSMServer. Changes made through the
 * setters stay on the wrapped instance until Commit or Overwrite is called on it.
 */
using System;

using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class Microsoft_SystemCenter_AgentManager
	{
		Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;
		/// <summary>
		/// Only the reference is stored, so the wrapper and the caller share one object, and a null
		/// argument surfaces as a NullReferenceException at the first property or method call.
		/// </summary>
		public Microsoft_SystemCenter_AgentManager(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
		public static Microsoft_SystemCenter_AgentManager Retrieve(Guid id)
		{
			// The assertion exists only in debug builds; a release build passes Guid.Empty on to
			// GetObject unchecked.
			System.Diagnostics.Debug.Assert(id != Guid.Empty);

			var emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AgentManager(emo);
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
		/// The static field initializer runs no later than first use of this type, and a failure in
		/// GetManagementPackClass makes the whole type unusable with TypeInitializationException.
		/// </summary>
		static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentManagerInfo.GetManagementPackClass();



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


		public string FailureType
		{
			get
			{
				// A (string) cast turns an unset value into null; a stored value of any other type
				// throws InvalidCastException.
				return (string)emo[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value;
			}
			set { emo[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value = value; }
		}




		public DateTime? LastModified
		{
			get
			{
				// Unboxing to DateTime? returns null for an unset value instead of throwing, which
				// is why the date properties are nullable.
				return (DateTime?)emo[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value;
			}
			set { emo[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value = value; }
		}


		public string ManagementServerName
		{
			get
			{
				return (string)emo[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value;
			}
			set { emo[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value = value; }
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


		public int PendingStateType
		{
			get
			{
				// Unlike the nullable date properties, unboxing to int throws
				// NullReferenceException when no value is stored, so reading this before it is set
				// fails.
				return (int)emo[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value;
			}
			set { emo[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value = value; }
		}




		public string TargetDeviceNetworkName
		{
			get
			{
				return (string)emo[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value;
			}
			set { emo[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value = value; }
		}


		public string TargetDevicePrincipalName
		{
			get
			{
				return (string)emo[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value;
			}
			set { emo[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value = value; }
		}


		public DateTime? TaskEndTime
		{
			get
			{
				// TaskEndTime and TaskStartTime are stored under separate keys, and nothing here
				// checks that the end comes after the start.
				return (DateTime?)emo[new Guid("bcc41b9e-147b-8609-b190-c58804f99aa9")].Value;
			}
			set { emo[new Guid("bcc41b9e-147b-8609-b190-c58804f99aa9")].Value = value; }
		}


		public DateTime? TaskStartTime
		{
			get
			{
				return (DateTime?)emo[new Guid("846447b1-7b47-9e92-947f-72578eb06308")].Value;
			}
			set { emo[new Guid("846447b1-7b47-9e92-947f-72578eb06308")].Value = value; }
		}

	}



}
