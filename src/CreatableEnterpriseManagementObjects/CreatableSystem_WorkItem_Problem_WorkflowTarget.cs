/*
 * Creates a new Problem workflow-target object that exposes only its display name. Create binds
 * the current SCSMServer management group to a class cached once per type. DisplayName reads and
 * writes a single base-indexer entry keyed by a Guid literal.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceManager.Facade;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    
    /// <summary>
    /// CreatableEnterpriseManagementObject
    ///   DisplayName: Problem, System.WorkItem.Problem.WorkflowTarget Extension.
    ///   TypeName: System.WorkItem.Problem.WorkflowTarget
    ///   Base Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    /// </summary>
    public class CreatableSystem_WorkItem_Problem_WorkflowTarget : CreatableEnterpriseManagementObject
    {
        
        /// <summary>
        /// Initialized once with the type; a failure here surfaces as TypeInitializationException
        /// on first use of the class.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_Problem_WorkflowTargetInfo.GetManagementPackClass();
        
        public CreatableSystem_WorkItem_Problem_WorkflowTarget(EnterpriseManagementGroup group, ManagementPackClass @class) : 
                base(group, @class)
        {
        }
        
        /// <summary>
        /// Create a CreatableSystem_WorkItem_Problem_WorkflowTarget
        /// </summary>
        /// <returns></returns>
        public static CreatableSystem_WorkItem_Problem_WorkflowTarget Create()
        {
            // The group is read on every call, while the class is the cached static field rather
            // than the constructor parameter.
            return new CreatableSystem_WorkItem_Problem_WorkflowTarget(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Property
        ///   Guid: afb4f9e6-bf48-1737-76ad-c9b3ec325b97
        ///   ID: System.WorkItem.Problem.DisplayName
        ///   DisplayName: Display Name
        ///   Type: Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject.String
        /// </summary>
        public string DisplayName
        {
            get
            {
                // A null Value reads as null. The Guid literal matches the DisplayName key in
                // CreatableSystem_WorkItem_Problem.
                return ((string)(this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set
            {
               this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
    }
}
