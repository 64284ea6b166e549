/*
 * Exposes a new object of the class from Microsoft_SystemCenter_Orchestration_WorkflowTargetInfo
 * through one typed property, DisplayName, which is read and written through the base indexer by
 * Guid. Create binds the object to SCSMServer.CurrentManagementGroup and the cached class.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_Orchestration_WorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_Orchestration_WorkflowTarget(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_Orchestration_WorkflowTarget Create()
        {
            return new CreatableMicrosoft_SystemCenter_Orchestration_WorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Uuid:[ afb4f9e6-bf48-1737-76ad-c9b3ec325b97]

        public string DisplayName
        {
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        #endregion

        private static readonly ManagementPackClass @class = Microsoft_SystemCenter_Orchestration_WorkflowTargetInfo.GetManagementPackClass();
    }
}
