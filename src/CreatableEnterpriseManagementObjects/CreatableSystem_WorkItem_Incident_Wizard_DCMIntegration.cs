/*
 * Typed wrapper with a single display name property for one management pack class instance. Create
 * binds it to the current management group using the class resolved once per type.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Incident_Wizard_DCMIntegration : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_Incident_Wizard_DCMIntegrationInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_Incident_Wizard_DCMIntegration(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_WorkItem_Incident_Wizard_DCMIntegration Create()
        {
            return new CreatableSystem_WorkItem_Incident_Wizard_DCMIntegration(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            // The same DisplayName Guid as the other classes here. A non-string value throws
            // InvalidCastException on read.
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        #endregion
    }
}
