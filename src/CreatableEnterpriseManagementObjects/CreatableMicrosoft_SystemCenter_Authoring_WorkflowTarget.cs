/*
 * Typed wrapper for one management-pack class. Create builds an instance bound to
 * SCSMServer.CurrentManagementGroup and to the class held in the static @class field. DisplayName
 * reads and writes its value through the base indexer, keyed by a fixed property Guid.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// CreatableEnterpriseManagementObject class for Microsoft.SystemCenter.Authoring.WorkflowTarget.
    /// </summary>
    public class CreatableMicrosoft_SystemCenter_Authoring_WorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_Authoring_WorkflowTarget(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_Authoring_WorkflowTarget Create()
        {
            return new CreatableMicrosoft_SystemCenter_Authoring_WorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Gets or sets the value of the DisplayName property
        /// </summary>
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Looked up once, when the type is first initialized, and shared by every Create call. If
        /// the lookup throws, the type fails to initialize and every later use of the class fails
        /// too.
        /// </summary>
        private static readonly ManagementPackClass @class =
            EnterpriseManagementClasses.Microsoft_SystemCenter_Authoring_WorkflowTargetInfo.GetManagementPackClass();
    }
}
