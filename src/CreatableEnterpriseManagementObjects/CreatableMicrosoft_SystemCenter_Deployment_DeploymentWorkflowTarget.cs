/*
 * Creates a new instance of the deployment workflow target management pack class, exposing only
 * the shared DisplayName property. Create combines the current group from SCSMServer with the
 * class resolved once into the static field.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_SystemCenter_Deployment_DeploymentWorkflowTarget : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_Deployment_DeploymentWorkflowTarget(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_Deployment_DeploymentWorkflowTarget Create()
        {
            return new CreatableMicrosoft_SystemCenter_Deployment_DeploymentWorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Resolved when the type initializes. If it throws, later uses fail with a
        /// TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_Deployment_DeploymentWorkflowTargetInfo.GetManagementPackClass();

        /// <summary>
        /// This is the DisplayName key used by the other classes here, so a reference-typed null
        /// Value reads as null.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
    }
}
