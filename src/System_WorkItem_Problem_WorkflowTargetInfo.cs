using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade
{
namespace EnterpriseManagementClasses
{
    public class System_WorkItem_Problem_WorkflowTargetInfo
    {
        /// <summary>
        /// Resolved once in the static initializer; a server failure here makes every later use of
        /// the type throw.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("1684a476-26b0-3576-9562-29d57a8d73c7");

        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        /// <summary>
        /// Must stay equal to the literal used for the lookup above.
        /// </summary>
        public static Guid GetClassId()
        {
            return new Guid("1684a476-26b0-3576-9562-29d57a8d73c7");
        }

        /// <summary>
        /// Gets the management pack that this class is defined within.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                // Same pack as the problem info class; the pack is fetched on every read, not
                // cached.
                return SCSMServer.GetManagementPack("d93ec150-3906-5404-ee41-1aefaa35518e");
            }
        }

        #region Relationships

        /// <summary>
        /// Defines the relationships of System.WorkItem.Problem.WorkflowTargetInfo.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Defines the System.EntityLinksToKnowledgeDocument relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                // This class lists only the base System relationships, none of the work item ones.
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// Defines the System.Containment relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            /// <summary>
            /// Defines the System.Hosting relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            /// <summary>
            /// Defines the System.Membership relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            /// <summary>
            /// Defines the System.Reference relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            /// <summary>
            /// Defines the System.WatchedBy relationship of System.WorkItem.Problem.WorkflowTargetInfo.
            /// </summary>
            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }

        #endregion

        #region Property Guids

        /// <summary>
        /// Defines all of the properties (including inherited) of System.WorkItem.Problem.WorkflowTargetInfo.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// The property with alias DisplayName.
            /// </summary>
            public static Guid DisplayName
            {
                // The only property listed, so readers of this class can depend on the display
                // name alone.
                get
                {
                    // Shares its id with ProblemInfo.DisplayName, since the property is inherited
                    // from one base.
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
        }

        #endregion
    }
}
}
