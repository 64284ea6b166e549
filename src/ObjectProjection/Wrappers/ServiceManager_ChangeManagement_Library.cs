/*
 * Wraps Service Manager object projections for file attachments and change requests in typed
 * classes, so callers read and write properties and relationship members through ordinary C#
 * members. Each nested wrapper holds one EnterpriseManagementObjectProjection. Scalar properties
 * index its root object by fixed property GUIDs, and relationship readers index the projection by
 * component alias strings. A wrapper comes either from Create, which builds an empty projection in
 * the current management group, or from Get, which runs an Id criteria query through SCSMServer
 * and wraps the first match. Changes made through setters, ApplyTemplate and the Add methods stay
 * on the projection in memory until Commit or Overwrite is called.
 */
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ObjectProjection;
using System.ServiceManager.Facade.Criteria;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ComponentModel;
using System.Linq;

using System;
using System.Collections;
using System.Collections.Generic;

using System.Diagnostics;
using System.Dynamic;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.IO;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// Groups the typed projection wrappers that share one management pack id. It holds no state of
    /// its own and serves only as a container for the nested classes.
    /// </summary>
    public class ServiceManager_ChangeManagement_Library
    {
        /// <summary>
        /// Typed view over a file-attachment projection. Its scalar properties read and write the
        /// root object's fields, and the added-by members cover its one relationship.
        /// </summary>
        public class System_FileAttachmentProjection
        {
            /// <summary>
            /// The wrapped projection, set once in the constructor. Every instance member reads
            /// through it, so if it is null each of them throws NullReferenceException on first
            /// use.
            /// </summary>
            private EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Root object of the projection. Every scalar property indexes this object by property
            /// GUID, so they all see and change the same instance that the projection saves.
            /// </summary>
            private EnterpriseManagementObject Object { get { return emop.Object; } }

            /// <summary>
            /// Exposes the raw projection so callers can reach SDK members the wrapper does not
            /// cover. The relationship readers also index it by alias.
            /// </summary>
            public EnterpriseManagementObjectProjection Projection { get { return emop; } }

            /// <summary>
            /// Wraps an existing projection without checking it. Create and Get both go through
            /// here, and Get passes null when no row matched.
            /// </summary>
            public System_FileAttachmentProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// The type projection id. Get repeats this same literal when it looks up the type
            /// projection, so changing one without the other makes Get query a different
            /// projection.
            /// </summary>
            public static Guid ProjectionId
            {
                get { return new Guid("1799f9e5-aef5-901b-379d-116ccc8c27e4"); }
            }

            /// <summary>
            /// Resolved through SCSMServer on every read rather than stored.
            /// System_WorkItem_ChangeRequestProjection uses the same pack id.
            /// </summary>
            public static ManagementPack ManagementPack
            {
                get { return SCSMServer.GetManagementPack("2bf6413b-bb6c-1108-d33a-152c9d1db56b"); }
            }


            /// <summary>
            /// Applies the template's values to the projection in memory. Call it before Commit so
            /// the template values are saved with the other changes.
            /// </summary>
            public void ApplyTemplate(ManagementPackObjectTemplate template)
            {  
                emop.ApplyTemplate(template);  
            }


            /// <summary>
            /// Saves the projection through the SDK, including property changes and relationships
            /// added through the Add methods.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }


            /// <summary>
            /// Saves through the SDK's Overwrite call instead of Commit. Both act on the same
            /// wrapped projection.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }


            /// <summary>
            /// Builds a new, unsaved attachment projection. Nothing exists on the server until
            /// Commit or Overwrite runs.
            /// </summary>
            public static ServiceManager_ChangeManagement_Library.System_FileAttachmentProjection Create()
            {
                // The management group comes from SCSMServer, so that connection must be set up
                // before Create is called.
                var projection = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_FileAttachmentInfo.GetManagementPackClass());
                return new ServiceManager_ChangeManagement_Library.System_FileAttachmentProjection(projection);
            }


            /// <summary>
            /// Looks up one attachment by its Id and keeps only the first projection the reader
            /// yields. When none match, the result wraps null and any property access on it throws.
            /// </summary>
            public static ServiceManager_ChangeManagement_Library.System_FileAttachmentProjection Get(string id)
            {
                var builder = new CriteriaBuilder();
                // Registers the alias MPRef for that management pack. The XPath below refers to it
                // as MPRef!, so the two names must stay identical.
                builder.AddReferences("System.SupportingItem.Library", "MPRef");
                // Filters on the Id property of System.Information. The $Target/ prefix selects a
                // property of the projection's seed object.
                string XPathQuery = @"$Target/Property[Type='MPRef!System.Information']/Id$";
                    // Builds criteria against the type projection found under the same id as
                    // ProjectionId, with id as the value compared against the XPath property.
                    var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("1799f9e5-aef5-901b-379d-116ccc8c27e4"), XPathQuery, id);
                    var emos = SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default);
                // FirstOrDefault gives null for an empty result. If several projections match, all
                // but the first are dropped without any ordering check.
                var emop = emos.FirstOrDefault();
                return new ServiceManager_ChangeManagement_Library.System_FileAttachmentProjection(emop);
            }

            /// <summary>
            /// The nullable cast lets a missing date come back as null instead of throwing.
            /// Assigning null stores null.
            /// </summary>
            public Nullable<DateTime> AddedDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value; }
                set { this.Object[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value = value; }
            }

            public Stream Content
            {
                get { return (Stream)this.Object[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value; }
                set { this.Object[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value = value; }
            }

            public String Description
            {
                get { return (String)this.Object[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value; }
                set { this.Object[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value = value; }
            }

            public String DisplayName
            {
                get { return (String)this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
                set { this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
            }

            public String Extension
            {
                get { return (String)this.Object[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value; }
                set { this.Object[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value = value; }
            }

            /// <summary>
            /// String casts pass null through, so an unset Id reads as null.
            /// </summary>
            public String Id
            {
                get { return (String)this.Object[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
                set { this.Object[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
            }
            /// <summary>
            /// Size unboxes to Int32, so unlike the nullable dates it throws NullReferenceException
            /// when the property holds no value. The setter boxes the int.
            /// </summary>
            public Int32 Size
            {
                get { return (Int32)this.Object[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value; }
                set { this.Object[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value = value; }
            }


            // Relationship properties
            public IComposableProjection FileAttachmentAddedByProjection { get { return this.Projection["AddedBy"].FirstOrDefault(); } }

            /// <summary>
            /// Links a user object to the attachment through the added-by relationship. The link
            /// exists only in memory until Commit.
            /// </summary>
            public void AddFileAttachmentAddedBy(EnterpriseManagementObject value)
            {
                // Rejects null before the SDK call, so nothing is added when this throws.
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_FileAttachmentInfo.Relationships.System_FileAttachmentAddedByUser;
                // Adding at relationship.Target places value at the target end.
                // FileAttachmentAddedByProjection reads it back under the alias AddedBy and
                // returns only the first entry, or null.
                emop.Add(value, relationship.Target);
            }
        }


        /// <summary>
        /// Typed view over a change-request projection. It follows the same Create, Get and Commit
        /// pattern as System_FileAttachmentProjection, with more scalar properties and several
        /// relationship members, some of which return lists.
        /// </summary>
        public class System_WorkItem_ChangeRequestProjection
        {
            private EnterpriseManagementObjectProjection emop;

            private EnterpriseManagementObject Object { get { return emop.Object; } }

            public EnterpriseManagementObjectProjection Projection { get { return emop; } }

            /// <summary>
            /// Same contract as the attachment wrapper: the argument is not checked, and Get may
            /// pass null.
            /// </summary>
            public System_WorkItem_ChangeRequestProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// Must match the literal that Get passes to SCSMServer.GetTypeProjection.
            /// </summary>
            public static Guid ProjectionId
            {
                get { return new Guid("674194d8-0246-7b90-d871-e1ea015b2ea7"); }
            }

            public static ManagementPack ManagementPack
            {
                get { return SCSMServer.GetManagementPack("2bf6413b-bb6c-1108-d33a-152c9d1db56b"); }
            }


            public void ApplyTemplate(ManagementPackObjectTemplate template)
            {  
                emop.ApplyTemplate(template);  
            }


            public void Commit()
            {
                emop.Commit();
            }


            public void Overwrite()
            {
                emop.Overwrite();
            }


            /// <summary>
            /// Creates an unsaved change request rooted at the change request class in the current
            /// management group. Commit or Overwrite saves it.
            /// </summary>
            public static ServiceManager_ChangeManagement_Library.System_WorkItem_ChangeRequestProjection Create()
            {
                var projection = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass());
                return new ServiceManager_ChangeManagement_Library.System_WorkItem_ChangeRequestProjection(projection);
            }


            /// <summary>
            /// Finds a change request whose work item Id equals id. It returns a wrapper around the
            /// first match, or around null when nothing matches.
            /// </summary>
            public static ServiceManager_ChangeManagement_Library.System_WorkItem_ChangeRequestProjection Get(string id)
            {
                var builder = new CriteriaBuilder();
                // Each call uses a new builder, so the MPRef alias is bound to
                // System.WorkItem.Library for this query only.
                builder.AddReferences("System.WorkItem.Library", "MPRef");
                string XPathQuery = @"$Target/Property[Type='MPRef!System.WorkItem']/Id$";
                    var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("674194d8-0246-7b90-d871-e1ea015b2ea7"), XPathQuery, id);
                    var emos = SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default);
                var emop = emos.FirstOrDefault();
                return new ServiceManager_ChangeManagement_Library.System_WorkItem_ChangeRequestProjection(emop);
            }

            /// <summary>
            /// The Nullable&lt;DateTime&gt; getters pass an empty value through as null, and the
            /// setters accept null to clear a date.
            /// </summary>
            public Nullable<DateTime> ActualEndDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
                set { this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
            }

            public Nullable<DateTime> ActualStartDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
                set { this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
            }

            /// <summary>
            /// Enumeration getters check whether the indexer returned a property entry before
            /// reading Value, so a missing entry gives null instead of throwing.
            /// </summary>
            public ManagementPackEnumeration Area
            {
                get { return this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value; }
                // The setter has no such guard. If the indexer returned null here, the assignment
                // would throw NullReferenceException.
                set { this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value = value; }
            }

            public String BackoutPlan
            {
                get { return (String)this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value; }
                set { this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value = value; }
            }

            public ManagementPackEnumeration Category
            {
                get { return this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value; }
                set { this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value = value; }
            }

            public String ContactMethod
            {
                get { return (String)this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; }
                set { this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; }
            }

            public Nullable<DateTime> CreatedDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; }
                set { this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; }
            }

            public String Description
            {
                get { return (String)this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; }
                set { this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; }
            }

            /// <summary>
            /// Uses the same property id as DisplayName in System_FileAttachmentProjection.
            /// </summary>
            public String DisplayName
            {
                get { return (String)this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
                set { this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
            }

            /// <summary>
            /// An unset Id reads as null through the string cast.
            /// </summary>
            public String Id
            {
                get { return (String)this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
                set { this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
            }

            public ManagementPackEnumeration Impact
            {
                get { return this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value; }
                set { this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value = value; }
            }

            public String ImplementationPlan
            {
                get { return (String)this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value; }
                set { this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value = value; }
            }

            public ManagementPackEnumeration ImplementationResults
            {
                get { return this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value; }
                set { this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value = value; }
            }

            public String Notes
            {
                get { return (String)this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value; }
                set { this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value = value; }
            }

            public String PostImplementationReview
            {
                get { return (String)this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value; }
                set { this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value = value; }
            }

            public ManagementPackEnumeration Priority
            {
                get { return this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value; }
                set { this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value = value; }
            }

            public String Reason
            {
                get { return (String)this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value; }
                set { this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value = value; }
            }

            public Nullable<DateTime> RequiredByDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value; }
                set { this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value = value; }
            }

            public ManagementPackEnumeration Risk
            {
                get { return this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value; }
                set { this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value = value; }
            }

            public String RiskAssessmentPlan
            {
                get { return (String)this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value; }
                set { this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value = value; }
            }

            public Nullable<DateTime> ScheduledEndDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
                set { this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
            }

            public Nullable<DateTime> ScheduledStartDate
            {
                get { return (Nullable<DateTime>)this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
                set { this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
            }

            /// <summary>
            /// Status uses the same null guard on the property entry as Area and the other
            /// enumerations.
            /// </summary>
            public ManagementPackEnumeration Status
            {
                get { return this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")] == null ? null : (ManagementPackEnumeration)this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value; }
                set { this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value = value; }
            }

            public String TemplateId
            {
                get { return (String)this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value; }
                set { this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value = value; }
            }

            public String TestPlan
            {
                get { return (String)this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value; }
                set { this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value = value; }
            }

            public String Title
            {
                get { return (String)this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
                set { this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
            }


            // Relationship properties
            public void AddActivity(EnterpriseManagementObject value)
            {
                // Each Add method throws ArgumentNullException for a null value before touching
                // the projection, so nothing is added when it fails.
                if (value == null) throw new ArgumentNullException("value cannot be null");
                // The relationship is fetched only for its endpoint, because emop.Add takes an
                // endpoint, not a relationship.
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemContainsActivity;
                // Adding at Target places value at the target end of the contains-activity
                // relationship. ActivityProjection reads those entries back under the alias
                // Activity.
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Returns the whole collection for the alias, which may hold several activities.
            /// Unlike the single-valued readers, it does not apply FirstOrDefault.
            /// </summary>
            public IList<IComposableProjection> ActivityProjection { get { return this.Projection["Activity"]; } }
            /// <summary>
            /// Single-valued reader: FirstOrDefault returns null when no creator is linked. It
            /// reads the alias CreatedWorkItem, not the relationship name.
            /// </summary>
            public IComposableProjection CreatedByProjection { get { return this.Projection["CreatedWorkItem"].FirstOrDefault(); } }

            /// <summary>
            /// Adds value as the creating user at the relationship's target end. If several are
            /// added, CreatedByProjection shows only the first.
            /// </summary>
            public void AddCreatedBy(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemCreatedByUser;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Returns only the first assigned user, or null. The alias is AssignedWorkItem.
            /// </summary>
            public IComposableProjection AssignedToProjection { get { return this.Projection["AssignedWorkItem"].FirstOrDefault(); } }

            public void AddAssignedTo(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemAssignedToUser;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// The affected user is read under the alias RequestedWorkItem, and is null when none
            /// is linked.
            /// </summary>
            public IComposableProjection AffectedUserProjection { get { return this.Projection["RequestedWorkItem"].FirstOrDefault(); } }

            /// <summary>
            /// Adds at the target end of the affected-user relationship, which is the entry
            /// AffectedUserProjection reads back.
            /// </summary>
            public void AddAffectedUser(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemAffectedUser;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Links another work item at the target end of the relates-to relationship. It then
            /// appears under RelatedWorkItemProjection, not under RelatedWorkItemSourceProjection.
            /// </summary>
            public void AddRelatedWorkItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemRelatesToWorkItem;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Alias RelatesToWorkItem_ with a trailing underscore. This list holds items added at
            /// the target end.
            /// </summary>
            public IList<IComposableProjection> RelatedWorkItemProjection { get { return this.Projection["RelatesToWorkItem_"]; } }

            /// <summary>
            /// Uses the same relationship as AddRelatedWorkItem, but adds the item at its source
            /// end, so it shows up under RelatedWorkItemSourceProjection.
            /// </summary>
            public void AddRelatedWorkItemSource(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemRelatesToWorkItem;
                emop.Add(value, relationship.Source);
            }
            /// <summary>
            /// The two relates-to aliases differ only by the trailing underscore, so mistyping one
            /// reads the other direction without any error.
            /// </summary>
            public IList<IComposableProjection> RelatedWorkItemSourceProjection { get { return this.Projection["RelatesToWorkItem"]; } }

            /// <summary>
            /// Links a configuration item at the target end of the relates-to-config-item
            /// relationship. RelatedConfigItemProjection reads it back.
            /// </summary>
            public void AddRelatedConfigItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemRelatesToConfigItem;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Alias RelatesToConfigItem. The result is a list, so several configuration items can
            /// be linked.
            /// </summary>
            public IList<IComposableProjection> RelatedConfigItemProjection { get { return this.Projection["RelatesToConfigItem"]; } }

            /// <summary>
            /// Adds value at the target end of the about-config-item relationship. The matching
            /// reader uses the alias HasRelatedWorkItems.
            /// </summary>
            public void AddAboutConfigItem(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemAboutConfigItem;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// This alias name does not follow the relationship name, so it must be kept as written
            /// for AboutConfigItemProjection to find its entries.
            /// </summary>
            public IList<IComposableProjection> AboutConfigItemProjection { get { return this.Projection["HasRelatedWorkItems"]; } }

            /// <summary>
            /// Attaches a file attachment object, for example the Projection.Object of a
            /// System_FileAttachmentProjection, at the target end of the has-file-attachment
            /// relationship.
            /// </summary>
            public void AddFileAttachment(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemHasFileAttachment;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Alias FileAttachment. It returns all linked attachments, not just the first.
            /// </summary>
            public IList<IComposableProjection> FileAttachmentProjection { get { return this.Projection["FileAttachment"]; } }

            /// <summary>
            /// Knowledge links use the entity-links-to-knowledge-document relationship taken from
            /// System_WorkItem_ChangeRequestInfo.Relationships, like the other Add methods.
            /// </summary>
            public void AddRelatedKnowledge(EnterpriseManagementObject value)
            {
                if (value == null) throw new ArgumentNullException("value cannot be null");
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_EntityLinksToKnowledgeDocument;
                emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Alias KnowledgeDocument. Like the other list readers, it returns the projection's
            /// collection for that alias unchanged.
            /// </summary>
            public IList<IComposableProjection> RelatedKnowledgeProjection { get { return this.Projection["KnowledgeDocument"]; } }

        }

    }
}
