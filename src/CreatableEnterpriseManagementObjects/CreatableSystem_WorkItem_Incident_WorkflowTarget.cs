/*
 * Wraps one management pack class instance, exposing only its display name. Create binds it to the
 * current management group with the class looked up once when the type initializes.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Incident_WorkflowTarget : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_Incident_WorkflowTargetInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_Incident_WorkflowTarget(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_WorkItem_Incident_WorkflowTarget Create()
        {
            return new CreatableSystem_WorkItem_Incident_WorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            // Read and written through the base indexer under the shared DisplayName Guid.
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        #endregion
    }
}
