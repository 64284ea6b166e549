/*
 * Wraps Service Manager object projections for review activities, reviewers and manual activities
 * in typed classes. Each nested wrapper holds one EnterpriseManagementObjectProjection. Static
 * Create builds a new one for the class taken from the matching Info type, and static Get loads an
 * existing one by Id through a criteria query. Instance members then read or write the root
 * object's properties by GUID, attach related objects along relationships from the Info types, and
 * read components already in the projection by alias. Property sets and added objects stay on the
 * in-memory projection until Commit or Overwrite passes them to the library.
 */
using System;
using System.Collections.Generic;
using Microsoft.EnterpriseManagement.Common;
using System.Linq;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.Criteria;
using EMC = System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// Container for the nested projection wrappers; it holds no state, and the wrappers are
    /// reached through their static Create and Get methods or their public constructors.
    /// </summary>
    public class ServiceManager_ActivityManagement_Library
    {
        /// <summary>
        /// Empty constructor; nothing in the nested types reads an instance of this outer class.
        /// </summary>
        public ServiceManager_ActivityManagement_Library()
        {
        }

        /// <summary>
        /// Typed view over a review activity projection. Scalar and enumeration properties go
        /// straight to the root object, the Add methods attach objects to the projection, and the
        /// properties ending in Projection return components by alias. A typical path is Create or
        /// Get, then property sets and Add calls, then Commit.
        /// </summary>
        public class System_WorkItem_Activity_ReviewActivityProjection
        {
            /// <summary>
            /// Set only by the constructor, and never replaced afterwards. Every member except
            /// Projection dereferences it, so a wrapper built around null can be passed around but
            /// cannot be read or saved.
            /// </summary>
            private EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Root object of the projection, reached through the projection on each access. Every
            /// property accessor below indexes it with a property GUID and reads or writes Value on
            /// the result. It has default private access, so callers go through the typed
            /// properties or through Projection.
            /// </summary>
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }

            /// <summary>
            /// Hands out the wrapped projection itself, so callers can use library features the
            /// wrapper does not cover. After Get it is also the way to tell whether a match was
            /// found, because it is the only member that does not dereference the projection.
            /// </summary>
            public Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return emop;
                }
            }

            /// <summary>
            /// Accepts any projection, including null, without checking its type against
            /// ProjectionId.
            /// </summary>
            public System_WorkItem_Activity_ReviewActivityProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// A new Guid is built from the same string on each call. Get passes this same string
            /// to GetTypeProjection, so the two must be changed together.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("125d26e0-03c7-adb5-7e4b-77f75adc9270");
                }
            }

            /// <summary>
            /// Fetched from SCSMServer on every access rather than cached. All three wrappers pass
            /// the same management pack id.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa");
                }
            }

            /// <summary>
            /// Applies the template to the in-memory projection only. Nothing reaches the server
            /// until Commit or Overwrite is called.
            /// </summary>
            public void ApplyTemplate(Microsoft.EnterpriseManagement.Configuration.ManagementPackObjectTemplate template)
            {
                emop.ApplyTemplate(template);
            }

            /// <summary>
            /// Sends the projection's pending changes through the library, including property
            /// values set and objects added by the Add methods.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }

            /// <summary>
            /// Saves through the library's Overwrite rather than Commit. The wrapper adds no logic
            /// to either, so any difference between them comes from the library.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }

            /// <summary>
            /// Builds a new, unsaved projection in the current management group whose root class
            /// comes from the review activity Info type. The projection exists only in memory until
            /// Commit or Overwrite is called.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ReviewActivityProjection Create()
            {
                EnterpriseManagementObjectProjection emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EMC.System_WorkItem_Activity_ReviewActivityInfo.GetManagementPackClass());
                return new ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ReviewActivityProjection(emop);
            }

            /// <summary>
            /// Looks up one review activity by the value of its Id property. It builds criteria
            /// against this wrapper's type projection, reads matching projections with default
            /// query options, and wraps the first one. Get never creates anything on the server.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ReviewActivityProjection Get(string id)
            {
                CriteriaBuilder builder = new CriteriaBuilder();
                // Registers the activity library under the alias MPRef. The Type='MPRef!...' part
                // of the xpath depends on that alias, so renaming one without the other breaks the
                // criteria.
                builder.AddReferences("System.WorkItem.Activity.Library", "MPRef");
                // The path compares the Id property as declared on System.WorkItem.Activity, not
                // on the review activity class itself.
                const string xpath = @"$Target/Property[Type='MPRef!System.WorkItem.Activity']/Id$";
                // The type projection is looked up with the same GUID string that ProjectionId
                // returns, and id is the value the criteria are built to compare against.
                ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("125d26e0-03c7-adb5-7e4b-77f75adc9270"), xpath, id);
                // Only the first result is kept. When nothing matches, FirstOrDefault returns null
                // and the wrapper below is still created around it.
                EnterpriseManagementObjectProjection emop = SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault();
                return new ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ReviewActivityProjection(emop);
            }

            /// <summary>
            /// The cast to Nullable&lt;DateTime&gt; turns a null stored value into a null result.
            /// Unlike the enumeration getters, there is no null check on the indexer result before
            /// Value is read.
            /// </summary>
            public Nullable<DateTime> ActualEndDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                    this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                }
            }

            public Nullable<DateTime> ActualStartDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                    this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                }
            }

            /// <summary>
            /// The getter checks the indexer result for null before reading Value, so a missing
            /// entry returns null. The setter has no such check and writes Value directly.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ApprovalCondition
            {
                get
                {
                    if (this.Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value = value;
                }
            }

            /// <summary>
            /// Unboxing Value to int means a null stored value throws instead of reading as 0. The
            /// setter boxes the int into Value.
            /// </summary>
            public int ApprovalPercentage
            {
                get
                {
                    return (int)this.Object[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value;
                }
                set
                {
                    this.Object[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value = value;
                }
            }

            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Area
            {
                get
                {
                    if (this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
                }
            }

            /// <summary>
            /// The string cast passes a null stored value through unchanged.
            /// </summary>
            public string Comments
            {
                get
                {
                    return (string)this.Object[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value;
                }
                set
                {
                    this.Object[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value = value;
                }
            }

            public string ContactMethod
            {
                get
                {
                    return (string)this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                }
                set
                {
                    this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
                }
            }

            /// <summary>
            /// Read and written like the other dates here; the wrapper does nothing beyond storing
            /// the value the caller supplies.
            /// </summary>
            public Nullable<DateTime> CreatedDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                    this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                }
                set
                {
                    this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
                }
            }

            /// <summary>
            /// The same property GUID is used for DisplayName in all three wrappers.
            /// </summary>
            public string DisplayName
            {
                get
                {
                    return (string)this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
                }
            }

            /// <summary>
            /// Plain string accessor; it goes through the same Object indexer as every other
            /// property.
            /// </summary>
            public string Id
            {
                get
                {
                    return (string)this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                }
                set
                {
                    this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
                }
            }

            /// <summary>
            /// Checks the indexer result like the enumeration getters. When the entry is missing it
            /// returns default(Nullable&lt;bool&gt;), which is null, not false.
            /// </summary>
            public Nullable<bool> LineManagerShouldReview
            {
                get
                {
                    if (this.Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")] != null)
                        return (Nullable<bool>)this.Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value;
                    else return default(Nullable<bool>);
                }
                set
                {
                    this.Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value = value;
                }
            }

            public string Notes
            {
                get
                {
                    return (string)this.Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
                }
                set
                {
                    this.Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
                }
            }

            /// <summary>
            /// Same null-checked Nullable&lt;bool&gt; pattern as LineManagerShouldReview, under a
            /// different property GUID.
            /// </summary>
            public Nullable<bool> OwnersOfConfigItemShouldReview
            {
                get
                {
                    if (this.Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")] != null)
                        return (Nullable<bool>)this.Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value;
                    else return default(Nullable<bool>);
                }
                set
                {
                    this.Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value = value;
                }
            }

            /// <summary>
            /// Enumeration values are ManagementPackEnumeration objects, not strings. A caller sets
            /// one that it has already obtained from the library.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
            {
                get
                {
                    if (this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
                }
            }

            /// <summary>
            /// The wrapper does not compare the scheduled dates; any ordering between start and end
            /// is left to the caller.
            /// </summary>
            public Nullable<DateTime> ScheduledEndDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                    this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                }
            }

            public Nullable<DateTime> ScheduledStartDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                    this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                }
            }

            /// <summary>
            /// Same unboxing behaviour as ApprovalPercentage: a null stored value throws rather
            /// than reading as 0.
            /// </summary>
            public int SequenceId
            {
                get
                {
                    return (int)this.Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
                }
                set
                {
                    this.Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
                }
            }

            /// <summary>
            /// Stage and Status follow the same null-checked enumeration pattern as Area and
            /// Priority.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Stage
            {
                get
                {
                    if (this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
                }
            }

            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Status
            {
                get
                {
                    if (this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
                }
            }

            /// <summary>
            /// The same Title GUID is used in the manual activity wrapper.
            /// </summary>
            public string Title
            {
                get
                {
                    return (string)this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                }
                set
                {
                    this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
                }
            }

            /// <summary>
            /// Adds value to the projection in memory, so it is saved only with the next Commit or
            /// Overwrite.
            /// </summary>
            public void AddParentWorkItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                // The relationship comes from the review activity class info; its Source end is
                // used, so the object is attached as the containing work item.
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ReviewActivityInfo.Relationships.System_WorkItemContainsActivity;
                emop.Add(value, relationship.Source);
            }

            /// <summary>
            /// Returns the whole list of components under the alias WorkItem. The alias must match
            /// a component name in the type projection.
            /// </summary>
            public IList<IComposableProjection> ParentWorkItemProjection
            {
                get
                {
                    return emop["WorkItem"];
                }
            }

            /// <summary>
            /// Returns only the first component under CreatedWorkItem, or null when the list is
            /// empty.
            /// </summary>
            public IComposableProjection ActivityCreatedByProjection
            {
                get
                {
                    return emop["CreatedWorkItem"].FirstOrDefault();
                }
            }

            /// <summary>
            /// Puts value at the Target end of the created-by relationship, while AddParentWorkItem
            /// uses the Source end of its relationship.
            /// </summary>
            public void AddActivityCreatedBy(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ReviewActivityInfo.Relationships.System_WorkItemCreatedByUser;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Returns only the first component under AssignedWorkItem, or null when the list is
            /// empty.
            /// </summary>
            public IComposableProjection ActivityAssignedToProjection
            {
                get
                {
                    return emop["AssignedWorkItem"].FirstOrDefault();
                }
            }

            /// <summary>
            /// Same pattern as AddActivityCreatedBy, but it uses the assigned-to relationship.
            /// </summary>
            public void AddActivityAssignedTo(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ReviewActivityInfo.Relationships.System_WorkItemAssignedToUser;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Uses the review-activity-has-reviewer relationship and puts value at its Target end.
            /// ReviewerProjection reads components under the Reviewer alias.
            /// </summary>
            public void AddReviewer(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ReviewActivityInfo.Relationships.System_ReviewActivityHasReviewer;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Returns the full list rather than FirstOrDefault, unlike the single-valued component
            /// properties above.
            /// </summary>
            public IList<IComposableProjection> ReviewerProjection
            {
                get
                {
                    return emop["Reviewer"];
                }
            }
        }

        /// <summary>
        /// Typed view over a reviewer object projection. It follows the same Create, Get, property
        /// and Commit pattern as the activity wrappers, with its own projection id and two user
        /// relationships.
        /// </summary>
        public class System_ReviewerProjection
        {
            /// <summary>
            /// Set only by the constructor; every member except Projection dereferences it.
            /// </summary>
            private EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Root reviewer object, indexed by property GUID in every accessor below.
            /// </summary>
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }

            /// <summary>
            /// Exposes the wrapped projection; after Get it is the member to test for null.
            /// </summary>
            public Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return emop;
                }
            }

            /// <summary>
            /// Accepts any projection, including null, without checking it.
            /// </summary>
            public System_ReviewerProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// Must stay equal to the GUID string passed to GetTypeProjection in Get.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("18476888-f6a2-e50a-2a73-d5f5cbc4c192");
                }
            }

            /// <summary>
            /// Same management pack id as the two activity wrappers, fetched on each access.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa");
                }
            }

            /// <summary>
            /// Applies the template to the in-memory projection; it is saved only by Commit or
            /// Overwrite.
            /// </summary>
            public void ApplyTemplate(Microsoft.EnterpriseManagement.Configuration.ManagementPackObjectTemplate template)
            {
                emop.ApplyTemplate(template);
            }

            /// <summary>
            /// Sends pending property changes and added user objects through the library.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }

            /// <summary>
            /// Delegates to the library's Overwrite with no extra logic.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }

            /// <summary>
            /// Builds an unsaved reviewer projection in the current management group, with its
            /// class taken from the reviewer Info type.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_ReviewerProjection Create()
            {
                EnterpriseManagementObjectProjection emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EMC.System_ReviewerInfo.GetManagementPackClass());
                return new ServiceManager_ActivityManagement_Library.System_ReviewerProjection(emop);
            }

            /// <summary>
            /// Looks up a reviewer by the Id property declared on System.SupportingItem, not on an
            /// activity class. When there is no match, the returned wrapper holds null.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_ReviewerProjection Get(string id)
            {
                CriteriaBuilder builder = new CriteriaBuilder();
                // Uses the supporting item library under the MPRef alias, which the xpath on the
                // next line refers to.
                builder.AddReferences("System.SupportingItem.Library", "MPRef");
                const string xpath = @"$Target/Property[Type='MPRef!System.SupportingItem']/Id$";
                ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("18476888-f6a2-e50a-2a73-d5f5cbc4c192"), xpath, id);
                // Keeps the first match, or null when nothing matches.
                EnterpriseManagementObjectProjection emop = SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault();
                return new ServiceManager_ActivityManagement_Library.System_ReviewerProjection(emop);
            }

            /// <summary>
            /// The string cast passes a null stored value through; this GUID differs from the
            /// Comments GUID on the review activity.
            /// </summary>
            public string Comments
            {
                get
                {
                    return (string)this.Object[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value;
                }
                set
                {
                    this.Object[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value = value;
                }
            }

            /// <summary>
            /// Null-checked like the other enumeration getters; the setter writes without a check.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Decision
            {
                get
                {
                    if (this.Object[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value = value;
                }
            }

            /// <summary>
            /// The nullable cast returns null for a null stored value; the indexer result itself is
            /// not null-checked.
            /// </summary>
            public Nullable<DateTime> DecisionDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value;
                }
                set
                {
                    this.Object[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value = value;
                }
            }

            /// <summary>
            /// Same DisplayName GUID as the activity wrappers.
            /// </summary>
            public string DisplayName
            {
                get
                {
                    return (string)this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
                }
            }

            /// <summary>
            /// Null-checked Nullable&lt;bool&gt;; a missing entry reads as null, not false.
            /// </summary>
            public Nullable<bool> MustVote
            {
                get
                {
                    if (this.Object[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")] != null)
                        return (Nullable<bool>)this.Object[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value;
                    else return default(Nullable<bool>);
                }
                set
                {
                    this.Object[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value = value;
                }
            }

            /// <summary>
            /// A stored string property, separate from the User component added through AddUser.
            /// </summary>
            public string ReviewerId
            {
                get
                {
                    return (string)this.Object[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value;
                }
                set
                {
                    this.Object[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value = value;
                }
            }

            /// <summary>
            /// Same null-checked Nullable&lt;bool&gt; pattern as MustVote.
            /// </summary>
            public Nullable<bool> Veto
            {
                get
                {
                    if (this.Object[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")] != null)
                        return (Nullable<bool>)this.Object[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value;
                    else return default(Nullable<bool>);
                }
                set
                {
                    this.Object[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value = value;
                }
            }

			/// <summary>
			/// Returns the first component under the User alias, or null when there is none.
			/// </summary>
			public IComposableProjection UserProjection
			{
				get
				{
					return emop["User"].FirstOrDefault();
				}
			}

			/// <summary>
			/// Adds value at the Target end of the reviewer-is-user relationship, in memory until
			/// Commit.
			/// </summary>
			public void AddUser(EnterpriseManagementObject value)
			{
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_ReviewerInfo.Relationships.System_ReviewerIsUser;
                emop.Add(value, relationship.Target);
			}

			/// <summary>
			/// Returns the first component under VotedBy, or null when there is none.
			/// </summary>
			public IComposableProjection VotedByProjection
			{
				get
				{
					return emop["VotedBy"].FirstOrDefault();
				}
			}

			/// <summary>
			/// Same pattern as AddUser, but it uses the reviewer-voted-by-user relationship.
			/// </summary>
			public void AddVotedBy(EnterpriseManagementObject value)
			{
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_ReviewerInfo.Relationships.System_ReviewerVotedByUser;
                emop.Add(value, relationship.Target);
			}
		}

        /// <summary>
        /// Typed view over a manual activity projection. It uses the same pattern and the same
        /// common property GUIDs as the review activity wrapper. It lacks the approval and reviewer
        /// members and adds a relationship to a configuration item.
        /// </summary>
        public class System_WorkItem_Activity_ManualActivityProjection
        {
            /// <summary>
            /// Set only by the constructor; every member except Projection dereferences it.
            /// </summary>
            private EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Root manual activity object, indexed by property GUID in the accessors below.
            /// </summary>
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }

            /// <summary>
            /// Exposes the wrapped projection; after Get it is the member to test for null.
            /// </summary>
            public Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return emop;
                }
            }

            /// <summary>
            /// Accepts any projection, including null, without checking it.
            /// </summary>
            public System_WorkItem_Activity_ManualActivityProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// Must stay equal to the GUID string passed to GetTypeProjection in Get.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("d651bf4a-9f5d-0374-3e91-eb91111865c3");
                }
            }

            /// <summary>
            /// Same management pack id as the other wrappers, fetched on each access.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                    return SCSMServer.GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa");
                }
            }

            /// <summary>
            /// Applies the template in memory only.
            /// </summary>
            public void ApplyTemplate(Microsoft.EnterpriseManagement.Configuration.ManagementPackObjectTemplate template)
            {
                emop.ApplyTemplate(template);
            }

            /// <summary>
            /// Sends pending changes through the library.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }

            /// <summary>
            /// Delegates to the library's Overwrite with no extra logic.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }

            /// <summary>
            /// Builds an unsaved projection in the current management group, with its class taken
            /// from the manual activity Info type.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ManualActivityProjection Create()
            {
                EnterpriseManagementObjectProjection emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EMC.System_WorkItem_Activity_ManualActivityInfo.GetManagementPackClass());
                return new ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ManualActivityProjection(emop);
            }

            /// <summary>
            /// Same lookup as the review activity Get, filtering on the System.WorkItem.Activity
            /// Id, but it uses this wrapper's type projection. When nothing matches, the wrapper
            /// holds null.
            /// </summary>
            public static ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ManualActivityProjection Get(string id)
            {
                CriteriaBuilder builder = new CriteriaBuilder();
                // The MPRef alias registered here is the one named in the xpath below.
                builder.AddReferences("System.WorkItem.Activity.Library", "MPRef");
                const string xpath = @"$Target/Property[Type='MPRef!System.WorkItem.Activity']/Id$";
                ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("d651bf4a-9f5d-0374-3e91-eb91111865c3"), xpath, id);
                // Keeps the first match, or null when nothing matches.
                EnterpriseManagementObjectProjection emop = SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault();
                return new ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ManualActivityProjection(emop);
            }

            /// <summary>
            /// Same property GUID as ActualEndDate in the review activity wrapper, so both wrappers
            /// read and write the same key.
            /// </summary>
            public Nullable<DateTime> ActualEndDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                    this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                }
            }

            public Nullable<DateTime> ActualStartDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                    this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                }
            }

            /// <summary>
            /// Null-checked enumeration getter; the setter writes directly.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Area
            {
                get
                {
                    if (this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
                }
            }

            /// <summary>
            /// The string cast passes a null stored value through.
            /// </summary>
            public string ContactMethod
            {
                get
                {
                    return (string)this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                }
                set
                {
                    this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
                }
            }

            public Nullable<DateTime> CreatedDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                    this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                }
                set
                {
                    this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
                }
            }

            public string DisplayName
            {
                get
                {
                    return (string)this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
                }
            }

            /// <summary>
            /// Uses the same Id GUID as the review activity wrapper.
            /// </summary>
            public string Id
            {
                get
                {
                    return (string)this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                }
                set
                {
                    this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
                }
            }

            public string Notes
            {
                get
                {
                    return (string)this.Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
                }
                set
                {
                    this.Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
                }
            }

            /// <summary>
            /// Priority, Stage and Status use the same null-checked enumeration pattern and GUIDs
            /// as in the review activity wrapper.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
            {
                get
                {
                    if (this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
                }
            }

            public Nullable<DateTime> ScheduledEndDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                    this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                }
            }

            public Nullable<DateTime> ScheduledStartDate
            {
                get
                {
                    return (Nullable<DateTime>)this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                    this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                }
            }

            /// <summary>
            /// Unboxing to int throws when the stored value is null.
            /// </summary>
            public int SequenceId
            {
                get
                {
                    return (int)this.Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
                }
                set
                {
                    this.Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
                }
            }

            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Stage
            {
                get
                {
                    if (this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
                }
            }

            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Status
            {
                get
                {
                    if (this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")] != null)
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
                    else return null;
                }
                set
                {
                    this.Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
                }
            }

            public string Title
            {
                get
                {
                    return (string)this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                }
                set
                {
                    this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
                }
            }

            /// <summary>
            /// Same relationship and Source end as the review activity's AddParentWorkItem, taken
            /// here from the manual activity Info type.
            /// </summary>
            public void AddParentWorkItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemContainsActivity;
                emop.Add(value, relationship.Source);
            }

            /// <summary>
            /// Returns every component under the WorkItem alias.
            /// </summary>
            public IList<IComposableProjection> ParentWorkItemProjection
            {
                get
                {
                    return emop["WorkItem"];
                }
            }

            /// <summary>
            /// Returns the first CreatedWorkItem component, or null when there is none.
            /// </summary>
            public IComposableProjection ActivityCreatedByProjection
            {
                get
                {
                    return emop["CreatedWorkItem"].FirstOrDefault();
                }
            }

            /// <summary>
            /// Puts value at the Target end of the created-by relationship.
            /// </summary>
            public void AddActivityCreatedBy(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemCreatedByUser;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Returns the first AssignedWorkItem component, or null when there is none.
            /// </summary>
            public IComposableProjection ActivityAssignedToProjection
            {
                get
                {
                    return emop["AssignedWorkItem"].FirstOrDefault();
                }
            }

            /// <summary>
            /// Puts value at the Target end of the assigned-to relationship.
            /// </summary>
            public void AddActivityAssignedTo(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemAssignedToUser;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Puts value at the Target end of the work-item-about-config-item relationship. This
            /// relationship is used only by the manual activity wrapper.
            /// </summary>
            public void AddActivityAboutConfigItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EMC.System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemAboutConfigItem;
                emop.Add(value, relationship.Target);
            }

            /// <summary>
            /// Reads the list under the alias HasRelatedWorkItems, whose name does not follow this
            /// property's name. The alias must match the component name in the type projection.
            /// </summary>
            public IList<IComposableProjection> ActivityAboutConfigItemProjection
            {
                get
                {
                    return emop["HasRelatedWorkItems"];
                }
            }
        }
    }
}
