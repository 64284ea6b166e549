/*
 * Gives one management pack class a creatable wrapper: the static Create pairs the group
 * SCSMServer currently holds with a class looked up once into a static field, and DisplayName
 * reads or writes the base indexer's entry for a fixed property Guid.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_ServiceManager_GroomingWorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_ServiceManager_GroomingWorkflowTarget(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableMicrosoft_ServiceManager_GroomingWorkflowTarget Create()
        {
            // Reading @class here means its static initializer has already run; the group is read
            // at each call rather than cached.
            return new CreatableMicrosoft_ServiceManager_GroomingWorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get
            {
                // A null Value passes through the string cast as null; a non-string Value throws
                // InvalidCastException.
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_ServiceManager_GroomingWorkflowTargetInfo.GetManagementPackClass();
    }
}
