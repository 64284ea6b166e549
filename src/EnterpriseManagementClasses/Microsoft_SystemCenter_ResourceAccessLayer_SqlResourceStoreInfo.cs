/*
 * Hands out static handles on one server-defined class: the class object loaded once through
 * SCSMServer.GetClass, its class id, six property ids, seven relationship definitions, and a
 * management pack fetched by id. Reading the class and property ids only parses Guid literals. The
 * relationships and the pack are fetched through ManagementPackFactory or SCSMServer on every
 * read. Except for the class id, every value here is the same as in the other ResourceStoreInfo
 * classes.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_SystemCenter_ResourceAccessLayer_SqlResourceStoreInfo
	{
		public Microsoft_SystemCenter_ResourceAccessLayer_SqlResourceStoreInfo()
		{
		}

		/// <summary>
		/// Loaded once by the static initializer and returned by both getters. A throw from
		/// SCSMServer.GetClass surfaces as a TypeInitializationException, and initialization is not
		/// retried.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("6d1c3db1-26f3-8789-a1b5-9c13de08cd37");

		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		/// <summary>
		/// Repeats the literal from the field initializer above rather than reading the cached
		/// class; change both together or the id and the class object will disagree.
		/// </summary>
		public static Guid GetClassId() // Microsoft.SystemCenter.ResourceAccessLayer.SqlResourceStoreInfo
		{
			return new Guid("6d1c3db1-26f3-8789-a1b5-9c13de08cd37");
		}


		/// <summary>
		/// Every getter makes a new Guid from its literal per read. The five ids tagged
		/// ResourceStoreInfo hold the same literals in all store-info classes.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid DataService
			{
				get
				{
					return new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba");	// Microsoft.SystemCenter.ResourceAccessLayer.ResourceStoreInfo
				}
			}

			public static Guid Description
			{
				get
				{
					return new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6");	// Microsoft.SystemCenter.ResourceAccessLayer.ResourceStoreInfo
				}
			}

			public static Guid DisplayName
			{
				get
				{
					// Matches the DisplayName1 id in the ProgramInfo class.
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}

			public static Guid ManagementGroupId
			{
				get
				{
					return new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96");	// Microsoft.SystemCenter.ResourceAccessLayer.ResourceStoreInfo
				}
			}

			public static Guid Name
			{
				get
				{
					return new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713");	// Microsoft.SystemCenter.ResourceAccessLayer.ResourceStoreInfo
				}
			}

			public static Guid Server
			{
				get
				{
					return new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521");	// Microsoft.SystemCenter.ResourceAccessLayer.ResourceStoreInfo
				}
			}

		}

        public static class Relationships
        {
            /// <summary>
            /// The one relationship here taken from Microsoft_SystemCenter_Deployment_Library; the
            /// rest use System_Library, so this one depends on a different pack.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ResourceAccessLayer_StoreHasProperty
            {
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Deployment_Library.GetRelationship("Microsoft.SystemCenter.ResourceAccessLayer.StoreHasProperty");
                }
            }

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
		/// Goes to SCSMServer.GetManagementPack each time it is read; the result is not stored.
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
