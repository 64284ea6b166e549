using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	/// <summary>
	/// Wraps one loaded instance that exposes only the two name properties; changes stay local
	/// until Commit or Overwrite.
	/// </summary>
	public class Microsoft_SystemCenter_ResourceAccessLayer_StoreProperty
	{
		static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ResourceAccessLayer_StorePropertyInfo.GetManagementPackClass();
		EnterpriseManagementObject emo;

		public Microsoft_SystemCenter_ResourceAccessLayer_StoreProperty (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Load an instance manifestation of Microsoft.SystemCenter.ResourceAccessLayer.StoreProperty
		/// </summary>
		public static Microsoft_SystemCenter_ResourceAccessLayer_StoreProperty Retrieve (Guid id)
		{
			// Only checked in debug builds; a release build sends an empty id to the server
			// lookup.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new Microsoft_SystemCenter_ResourceAccessLayer_StoreProperty (emo);
		}
		/// <summary>
		/// Overwrite replaces the server copy even if it changed after loading, discarding other
		/// writers' edits.
		/// </summary>
		public void Overwrite ()
		{
			emo.Overwrite ();
		}

		/// <summary>
		/// Commit is the save that detects changes made on the server since this instance was
		/// loaded.
		/// </summary>
		public void Commit()
		{
			emo.Commit();
		}


		/// <summary>
		/// This is the human friendly name for an instance. Should be unique based on instance key property(s) value te when combined. Typically either crafted with property values of key properties or chosen post-discovery by an external friendly name provider. 
		/// </summary>
		public string DisplayName {
			get {
				return  (string)emo [DisplayNameIdentity].Value;
			} set {
				emo [DisplayNameIdentity].Value = value;
			}
		}


		/// <summary>
		/// The instance data service name.
		/// </summary>
		public string Name {
			get {
				return  (string)emo [NameIdentity].Value;
			} set {
				emo [NameIdentity].Value = value;
			}
		}


		/// <summary>
		/// These ids equal those used by the store wrappers for the same property names.
		/// </summary>
		private static Guid DisplayNameIdentity = new Guid ("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
		private static Guid NameIdentity = new Guid ("7aa45ecb-8842-3d8f-0993-bd41242a8713");
	}
}
