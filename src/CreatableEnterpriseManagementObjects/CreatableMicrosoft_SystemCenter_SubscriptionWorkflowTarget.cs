/*
 * Wraps one management pack class that exposes only DisplayName. Create pairs the cached class
 * definition with SCSMServer.CurrentManagementGroup, and the property forwards to the base
 * indexer.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_SubscriptionWorkflowTarget: CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Computed once at type initialization; if it fails, each later use throws
        /// TypeInitializationException.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_SubscriptionWorkflowTargetInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_SubscriptionWorkflowTarget(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class) {}

        public static CreatableMicrosoft_SystemCenter_SubscriptionWorkflowTarget Create()
        {
            return new CreatableMicrosoft_SystemCenter_SubscriptionWorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }


        public string DisplayName { 
            get
            {
                // Uses the same GUID key as DisplayName in the other classes here, and null passes
                // through the string cast unchanged.
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
    }
}
