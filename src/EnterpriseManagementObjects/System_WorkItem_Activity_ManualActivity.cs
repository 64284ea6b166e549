/*
 * Wraps one manual activity work item from Service Manager so its dates, status fields and text
 * can be read and set as typed properties. Retrieve loads the object by id through SCSMServer and
 * wraps it. Every property then reads or writes one fixed property key on the wrapped object.
 * Area, Priority, Stage and Status hold management pack enumeration values, not strings. Setters
 * only change the wrapped object, so Commit or Overwrite must be called afterwards to save the
 * changes.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class System_WorkItem_Activity_ManualActivity
	{
	
	
		private EnterpriseManagementObject emo;
	
		private static ManagementPackClass @class = System_WorkItem_Activity_ManualActivityInfo.GetManagementPackClass();
	
		public System_WorkItem_Activity_ManualActivity(EnterpriseManagementObject enterpriseManagementObject)
		{
			// Only the reference is stored, so changes made through this wrapper act on the same
			// object the caller passed in.
			emo = enterpriseManagementObject;
		}
	
		public static System.ServiceManager.Facade.EnterpriseManagementObjects.System_WorkItem_Activity_ManualActivity Retrieve(Guid id)
		{
			// The assert runs only in debug builds; release builds pass an empty id through
			// unchanged.
			Debug.Assert(id != Guid.Empty);
	
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
	
			return new System.ServiceManager.Facade.EnterpriseManagementObjects.System_WorkItem_Activity_ManualActivity(emo);
		}
	
		/// <summary>
		/// No property setter calls Overwrite or Commit, so choosing one of them, and calling it,
		/// is left to the caller.
		/// </summary>
		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		public Nullable<System.DateTime> ActualEndDate
		{
			get
			{
				// The actual and scheduled dates are nullable, so an unset date reads as null. No
				// setter checks that an end date falls after its start date.
				return (Nullable<System.DateTime>) emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
			}
			set
			{
			 	emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
			}
		}
	
		public Nullable<System.DateTime> ActualStartDate
		{
			get
			{
				return (Nullable<System.DateTime>) emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
			}
			set
			{
			 	emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
			}
		}
	
		public ManagementPackEnumeration Area
		{
			get
			{
				// The cast is to a reference type, so a null stored value returns null instead of
				// throwing.
				return (ManagementPackEnumeration) emo[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
			}
			set
			{
			 	emo[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
			}
		}
	
		public string ContactMethod
		{
			get
			{
				return (string) emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
			}
			set
			{
			 	emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
			}
		}
	
		public Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return (Nullable<System.DateTime>) emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
			}
			set
			{
			 	emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
			}
		}
	
		public string Description
		{
			get
			{
				return (string) emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
			}
			set
			{
			 	emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
			}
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
				return (string) emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
			}
			set
			{
			 	emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
			}
		}
	
		public string Notes
		{
			get
			{
				return (string) emo[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
			}
			set
			{
			 	emo[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
			}
		}
	
		public ManagementPackEnumeration Priority
		{
			get
			{
				return (ManagementPackEnumeration) emo[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
			}
			set
			{
			 	emo[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
			}
		}
	
		public Nullable<System.DateTime> ScheduledEndDate
		{
			get
			{
				// Scheduled dates use keys separate from the actual dates, so setting one pair
				// leaves the other unchanged.
				return (Nullable<System.DateTime>) emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
			}
			set
			{
			 	emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
			}
		}
	
		public Nullable<System.DateTime> ScheduledStartDate
		{
			get
			{
				return (Nullable<System.DateTime>) emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
			}
			set
			{
			 	emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
			}
		}
	
		public int SequenceId
		{
			get
			{
				// SequenceId is a non-nullable int, so a null stored value makes the unboxing cast
				// throw NullReferenceException.
				return (int) emo[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
			}
			set
			{
			 	emo[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
			}
		}
	
		public ManagementPackEnumeration Stage
		{
			get
			{
				return (ManagementPackEnumeration) emo[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
			}
			set
			{
			 	emo[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
			}
		}
	
		public ManagementPackEnumeration Status
		{
			get
			{
				// Status and Stage are stored under different keys, so setting one never updates
				// the other.
				return (ManagementPackEnumeration) emo[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
			}
			set
			{
			 	emo[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
			}
		}
	
		public string Title
		{
			get
			{
				// Each access builds a new Guid from its string, so the key is parsed again on
				// every get and set.
				return (string) emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
			}
			set
			{
			 	emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
			}
		}
	}
}
