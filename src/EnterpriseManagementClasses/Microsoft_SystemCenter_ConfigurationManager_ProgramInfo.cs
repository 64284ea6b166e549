/*
 * Hands out fixed handles on one server-defined class: its ManagementPackClass object, its class
 * id, the ids of its properties, the relationships it can take part in, and a management pack
 * fetched by id. The class object is loaded once through SCSMServer.GetClass when the static field
 * is initialized and is then returned as is. Relationships and ManagementPack go back to
 * ManagementPackFactory or SCSMServer on each read. Class and property ids are Guid values built
 * from literals, so reading them needs no server call. Every member is static and instances carry
 * no state.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	public class Microsoft_SystemCenter_ConfigurationManager_ProgramInfo
	{
		/// <summary>
		/// Instances hold no data, so creating one gives access to nothing beyond the static
		/// members.
		/// </summary>
		public Microsoft_SystemCenter_ConfigurationManager_ProgramInfo()
		{
		}

		/// <summary>
		/// Set once by the static initializer before its first use, and shared by both getters
		/// below. If SCSMServer.GetClass throws here, callers see the error wrapped in a
		/// TypeInitializationException, and type initialization is not retried.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("f2a4d7ab-7e76-5ec9-d05f-1f1b9bafda78");

		/// <summary>
		/// Returns the object loaded at type initialization; no server call happens here.
		/// </summary>
		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		/// <summary>
		/// Returns the same object as GetManagementPackClass, typed as its base ManagementPackType
		/// for APIs that take the more general type.
		/// </summary>
		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		/// <summary>
		/// Builds a fresh Guid from the same literal that the field initializer passes to
		/// SCSMServer.GetClass, without touching the cached class. If one literal is changed, the
		/// other must be changed too, or the id and the class object will name different classes.
		/// </summary>
		public static Guid GetClassId() // Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
		{
			return new Guid("f2a4d7ab-7e76-5ec9-d05f-1f1b9bafda78");
		}


		/// <summary>
		/// Each getter parses its literal into a new Guid on every read, with no lookup or cache.
		/// The trailing comment names the class that declares the property, which is not always
		/// this class.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid AssetStatus
			{
				get
				{
					return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid Command
			{
				get
				{
					return new Guid("1ec578fd-d094-07c1-2230-605afa38196d");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid Comment
			{
				get
				{
					return new Guid("a34536b0-7ca4-eaa7-4c59-4b73b1880d57");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			/// <summary>
			/// DisplayName and DisplayName1 are different ids for same-named properties declared by
			/// different classes. The suffix only keeps the C# names apart, so choose between them
			/// by the declaring class shown in the trailing comment.
			/// </summary>
			public static Guid DisplayName
			{
				get
				{
					return new Guid("3c58226b-56be-110e-840d-60bd2f58eff3");	// System.Entity
				}
			}

			public static Guid DisplayName1
			{
				get
				{
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");	// Microsoft.SystemCenter.ConfigurationItem
				}
			}

			public static Guid MSIFilePath
			{
				get
				{
					return new Guid("7277dbea-7aa6-0783-0793-861ff9a2f794");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid Notes
			{
				get
				{
					return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid ObjectStatus
			{
				get
				{
					return new Guid("11927069-6957-dfcf-a277-08a784221325");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid ProgramDescription
			{
				get
				{
					return new Guid("ead346b6-9976-3be1-bcb1-b16a842514f8");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid ProgramId
			{
				get
				{
					return new Guid("518be335-b626-b638-25bd-bdf1b291ab83");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid ProgramName
			{
				get
				{
					return new Guid("87cd4a48-9c10-2d06-c52d-f0b4882032e9");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

			public static Guid SourceSiteCode
			{
				get
				{
					return new Guid("337f230f-4354-fedd-d61d-43e53ae360aa");	// Microsoft.SystemCenter.ConfigurationManager.ProgramInfo
				}
			}

		}

        /// <summary>
        /// Each property fetches the relationship by name from the pack that holds it (mostly
        /// System_Library) on every access, with no caching. A renamed or missing relationship
        /// shows up only when the property is read.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Unlike the relationships after it, this one is read from
            /// System_SupportingItem_Library, so it depends on that pack rather than on
            /// System_Library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// The generic System.* relationships below are fetched from System_Library, like most
            /// of the config-item ones above.
            /// </summary>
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

		public static ManagementPack ManagementPack
		{
			get
			{
				return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
			}
		}
	}
}
