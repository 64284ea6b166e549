/*
 * Provides a creatable wrapper for one internal change request workflow target class: Create binds
 * a new instance to SCSMServer's current group and to the class fetched once into a static field,
 * and DisplayName maps onto the base indexer by a fixed Guid.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_ChangeRequest_InternalWorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_WorkItem_ChangeRequest_InternalWorkflowTarget(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_WorkItem_ChangeRequest_InternalWorkflowTarget Create()
        {
            return new CreatableSystem_WorkItem_ChangeRequest_InternalWorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get
            {
                // Parses the Guid literal on every access; the getter and setter meet at one entry
                // only because the literal is identical.
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Loaded once per type from the Info class and shared by every instance that Create
        /// returns.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_WorkItem_ChangeRequest_InternalWorkflowTargetInfo.GetManagementPackClass();
    }
}
