/*
 * Minimal wrapper for one management pack class instance. Create makes it for the current
 * management group with the class cached in a static field. It exposes only the display name, read
 * and written under a Guid key.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Incident_Wizard_AutomaticChangeIncident : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_Incident_Wizard_AutomaticChangeIncidentInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_Incident_Wizard_AutomaticChangeIncident(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_WorkItem_Incident_Wizard_AutomaticChangeIncident Create()
        {
            return new CreatableSystem_WorkItem_Incident_Wizard_AutomaticChangeIncident(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            // Uses the Guid key shared by DisplayName across this folder. It reads as null when
            // unset.
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        #endregion
    }
}
