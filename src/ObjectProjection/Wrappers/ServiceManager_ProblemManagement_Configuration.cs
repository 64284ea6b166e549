/*
 * Wraps a problem work-item type projection from the Enterprise Management SDK so callers can read
 * and write its properties by name instead of by property GUID. Instances come from Create, which
 * builds a new projection around a fresh object of the problem class, or from Get, which queries
 * existing projections by Id. Property getters and setters work on the projection's seed object in
 * memory. Changes reach the server only through Commit or Overwrite, and ApplyTemplate can fill
 * values first. AddAssignedTo attaches a related object along the assigned-to relationship.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.Criteria;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ObjectProjection;
using System.ServiceManager.Facade.EnterpriseManagementClasses;


namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// Serves only as a container for the nested wrapper and holds no members of its own.
    /// </summary>
    public class ServiceManager_ProblemManagement_Configuration
    {
        /// <summary>
        /// Every member delegates to the wrapped projection, and the wrapper keeps no other state,
        /// so two wrappers around one projection see the same values.
        /// </summary>
        public class System_WorkItem_ProblemViewProjection
        {
            /// <summary>
            /// All property access, component lookup and persistence go through this reference; it
            /// is set once in the constructor and never replaced.
            /// </summary>
            private EnterpriseManagementObjectProjection emop;
            private EnterpriseManagementObject Object { get { return emop.Object; } }
            public EnterpriseManagementObjectProjection Projection { get { return emop; } }

            /// <summary>
            /// Stores the projection exactly as passed. Create and Get both construct wrappers
            /// through here.
            /// </summary>
            public System_WorkItem_ProblemViewProjection(EnterpriseManagementObjectProjection _emop) { this.emop = _emop; }
            
            /// <summary>
            /// Builds a fresh Guid from a fixed string on each access. Get passes the same string
            /// to GetTypeProjection, so both refer to one type projection.
            /// </summary>
            public static Guid ProjectionId { get { return new Guid("f1aa331a-fa46-59ad-e3aa-6f03050ec463"); } }
            /// <summary>
            /// Resolved through SCSMServer on every access with a fixed id; nothing is cached here.
            /// </summary>
            public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("bdde5d97-f65b-24d0-3e07-d7bf586aeae5"); } } 
            /// <summary>
            /// The template's values land in the in-memory projection, so Commit or Overwrite must
            /// follow for them to be stored.
            /// </summary>
            public void ApplyTemplate(ManagementPackObjectTemplate template) { emop.ApplyTemplate(template); }        
            /// <summary>
            /// Commit and Overwrite both push the pending in-memory changes to the server. Until
            /// one of them runs, setters and AddAssignedTo have no effect outside this process.
            /// </summary>
            public void Commit() { emop.Commit(); }
            public void Overwrite() { emop.Overwrite(); }

            public static System_WorkItem_ProblemViewProjection Create()
            {
                // The seed object is a new, unsaved instance of the class returned by
                // System_WorkItem_ProblemInfo, created in SCSMServer's current management group.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, System_WorkItem_ProblemInfo.GetManagementPackClass());
                return new System_WorkItem_ProblemViewProjection(emop);
            }

            public static System_WorkItem_ProblemViewProjection Get(string id)
            {
                var cb = new CriteriaBuilder();
                // The alias registered here must match the "MPRef!" prefix in the property path,
                // or the type reference in the path cannot be resolved.
                cb.AddReferences("System.WorkItem.Library", "MPRef");
    
                // Selects the Id property as declared on the trouble-ticket type of the
                // projection's target object. For example, Get("PR42") matches projections whose
                // seed has Id "PR42".
                var propertyPath = "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$";
                var criteria = cb.CreateSimpleCriteria(SCSMServer.GetTypeProjection("f1aa331a-fa46-59ad-e3aa-6f03050ec463"), propertyPath, id);

                // The reader may yield several projections; only the first is wrapped, and the
                // rest are ignored.
                return new System_WorkItem_ProblemViewProjection(SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }
    
            /// <summary>
            /// Each property below indexes the seed object by a fixed property GUID and casts the
            /// stored Value. Setters only change the in-memory value. Casting a null Value to
            /// DateTime? or string yields null.
            /// </summary>
            public DateTime? ActualEndDate { get { return (DateTime?)emop.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; } set { emop.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; } }
            public DateTime? ActualStartDate { get { return (DateTime?)emop.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; } set { emop.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; } }
            /// <summary>
            /// The bool? and enumeration properties first test whether the indexer result itself is
            /// null and return null in that case; the other properties read Value directly.
            /// </summary>
            public bool? AutoResolve { get { return emop.Object[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")] == null ? null : (bool?)this.emop.Object[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value; } set { emop.Object[new Guid("9f72a895-81d2-bde9-0e04-38c0dc12b906")].Value = value; } }
            public ManagementPackEnumeration Classification { get { return emop.Object[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value; } set { emop.Object[new Guid("847241ac-5e64-e3a2-1c78-01714e31f094")].Value = value; } }
            public DateTime? ClosedDate { get { return (DateTime?)emop.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value; } set { emop.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value; } }
            public string ContactMethod { get { return (string)emop.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; } set { emop.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; } }
            public DateTime? CreatedDate { get { return (DateTime?)emop.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; } set { emop.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; } }
            public string Description { get { return (string)emop.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; } set { emop.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; } }
            public string DisplayName { get { return (string)emop.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; } set { emop.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; } }
            public string ErrorDescription { get { return (string)emop.Object[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value; } set { emop.Object[new Guid("d1c50a8d-7375-28a1-35f5-108dee05a1c4")].Value = value; } }
            public string Id { get { return (string)emop.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; } set { emop.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; } }
            public ManagementPackEnumeration Impact { get { return emop.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value; } set { emop.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value; } }
            public bool? KnownError { get { return emop.Object[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")] == null ? null : (bool?)this.emop.Object[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value; } set { emop.Object[new Guid("9a03fd17-3b54-2601-72b0-e49e3d711266")].Value = value; } }
            /// <summary>
            /// Unlike its neighbours, this getter unboxes to a non-nullable int. Value must
            /// therefore hold an int, and a null Value throws instead of returning null.
            /// </summary>
            public int Priority { get { return (int)emop.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value; } set { emop.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value; } }
            public bool? RequiresMajorProblemReview { get { return emop.Object[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")] == null ? null : (bool?)this.emop.Object[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value; } set { emop.Object[new Guid("1b39815a-ada2-9062-8965-db23339e5e56")].Value = value; } }
            public ManagementPackEnumeration Resolution { get { return emop.Object[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value; } set { emop.Object[new Guid("9ec7b8e2-7078-771e-eaaa-cade20c82c4f")].Value = value; } }
            public string ResolutionDescription { get { return (string)emop.Object[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value; } set { emop.Object[new Guid("dfb8df38-8d4f-71b4-44e0-23ac65cef070")].Value = value; } }
            public DateTime? ResolvedDate { get { return (DateTime?)emop.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value; } set { emop.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value; } }
            public string ReviewNotes { get { return (string)emop.Object[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value; } set { emop.Object[new Guid("6a535d3e-503e-09fe-ea3c-52aec02ae841")].Value = value; } }
            public DateTime? ScheduledEndDate { get { return (DateTime?)emop.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; } set { emop.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; } }
            public DateTime? ScheduledStartDate { get { return (DateTime?)emop.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; } set { emop.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; } }
            public ManagementPackEnumeration Source { get { return emop.Object[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value; } set { emop.Object[new Guid("70818193-7344-ab63-4760-2ac08ec846c4")].Value = value; } }
            public ManagementPackEnumeration Status { get { return emop.Object[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value; } set { emop.Object[new Guid("0c489de5-4e51-c4dc-4ce9-ce8137ce1a26")].Value = value; } }
            public string Title { get { return (string)emop.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; } set { emop.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; } }
            public ManagementPackEnumeration Urgency { get { return emop.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] == null ? null : (ManagementPackEnumeration)this.emop.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value; } set { emop.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value; } }
            public string Workarounds { get { return (string)emop.Object[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value; } set { emop.Object[new Guid("64a534e6-830e-c3cb-5493-35abca0b260d")].Value = value; } }
            /// <summary>
            /// Looks up components under the "AssignedWorkItem" alias and returns the first one, or
            /// null when none is attached.
            /// </summary>
            public IComposableProjection AssignedToProjection { get { return emop["AssignedWorkItem"].FirstOrDefault(); } }

            public void AddAssignedTo(EnterpriseManagementObject value)
            {
                // Rejects null before the projection is touched, so a failed call leaves the
                // projection unchanged.
                if(value == null) throw new ArgumentNullException("value cannot be null");

                // The relationship comes from System_WorkItem_ProblemInfo, and only its Target
                // endpoint is used.
                var relationship = System_WorkItem_ProblemInfo.Relationships.System_WorkItemAssignedToUser;
                // Adds the object as a component of the projection's root at the relationship's
                // target end. Like property changes, it is stored only by a later Commit or
                // Overwrite.
                this.emop.Add(value, relationship.Target);
            }
        }
    }
}
