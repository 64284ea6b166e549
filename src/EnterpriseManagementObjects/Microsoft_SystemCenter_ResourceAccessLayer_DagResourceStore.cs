using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	/// <summary>
	/// Wraps one loaded store instance; setters change only the in-memory object until Commit or
	/// Overwrite is called.
	/// </summary>
	public class Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStore
	{
		static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStoreInfo.GetManagementPackClass();
		EnterpriseManagementObject emo;

		public Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStore (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Load an instance manifestation of Microsoft.SystemCenter.ResourceAccessLayer.DagResourceStore
		/// </summary>
		public static Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStore Retrieve (Guid id)
		{
			// Only checked in debug builds; a release build sends an empty id to the server
			// lookup.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStore (emo);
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
		/// The instance data service.
		/// </summary>
		public string DataService {
			get {
				// A string cast of an unset property returns null, so callers must handle null.
				return  (string)emo [DataServiceIdentity].Value;
			} set {
				emo [DataServiceIdentity].Value = value;
			}
		}


		/// <summary>
		/// Description of this instance.
		/// </summary>
		public string Description {
			get {
				return  (string)emo [DescriptionIdentity].Value;
			} set {
				emo [DescriptionIdentity].Value = value;
			}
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
		/// The Management Group's GUID.
		/// </summary>
		public Guid ManagementGroupId {
			get {
				// Unboxing to Guid throws when the property has no value, unlike the string
				// getters.
				return  (Guid)emo [ManagementGroupIdIdentity].Value;
			} set {
				emo [ManagementGroupIdIdentity].Value = value;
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
		/// The instance data server.
		/// </summary>
		public string Server {
			get {
				return  (string)emo [ServerIdentity].Value;
			} set {
				emo [ServerIdentity].Value = value;
			}
		}


		/// <summary>
		/// Property ids must match the management pack definitions; these values are shared by all
		/// store wrappers.
		/// </summary>
		private static Guid DataServiceIdentity = new Guid ("7f307d66-b346-563a-f5cb-a0e74df828ba");
		private static Guid DescriptionIdentity = new Guid ("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6");
		private static Guid DisplayNameIdentity = new Guid ("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
		private static Guid ManagementGroupIdIdentity = new Guid ("16f4cd09-bb57-8511-76c6-c32e5413bf96");
		private static Guid NameIdentity = new Guid ("7aa45ecb-8842-3d8f-0993-bd41242a8713");
		private static Guid ServerIdentity = new Guid ("7e1b4f2f-0f75-8479-edfe-e69ef1b64521");
	}
}
