/*
 * Wraps a Service Manager problem type projection so callers can read and write the problem's
 * fields and related objects through typed members. Create builds a new projection and Get loads
 * one by work item Id; both pass it to the constructor, which stores it in emop. Scalar properties
 * reach the projection's root object and index it by fixed property GUIDs. Add methods attach
 * related objects at relationship endpoints, and the Projection getters read components back by
 * alias. Commit and Overwrite pass straight to the projection to persist what was changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.Criteria;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
	public class ServiceManager_ProblemManagement_Library
	{
		public class System_WorkItem_Problem_ProjectionType 
		{
			/// <summary>
			/// The wrapped projection, which every member reads or changes; it is null when Get
			/// finds no match.
			/// </summary>
			private EnterpriseManagementObjectProjection emop;
			/// <summary>
			/// Root object of the projection, read fresh on each access; every scalar property
			/// below indexes it by a property GUID.
			/// </summary>
			private EnterpriseManagementObject Object
			{
				get
				{
					return emop.Object;
				}
			}

			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return emop;
				}
			} 

			/// <summary>
			/// Stores the projection as given, with no null check, so Get can wrap a missing
			/// result.
			/// </summary>
			public System_WorkItem_Problem_ProjectionType(EnterpriseManagementObjectProjection _emop)
			{
				emop = _emop;
			}

			/// <summary>
			/// Parsed on each access; Get passes the same GUID text to GetTypeProjection, so the
			/// two must be changed together.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return Guid.Parse("45c1c404-f3fe-1050-dcef-530e1c2533e1");
				}
			}

			/// <summary>
			/// Looked up through SCSMServer on every access, not cached.
			/// </summary>
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("b6bc43b6-49dc-fa34-40cc-b2c1dc8bc61c");
				}
			}
			
			/// <summary>
			/// Applies the template's values to the in-memory projection; nothing reaches the
			/// server until Commit or Overwrite.
			/// </summary>
			public void ApplyTemplate(ManagementPackObjectTemplate template)
			{
				emop.ApplyTemplate(template);
			}
			
			/// <summary>
			/// Persists the projection, including property changes and objects attached through the
			/// Add methods.
			/// </summary>
			public void Commit()
			{
				emop.Commit();
			}

			/// <summary>
			/// Persists through the SDK's Overwrite instead of Commit, which skips the check that
			/// the stored object is unchanged since it was read.
			/// </summary>
			public void Overwrite()
			{
				emop.Overwrite();
			}

			public static System_WorkItem_Problem_ProjectionType Create()
			{
				// Builds an empty projection around a new object of the problem class in the
				// current management group; it exists only locally until Commit.
				var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_ProblemInfo.GetManagementPackClass());
				return new System_WorkItem_Problem_ProjectionType(emop);
			}

			public static System_WorkItem_Problem_ProjectionType Get(string id)
			{
				// The MPRef alias registered next is what the MPRef! prefix in the criteria path
				// resolves to, so the alias text must match in both places.
				var critBuilder = new CriteriaBuilder();
				critBuilder.AddReferences("System.WorkItem.Library", "MPRef");
				// Matches the Id property defined on the trouble ticket class against the given
				// string, within the type projection that ProjectionId also names.
				var criteria = critBuilder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("45c1c404-f3fe-1050-dcef-530e1c2533e1"), "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$", id);
				// Takes the first matching projection; with no match FirstOrDefault returns null,
				// the wrapper holds null, and Projection then returns null.
				return new System_WorkItem_Problem_ProjectionType(SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
			}

			public DateTime? ActualEndDate
			{
				get
				{
					// Getters of this plain form cast the stored Value straight to the property
					// type; a nullable target lets an unset value come back as null.
					return (DateTime?)this.Object[Guid.Parse("665ed498-2551-7559-dce8-493e1ea171df")].Value;
				}
				set
				{
					this.Object[Guid.Parse("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
				}
			}

			public DateTime? ActualStartDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
				}
				set
				{
					this.Object[Guid.Parse("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
				}
			}

			public bool? AutoResolve
			{
				get
				{
					// Getters of this form first check that the GUID lookup returned an entry and
					// yield null when it did not, before casting its Value.
					if (this.Object[Guid.Parse("9f72a895-81d2-bde9-0e04-38c0dc12b906")] != null)
						return (bool?)this.Object[Guid.Parse("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value;
					return null;
				}
				set
				{
					// Setters hand the value to the object's property entry unchanged; nothing
					// here checks its type.
					this.Object[Guid.Parse("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value = value;
				}
			}

			public ManagementPackEnumeration Classification
			{
				get
				{
					if (this.Object[Guid.Parse("847241ac-5e64-e3a2-1c78-01714e31f094")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("847241ac-5e64-e3a2-1c78-01714e31f094")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("847241ac-5e64-e3a2-1c78-01714e31f094")].Value = value;
				}
			}

			public DateTime? ClosedDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
				}
				set
				{
					this.Object[Guid.Parse("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
				}
			}

			public string ContactMethod
			{
				get
				{
					return (string)this.Object[Guid.Parse("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
				}
				set
				{
					this.Object[Guid.Parse("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
				}
			}

			public DateTime? CreatedDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
				}
				set
				{
					this.Object[Guid.Parse("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
				}
			}

			public string Description
			{
				get
				{
					return (string)this.Object[Guid.Parse("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
				}
				set
				{
					this.Object[Guid.Parse("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
				}
			}

			public string DisplayName
			{
				get
				{
					return (string)this.Object[Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
				}
				set
				{
					this.Object[Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}

			public string ErrorDescription
			{
				get
				{
					return (string)this.Object[Guid.Parse("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value;
				}
				set
				{
					this.Object[Guid.Parse("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value = value;
				}
			}

			public string Id
			{
				get
				{
					return (string)this.Object[Guid.Parse("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
				}
				set
				{
					this.Object[Guid.Parse("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
				}
			}

			public ManagementPackEnumeration Impact
			{
				get
				{
					if (this.Object[Guid.Parse("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
				}
			}

			public bool? KnownError
			{
				get
				{
					if (this.Object[Guid.Parse("9a03fd17-3b54-2601-72b0-e49e3d711266")] != null)
						return (bool?)this.Object[Guid.Parse("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value = value;
				}
			}

			public int Priority
			{
				get
				{
					// Unlike the other value properties this one is a non-nullable int, so the
					// cast needs a value to be stored.
					return (int)this.Object[Guid.Parse("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
				}
				set
				{
					this.Object[Guid.Parse("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
				}
			}

			public bool? RequiresMajorProblemReview
			{
				get
				{
					if (this.Object[Guid.Parse("1b39815a-ada2-9062-8965-db23339e5e56")] != null)
						return (bool?)this.Object[Guid.Parse("1b39815a-ada2-9062-8965-db23339e5e56")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("1b39815a-ada2-9062-8965-db23339e5e56")].Value = value;
				}
			}

			public ManagementPackEnumeration Resolution
			{
				get
				{
					if (this.Object[Guid.Parse("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value = value;
				}
			}

			public string ResolutionDescription
			{
				get
				{
					return (string)this.Object[Guid.Parse("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value;
				}
				set
				{
					this.Object[Guid.Parse("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value = value;
				}
			}

			public DateTime? ResolvedDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
				}
				set
				{
					this.Object[Guid.Parse("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
				}
			}

			public string ReviewNotes
			{
				get
				{
					return (string)this.Object[Guid.Parse("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value;
				}
				set
				{
					this.Object[Guid.Parse("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value = value;
				}
			}

			public DateTime? ScheduledEndDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
				}
				set
				{
					this.Object[Guid.Parse("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
				}
			}

			public DateTime? ScheduledStartDate
			{
				get
				{
					return (DateTime?)this.Object[Guid.Parse("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
				}
				set
				{
					this.Object[Guid.Parse("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
				}
			}

			public ManagementPackEnumeration Source
			{
				get
				{
					if (this.Object[Guid.Parse("70818193-7344-ab63-4760-2ac08ec846c4")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("70818193-7344-ab63-4760-2ac08ec846c4")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("70818193-7344-ab63-4760-2ac08ec846c4")].Value = value;
				}
			}

			public ManagementPackEnumeration Status
			{
				get
				{
					if (this.Object[Guid.Parse("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value = value;
				}
			}

			public string Title
			{
				get
				{
					return (string)this.Object[Guid.Parse("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
				}
				set
				{
					this.Object[Guid.Parse("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
				}
			}

			public ManagementPackEnumeration Urgency
			{
				get
				{
					if (this.Object[Guid.Parse("af230625-9b6c-842f-e22e-06bd25326fa5")] != null)
						return (ManagementPackEnumeration)this.Object[Guid.Parse("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
					return null;
				}
				set
				{
					this.Object[Guid.Parse("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
				}
			}

			public string Workarounds
			{
				get
				{
					return (string)this.Object[Guid.Parse("64a534e6-830e-c3cb-5493-35abca0b260d")].Value;
				}
				set
				{
					this.Object[Guid.Parse("64a534e6-830e-c3cb-5493-35abca0b260d")].Value = value;
				}
			}

			public IComposableProjection AssignedToProjection
			{
				get
				{
					// Reads the component list stored under this alias and takes its first entry,
					// or null when the list is empty.
					return this.emop["AssignedWorkItem"].FirstOrDefault();
				}
			}

			/// <summary>
			/// Each Add method rejects null, then attaches the object at the named relationship
			/// endpoint of the projection; the link is saved with Commit or Overwrite.
			/// </summary>
			public void AddAssignedTo(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemAssignedToUser.Target;
				this.emop.Add(value, target);
			}
			
			public IComposableProjection CreatedByProjection
			{
				get
				{
					return this.emop["CreatedWorkItem"].FirstOrDefault();
				}
			}

			public void AddCreatedBy(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemCreatedByUser.Target;
				this.emop.Add(value, target);
			}

			public IComposableProjection ResolvedByProjection
			{
				get
				{
					// Reads the same alias as ClosedByProjection, so both return the same entry.
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}

			public void AddResolvedBy(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItem_TroubleTicketResolvedByUser.Target;
				this.emop.Add(value, target);
			}

			public IComposableProjection ClosedByProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}

			public void AddClosedBy(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItem_TroubleTicketClosedByUser.Target;
				this.emop.Add(value, target);
			}

			public void AddActionLog(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItem_TroubleTicketHasActionLog.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> ActionLogProjection
			{
				get
				{
					// Returns the whole component list for the alias; CommentProjection reads the
					// same alias and returns the same list.
					return this.emop["AppliesToTroubleTicket"];
				}
			}

			public void AddComment(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItem_TroubleTicketHasAnalystComment.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> CommentProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}

			public void AddAffectedServices(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				// Uses the same endpoint as AddAffectedConfigItems, and both getters read the
				// HasRelatedWorkItems alias, so the two lists are not told apart here.
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemAboutConfigItem.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> AffectedServicesProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}

			public void AddAffectedConfigItems(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemAboutConfigItem.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> AffectedConfigItemsProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}

			/// <summary>
			/// AddRelatedWorkItems and AddRelatedWorkItemsSource add through the same relationship,
			/// at its target and source ends. Their getters differ only by the trailing underscore in
			/// the alias.
			/// </summary>
			public void AddRelatedWorkItems(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemRelatesToWorkItem.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> RelatedWorkItemsProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem_"];
				}
			}

			public void AddRelatedWorkItemsSource(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				// Uses the Source end of the relationship, so the added object goes on the
				// opposite side from AddRelatedWorkItems.
				var source = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemRelatesToWorkItem.Source;
				this.emop.Add(value, source);
			}

			public IList<IComposableProjection> RelatedWorkItemsSourceProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem"];
				}
			}

			public void AddRelatedConfigItems(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemRelatesToConfigItem.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> RelatedConfigItemsProjection
			{
				get
				{
					return this.emop["RelatesToConfigItem"];
				}
			}

			public void AddLinkedKnowledgeArticles(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_EntityLinksToKnowledgeDocument.Target;
				this.emop.Add(value, target);
			}

			/// <summary>
			/// Returns the component list under the KnowledgeDocument alias, read as a whole rather
			/// than just its first entry.
			/// </summary>
			public IList<IComposableProjection> LinkedKnowledgeArticlesProjection
			{
				get
				{
					return this.emop["KnowledgeDocument"];
				}
			}

			public void AddFileAttachments(EnterpriseManagementObject value)
			{
				if (value == null)
					throw new ArgumentNullException("value cannot be null");
				var target = EnterpriseManagementClasses.System_WorkItem_ProblemInfo.Relationships.System_WorkItemHasFileAttachment.Target;
				this.emop.Add(value, target);
			}

			public IList<IComposableProjection> FileAttachmentsProjection
			{
				get
				{
					return this.emop["FileAttachment"];
				}
			}
		}
	}
}
