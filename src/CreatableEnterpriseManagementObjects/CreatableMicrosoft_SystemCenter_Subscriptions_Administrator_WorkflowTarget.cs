/*
 * Gives typed access to DisplayName on a new object of the class from
 * Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTargetInfo. Create pairs
 * SCSMServer.CurrentManagementGroup with that class, which is cached in a static field, and passes
 * both to the base constructor.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget Create()
        {
            // Each call makes a fresh object from the current group at call time. If the group
            // changes between calls, the objects are bound to different groups.
            return new CreatableMicrosoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Uuid:[ afb4f9e6-bf48-1737-76ad-c9b3ec325b97]

        public string DisplayName
        {
            get
            {
                // The string cast returns null for an unset value. Any non-string stored under
                // this Guid would throw InvalidCastException here.
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        #endregion

        private static readonly ManagementPackClass @class = Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTargetInfo.GetManagementPackClass();
    }
}
