/*
 * Gives typed access to one reviewer object held by Service Manager: its decision, decision date,
 * comments and voting flags. Retrieve loads the object by id and wraps it. Every property maps to
 * one fixed property key on the wrapped object; it is read with a cast and written without checks.
 * Changes are saved only when Commit or Overwrite is called.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class System_Reviewer
	{
	
	
		private EnterpriseManagementObject emo;
	
		/// <summary>
		/// A static initializer sets this once for the type, from the matching info class.
		/// </summary>
		private static ManagementPackClass @class = System_ReviewerInfo.GetManagementPackClass();
	
		public System_Reviewer(EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
	
		public static System.ServiceManager.Facade.EnterpriseManagementObjects.System_Reviewer Retrieve(Guid id)
		{
			// This check disappears in release builds, so an empty id still reaches SCSMServer
			// there.
			Debug.Assert(id != Guid.Empty);
	
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
	
			return new System.ServiceManager.Facade.EnterpriseManagementObjects.System_Reviewer(emo);
		}
	
		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		public string Comments
		{
			get
			{
				return (string) emo[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value;
			}
			set
			{
			 	emo[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value = value;
			}
		}
	
		public ManagementPackEnumeration Decision
		{
			get
			{
				// The cast is to a reference type, so a null stored value comes back as null
				// rather than throwing.
				return (ManagementPackEnumeration) emo[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value;
			}
			set
			{
			 	emo[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value = value;
			}
		}
	
		public Nullable<System.DateTime> DecisionDate
		{
			get
			{
				return (Nullable<System.DateTime>) emo[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value;
			}
			set
			{
			 	emo[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value = value;
			}
		}
	
		public string DisplayName
		{
			get
			{
				// The same key serves DisplayName in every wrapper class here, while each class
				// uses its own key for Id.
				return (string) emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
			 	emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
	
		public Nullable<bool> MustVote
		{
			get
			{
				// MustVote and Veto are nullable, so an unset flag reads as null, not false.
				return (Nullable<bool>) emo[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value;
			}
			set
			{
			 	emo[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value = value;
			}
		}
	
		public string ReviewerId
		{
			get
			{
				return (string) emo[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value;
			}
			set
			{
			 	emo[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value = value;
			}
		}
	
		public Nullable<bool> Veto
		{
			get
			{
				return (Nullable<bool>) emo[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value;
			}
			set
			{
			 	emo[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value = value;
			}
		}
	}
}
