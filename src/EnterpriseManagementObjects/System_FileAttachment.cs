/*
 * Wraps one Service Manager object so its file attachment fields can be read and changed through
 * typed properties instead of lookups by key. Retrieve fetches the object by id through SCSMServer
 * and wraps it. Each property getter or setter then goes straight to the wrapped object's indexer
 * with a fixed property key and casts the stored value. Setters do not save anything, so a caller
 * must finish with Commit or Overwrite.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	public class System_FileAttachment
	{
	
	
		/// <summary>
		/// Every member reads and writes this object. The constructor stores it without a check, so
		/// a null here shows up as a NullReferenceException on first use.
		/// </summary>
		private EnterpriseManagementObject emo;
	
		private static ManagementPackClass @class = System_FileAttachmentInfo.GetManagementPackClass();
	
		public System_FileAttachment(EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}
	
		public static System.ServiceManager.Facade.EnterpriseManagementObjects.System_FileAttachment Retrieve(Guid id)
		{
			// The assert runs only in debug builds; in release an empty id is passed to SCSMServer
			// as is.
			Debug.Assert(id != Guid.Empty);
	
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
	
			return new System.ServiceManager.Facade.EnterpriseManagementObjects.System_FileAttachment(emo);
		}
	
		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		public Nullable<System.DateTime> AddedDate
		{
			get
			{
				// A stored null comes back as a null DateTime?, because casting null to a nullable
				// type succeeds.
				return (Nullable<System.DateTime>) emo[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value;
			}
			set
			{
			 	emo[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value = value;
			}
		}
	
		public System.IO.Stream Content
		{
			get
			{
				return (System.IO.Stream) emo[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value;
			}
			set
			{
			 	emo[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value = value;
			}
		}
	
		public string Description
		{
			get
			{
				return (string) emo[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value;
			}
			set
			{
			 	emo[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value = value;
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
	
		public string Extension
		{
			get
			{
				return (string) emo[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value;
			}
			set
			{
			 	emo[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value = value;
			}
		}
	
		public string Id
		{
			get
			{
				return (string) emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value;
			}
			set
			{
			 	emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
			}
		}
	
		public int Size
		{
			get
			{
				// Unboxing a null stored value to int throws NullReferenceException. Nothing here
				// keeps Size in step with the length of Content.
				return (int) emo[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value;
			}
			set
			{
			 	emo[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value = value;
			}
		}
	}
}
