/*
 * Hands out static handles on one server-defined class. These are the class object loaded once
 * through SCSMServer.GetClass, its class id, a single DisplayName property id built from a Guid
 * literal, six relationship definitions looked up by name in ManagementPackFactory.System_Library
 * on each read, and a management pack fetched by id. Instances carry no state.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_SystemCenter_Deployment_DeploymentWorkflowTargetInfo
	{
		public Microsoft_SystemCenter_Deployment_DeploymentWorkflowTargetInfo()
		{
		}

		/// <summary>
		/// Loaded once at type initialization. A throw from SCSMServer.GetClass surfaces as a
		/// TypeInitializationException, and initialization is not retried.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("0b09e978-69c6-709f-5d5e-b03c5477393c");

		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		/// <summary>
		/// Repeats the literal from the field initializer above instead of reading the cached
		/// class, so the two must change together.
		/// </summary>
		public static Guid GetClassId() // Microsoft.SystemCenter.Deployment.DeploymentWorkflowTargetInfo
		{
			return new Guid("0b09e978-69c6-709f-5d5e-b03c5477393c");
		}


		public static class PropertyGuids
		{
			/// <summary>
			/// Same literal as DisplayName in the ResourceStoreInfo classes and DisplayName1 in the
			/// ProgramInfo class, so all of them name one property.
			/// </summary>
			public static Guid DisplayName
			{
				get
				{
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}

		}

        /// <summary>
        /// Every getter asks System_Library for its relationship by name on each read; nothing is
        /// cached.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }

		/// <summary>
		/// Fetched from SCSMServer on every read, unlike the class object, which is cached.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			// Microsoft.SystemCenter.Deployment.Library
			get
			{
				return SCSMServer.GetManagementPack("cb659187-b47c-32c9-5d3a-339458eed935");
			}
		}
	}
}
