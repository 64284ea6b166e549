using System.Diagnostics;
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///  <para>This class wraps the Microsoft.SystemCenter.SubscriptionWorkflowTarget class.</para>
    ///  <para>
    ///  <b>Description:</b> Subscription Workflow Target</para>
    /// </summary>
	public class Microsoft_SystemCenter_SubscriptionWorkflowTarget
	{
        /// <summary>
        /// The one property goes through this object, and a change is saved only by Overwrite or
        /// Commit.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Loaded once for the type and not used by any member shown.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo.GetManagementPackClass();


        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_SubscriptionWorkflowTarget"/> class with 
        /// the specified enterprise management object.
        /// </summary>
        /// <param name="enterpriseManagementObject">The object to wrap.</param>
        public Microsoft_SystemCenter_SubscriptionWorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
            // Stored as given; a null here fails only at the first property access.
            emo = enterpriseManagementObject;
        }
        #endregion

        /// <summary>
        ///  Retrieves the object with the specified id.
        /// </summary>
        /// <param name="id">The id of the object.</param>
        /// <returns>The wrapped object.</returns>
        public static Microsoft_SystemCenter_SubscriptionWorkflowTarget Retrieve(Guid id)
        {
            // Debug-only check; release builds pass an empty id on to the server.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_SubscriptionWorkflowTarget(emo);
        }
        
        /// <summary>
        /// Overwrites the object.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the object.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

		#region Properties
/// <summary>
        /// Gets and sets the DisplayName property.
        /// </summary>
		public string  DisplayName
		{
			get		{
	// Uses the same DisplayName Guid as the two other wrappers.
	return 	(string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
		}
			set		{
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value=value; 
						}
		}
		#endregion
	}
}
