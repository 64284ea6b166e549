using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	/// <summary>
	/// Wraps one loaded instance; property reads and writes go to that in-memory object and reach
	/// the server only through Commit or Overwrite.
	/// </summary>
	public class Microsoft_SystemCenter_Deployment_DeploymentWorkflowTarget
	{
		static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_Deployment_DeploymentWorkflowTargetInfo.GetManagementPackClass();
		EnterpriseManagementObject emo;

		public Microsoft_SystemCenter_Deployment_DeploymentWorkflowTarget (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Load an instance manifestation of Microsoft.SystemCenter.Deployment.DeploymentWorkflowTarget
		/// </summary>
		public static Microsoft_SystemCenter_Deployment_DeploymentWorkflowTarget Retrieve (Guid id)
		{
			// Debug.Assert runs only in debug builds, so a release build passes an empty id on to
			// the server lookup.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new Microsoft_SystemCenter_Deployment_DeploymentWorkflowTarget (emo);
		}
		/// <summary>
		/// Overwrite saves the record even if it changed on the server after it was loaded, so
		/// other writers' changes are lost.
		/// </summary>
		public void Overwrite ()
		{
			emo.Overwrite ();
		}

		/// <summary>
		/// Commit is the save that checks for changes made on the server since loading.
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
		/// Property ids must match the management pack; the same value is used by every wrapper in
		/// this namespace.
		/// </summary>
		private static Guid DisplayNameIdentity = new Guid ("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
	}
}
