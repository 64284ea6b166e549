/*
 * Provides typed read and write access to change request work items through the
 * Microsoft.EnterpriseManagement SDK's object projections. Each of the two nested wrapper classes
 * holds one projection. The wrapper is obtained from Create, which builds an unsaved projection,
 * or from Get, which queries by work item Id. Caller code then sets properties, applies templates
 * or attaches related objects. All of these only change the in-memory projection until Commit or
 * Overwrite hands it back to the SDK. The two wrappers share the same scalar property GUIDs and
 * differ in the type projection Get queries and in the related components they expose.
 */
using System.Linq;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// The outer class holds no state of its own. It only groups the two nested wrappers, which
    /// callers reach directly as ServiceManager_ChangeManagement_Configuration.X without creating
    /// an instance.
    /// </summary>
    public class ServiceManager_ChangeManagement_Configuration
    {
        /// <summary>
        /// The constructor does nothing; no nested wrapper needs an outer instance, so creating one
        /// has no effect on them.
        /// </summary>
        public ServiceManager_ChangeManagement_Configuration()
        {
        }
        /// <summary>
        /// Wraps one projection of the change request view. Scalar properties read and write the
        /// root object, and AssignedToProjection and AddAssignedTo work with the related
        /// assigned-to component.
        /// </summary>
        public class System_WorkItem_ChangeRequestViewProjection
        {
            /// <summary>
            /// This is the only state in the wrapper; every property and method goes through it.
            /// Only the constructor sets it.
            /// </summary>
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection emop;
            /// <summary>
            /// This is the root object of the projection. Every scalar property below indexes into
            /// it by a property GUID, so those reads and writes touch the root work item and never
            /// its related components.
            /// </summary>
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject Object
            {
                get
                {
                    return this.emop.Object;
                }
            }
            /// <summary>
            /// Returns the very instance the wrapper uses, so edits made through it and through the
            /// typed properties land on the same object and are saved together by one Commit.
            /// </summary>
            public Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return this.emop;
                }
            }
            /// <summary>
            /// Stores the caller's projection reference as is, so the caller and the wrapper share
            /// one object from here on.
            /// </summary>
            public System_WorkItem_ChangeRequestViewProjection(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection _emop)
            {
                this.emop = _emop;
            }
            /// <summary>
            /// Builds a new Guid from the same literal that Get passes to
            /// SCSMServer.GetTypeProjection; keep the two strings identical or Get will query a
            /// different shape than this property reports.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                     return new Guid("cdd001ba-837b-4ec6-9839-7f4c4d6dfde7");
                }
            }
            /// <summary>
            /// Resolved through SCSMServer on every access rather than cached. The sibling wrapper
            /// uses the same id string, so both report one management pack.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                     return SCSMServer.GetManagementPack("4bd64a2d-d374-4563-fc6f-ad43c6df4284");
                }
            }
            /// <summary>
            /// Forwards to the projection. The template's values change only the in-memory
            /// projection and still need Commit or Overwrite to be stored.
            /// </summary>
            public void ApplyTemplate(Microsoft.EnterpriseManagement.Configuration.ManagementPackObjectTemplate template)
            {
                emop.ApplyTemplate(template);
            }
            /// <summary>
            /// Hands all pending property, template and relationship changes on the projection to
            /// the SDK's Commit. Nothing set on this wrapper is stored before this call or
            /// Overwrite.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }
            /// <summary>
            /// Uses the SDK's Overwrite instead of Commit to store the pending changes; call one or
            /// the other after editing.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }
            /// <summary>
            /// Builds a fresh projection in SCSMServer.CurrentManagementGroup whose root is of the
            /// change request class, then wraps it. The new projection exists only in memory until
            /// Commit or Overwrite is called.
            /// </summary>
            public static ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestViewProjection Create()
            {
                Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection emop = new Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass());
                return new ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestViewProjection(emop);
            }
            public static ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestViewProjection Get(string id)
            {
                // The builder maps the alias MPRef to the System.WorkItem.Library pack so the
                // property path below can name a type from it as MPRef!System.WorkItem.
                Criteria.CriteriaBuilder cb = new Criteria.CriteriaBuilder();
                cb.AddReferences("System.WorkItem.Library", "MPRef");
                // The path selects the Id property that System.WorkItem defines on the
                // projection's target, which is the root object. The id argument is matched
                // against that value.
                string property = "$Target/Property[Type='MPRef!System.WorkItem']/Id$";
                // Looks up the type projection from the same GUID string as ProjectionId, so the
                // reader returns projections of this view's shape with their components filled in.
                Microsoft.EnterpriseManagement.Common.ObjectProjectionCriteria criteria = cb.CreateSimpleCriteria(SCSMServer.GetTypeProjection("cdd001ba-837b-4ec6-9839-7f4c4d6dfde7"), property, id);
                // Default query options are passed unchanged; the reader is enumerated only by the
                // FirstOrDefault on the next line.
                var query = SCSMServer.GetObjectProjectionReader(criteria, Microsoft.EnterpriseManagement.Common.ObjectQueryOptions.Default);
                // Only the first matching projection is kept; any further matches from the reader
                // are dropped.
                return new ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestViewProjection(query.FirstOrDefault());
            }
            /// <summary>
            /// Date properties cast the stored object to DateTime?. A boxed DateTime unboxes to a
            /// value with HasValue true, and a null Value gives HasValue false instead of throwing.
            /// </summary>
            public System.Nullable<System.DateTime> ActualEndDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                        // Assigning null through this setter stores null as the property's Value
                        // on the root object; a date is stored as given.
                        this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                 }
            }
            /// <summary>
            /// This property follows the same nullable cast as ActualEndDate under its own GUID.
            /// </summary>
            public System.Nullable<System.DateTime> ActualStartDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                        this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                 }
            }
            /// <summary>
            /// Enumeration-typed properties differ from the string and date ones. The getter first
            /// checks the indexer result itself and returns null when it is null, rather than
            /// reading Value from it.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Area
            {
                get
                {
                    // The indexer runs twice, once for this test and once for the cast. When it
                    // returns a holder whose Value is null, the cast yields a null enumeration as
                    // well.
                    if (this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value;
                    else
                    return null;
                }
                // The setter writes straight to Value without the null check the getter makes.
                set
                {
                        this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value = value;
                 }
            }
            /// <summary>
            /// Each string property is a direct cast of Value. A stored null comes back as null,
            /// and a non-string value would make the cast throw InvalidCastException.
            /// </summary>
            public string BackoutPlan
            {
                get
                {
                    return (string)this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value;
                }
                set
                {
                        this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value = value;
                 }
            }
            /// <summary>
            /// This property uses the same null-guarded enumeration pattern as Area, keyed by its
            /// own GUID.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Category
            {
                get
                {
                    if (this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value = value;
                 }
            }
            /// <summary>
            /// This string property reads and writes the root object like BackoutPlan.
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
            /// <summary>
            /// This property is read and written as DateTime? like the other date properties. It is
            /// exposed with a setter here, so callers can overwrite it before Commit.
            /// </summary>
            public System.Nullable<System.DateTime> CreatedDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                        this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root work item.
            /// </summary>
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
            /// This string property is exposed with both getter and setter like the rest.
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
            /// This Id property is the value that Get matches its id argument against, through the
            /// MPRef!System.WorkItem Id path.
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
            /// This enumeration property is null-guarded in the getter; values assigned through the
            /// setter should be ManagementPackEnumeration instances, since the getter casts to that
            /// type.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Impact
            {
                get
                {
                    if (this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string ImplementationPlan
            {
                get
                {
                    return (string)this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value;
                }
                set
                {
                        this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value = value;
                 }
            }
            /// <summary>
            /// This property follows the same null-guarded enumeration read as Area and Impact.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ImplementationResults
            {
                get
                {
                    if (this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string Notes
            {
                get
                {
                    return (string)this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value;
                }
                set
                {
                        this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string PostImplementationReview
            {
                get
                {
                    return (string)this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value;
                }
                set
                {
                        this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property is null-guarded in the getter; the setter writes the value
            /// directly.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
            {
                get
                {
                    if (this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string Reason
            {
                get
                {
                    return (string)this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value;
                }
                set
                {
                        this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value = value;
                 }
            }
            /// <summary>
            /// This property follows the DateTime? pattern; setting null clears the stored date in
            /// memory until the next save.
            /// </summary>
            public System.Nullable<System.DateTime> RequiredByDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value;
                }
                set
                {
                        this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property is read through the null-guarded pattern.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Risk
            {
                get
                {
                    if (this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string RiskAssessmentPlan
            {
                get
                {
                    return (string)this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value;
                }
                set
                {
                        this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value = value;
                 }
            }
            /// <summary>
            /// This date property is cast to DateTime? like the others.
            /// </summary>
            public System.Nullable<System.DateTime> ScheduledEndDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                        this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                 }
            }
            /// <summary>
            /// This date property is cast to DateTime? like ScheduledEndDate.
            /// </summary>
            public System.Nullable<System.DateTime> ScheduledStartDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                        this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property is null-guarded in the getter and written without a check
            /// by the setter.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Status
            {
                get
                {
                    if (this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value = value;
                 }
            }
            /// <summary>
            /// This string property is stored on the root object. ApplyTemplate does not touch it
            /// in the shown code, so it only changes when set here.
            /// </summary>
            public string TemplateId
            {
                get
                {
                    return (string)this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value;
                }
                set
                {
                        this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string TestPlan
            {
                get
                {
                    return (string)this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value;
                }
                set
                {
                        this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object; it is the last scalar
            /// property of this wrapper.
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
            /// Reads the components listed under the alias AssignedWorkItem and returns the first
            /// one, or null when the list is empty.
            /// </summary>
            public IComposableProjection AssignedToProjection
            {
                get
                {
                    return emop["AssignedWorkItem"].FirstOrDefault();
                }
            }
            /// <summary>
            /// Attaches an object as an assigned-to component of this projection. It only changes
            /// the in-memory projection until Commit or Overwrite.
            /// </summary>
            public void AddAssignedTo(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject value)
            {
                // The null test runs before the projection is touched, so a null argument leaves
                // the projection unchanged.
                if (value == null)
                    throw new ArgumentNullException("value cannot be null");

                // The relationship comes from the change request class's relationship list, and
                // its Target endpoint tells the projection which side the added object belongs on.
                Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemAssignedToUser;
                // Adds the object under that endpoint. The new component appears in the projection
                // alongside any already loaded, and is stored on the next Commit.
                this.emop.Add(value, relationship.Target);
            }
        }
        /// <summary>
        /// Wraps a projection of the change request and activity view. It has the same scalar
        /// properties and GUIDs as the view above, plus access to the projection's activity
        /// components. Create builds the same root class as the other wrapper; only Get uses this
        /// wrapper's own type projection.
        /// </summary>
        public class System_WorkItem_ChangeRequestAndActivityViewProjection
        {
            /// <summary>
            /// This field is set only by the constructor and used by every member; it is the only
            /// state in the wrapper.
            /// </summary>
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection emop;
            /// <summary>
            /// This is the root work item of the projection. The scalar properties below index it
            /// by the same GUIDs as the sibling wrapper, so a GUID change must be made in both
            /// classes.
            /// </summary>
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject Object
            {
                get
                {
                    return this.emop.Object;
                }
            }
            /// <summary>
            /// Returns the shared projection instance, so direct edits and typed-property edits are
            /// saved together.
            /// </summary>
            public Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return this.emop;
                }
            }
            /// <summary>
            /// Stores the given projection reference; the caller and the wrapper share it from here
            /// on.
            /// </summary>
            public System_WorkItem_ChangeRequestAndActivityViewProjection(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection _emop)
            {
                this.emop = _emop;
            }
            /// <summary>
            /// This literal must match the GUID string passed to GetTypeProjection in this class's
            /// Get.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                     return new Guid("75e107f7-a19c-5902-e734-f74baaf61bea");
                }
            }
            /// <summary>
            /// The management pack is resolved by the same id string as in the other wrapper, on
            /// every access.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
            {
                get
                {
                     return SCSMServer.GetManagementPack("4bd64a2d-d374-4563-fc6f-ad43c6df4284");
                }
            }
            /// <summary>
            /// Applies the template to the in-memory projection; a later Commit or Overwrite stores
            /// the result.
            /// </summary>
            public void ApplyTemplate(Microsoft.EnterpriseManagement.Configuration.ManagementPackObjectTemplate template)
            {
                emop.ApplyTemplate(template);
            }
            /// <summary>
            /// Stores pending changes, including activities added through AddActivity, via the
            /// SDK's Commit.
            /// </summary>
            public void Commit()
            {
                emop.Commit();
            }
            /// <summary>
            /// Stores pending changes through the SDK's Overwrite instead of Commit.
            /// </summary>
            public void Overwrite()
            {
                emop.Overwrite();
            }
            /// <summary>
            /// Builds a new in-memory projection rooted at the change request class in the current
            /// management group. Nothing is stored until Commit or Overwrite.
            /// </summary>
            public static ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestAndActivityViewProjection Create()
            {
                Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection emop = new Microsoft.EnterpriseManagement.Common.EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass());
                return new ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestAndActivityViewProjection(emop);
            }
            public static ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestAndActivityViewProjection Get(string id)
            {
                // This is the same criteria setup as the other Get: MPRef is aliased to
                // System.WorkItem.Library for the property path below.
                Criteria.CriteriaBuilder cb = new Criteria.CriteriaBuilder();
                cb.AddReferences("System.WorkItem.Library", "MPRef");
                // The id argument is compared against the root's System.WorkItem Id property.
                string property = "$Target/Property[Type='MPRef!System.WorkItem']/Id$";
                // Uses this view's type projection GUID, so returned projections carry the
                // activity components that ActivityProjection reads.
                Microsoft.EnterpriseManagement.Common.ObjectProjectionCriteria criteria = cb.CreateSimpleCriteria(SCSMServer.GetTypeProjection("75e107f7-a19c-5902-e734-f74baaf61bea"), property, id);
                var query = SCSMServer.GetObjectProjectionReader(criteria, Microsoft.EnterpriseManagement.Common.ObjectQueryOptions.Default);
                // The first matching projection is wrapped; any others from the reader are
                // ignored.
                return new ServiceManager_ChangeManagement_Configuration.System_WorkItem_ChangeRequestAndActivityViewProjection(query.FirstOrDefault());
            }
            /// <summary>
            /// This date property uses the nullable cast: a null Value gives a DateTime? with
            /// HasValue false.
            /// </summary>
            public System.Nullable<System.DateTime> ActualEndDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                        this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                 }
            }
            public System.Nullable<System.DateTime> ActualStartDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                        this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration getter returns null when the indexer yields null and otherwise
            /// casts Value.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Area
            {
                get
                {
                    if (this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value = value;
                 }
            }
            /// <summary>
            /// This string property is a direct cast of Value; null stays null.
            /// </summary>
            public string BackoutPlan
            {
                get
                {
                    return (string)this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value;
                }
                set
                {
                        this.Object[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value = value;
                 }
            }
            /// <summary>
            /// This property is null-guarded in the getter, as with Area.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Category
            {
                get
                {
                    if (this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value = value;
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
            /// This DateTime? property has a setter, so it can be changed in memory before saving.
            /// </summary>
            public System.Nullable<System.DateTime> CreatedDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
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
            /// This Id property is the value Get searches on.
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
            /// This enumeration property follows the null-guarded read.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Impact
            {
                get
                {
                    if (this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value = value;
                 }
            }
            public string ImplementationPlan
            {
                get
                {
                    return (string)this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value;
                }
                set
                {
                        this.Object[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property follows the null-guarded read.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ImplementationResults
            {
                get
                {
                    if (this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value = value;
                 }
            }
            public string Notes
            {
                get
                {
                    return (string)this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value;
                }
                set
                {
                        this.Object[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value = value;
                 }
            }
            public string PostImplementationReview
            {
                get
                {
                    return (string)this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value;
                }
                set
                {
                        this.Object[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property follows the null-guarded read; the setter writes
            /// unchecked.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
            {
                get
                {
                    if (this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value = value;
                 }
            }
            public string Reason
            {
                get
                {
                    return (string)this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value;
                }
                set
                {
                        this.Object[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value = value;
                 }
            }
            /// <summary>
            /// This DateTime? property is read and written like the other dates.
            /// </summary>
            public System.Nullable<System.DateTime> RequiredByDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value;
                }
                set
                {
                        this.Object[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property follows the null-guarded read.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Risk
            {
                get
                {
                    if (this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value = value;
                 }
            }
            public string RiskAssessmentPlan
            {
                get
                {
                    return (string)this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value;
                }
                set
                {
                        this.Object[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value = value;
                 }
            }
            /// <summary>
            /// This date property is cast to DateTime?.
            /// </summary>
            public System.Nullable<System.DateTime> ScheduledEndDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                        this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                 }
            }
            public System.Nullable<System.DateTime> ScheduledStartDate
            {
                get
                {
                    return (System.Nullable<System.DateTime>)this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                        this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                 }
            }
            /// <summary>
            /// This enumeration property follows the null-guarded read.
            /// </summary>
            public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Status
            {
                get
                {
                    if (this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")]!= null)
                    return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value;
                    else
                    return null;
                }
                set
                {
                        this.Object[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value = value;
                 }
            }
            /// <summary>
            /// This plain string property is stored on the root object.
            /// </summary>
            public string TemplateId
            {
                get
                {
                    return (string)this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value;
                }
                set
                {
                        this.Object[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value = value;
                 }
            }
            public string TestPlan
            {
                get
                {
                    return (string)this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value;
                }
                set
                {
                        this.Object[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value = value;
                 }
            }
            /// <summary>
            /// This is the last scalar property; it is a string cast of Value like the rest.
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
            /// Attaches an activity object to the in-memory projection through the change request
            /// class's contains-activity relationship. It is stored on the next Commit or
            /// Overwrite.
            /// </summary>
            public void AddActivity(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject value)
            {
                // The null test comes first, so a null argument throws before the projection is
                // touched.
                if (value == null)
                    throw new ArgumentNullException("value cannot be null");

                // The relationship's Target endpoint places the added object on the activity side
                // of the relationship.
                Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemContainsActivity;
                this.emop.Add(value, relationship.Target);
            }
            /// <summary>
            /// Returns the list the projection holds under the alias Activity, with no copy and no
            /// filtering. It may be empty when the projection has no activity components.
            /// </summary>
            public System.Collections.Generic.IList<IComposableProjection> ActivityProjection
            {
                get
                {
                    return emop["Activity"];
                }
            }            
            /// <summary>
            /// Returns the first component under AssignedWorkItem, or null when there is none.
            /// </summary>
            public IComposableProjection AssignedToProjection
            {
                get
                {
                    return emop["AssignedWorkItem"].FirstOrDefault();
                }
            }
            /// <summary>
            /// This adds an assigned-to component just as in the other wrapper, with the same null
            /// test and relationship endpoint.
            /// </summary>
            public void AddAssignedTo(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject value)
            {
                if (value == null)
                    throw new ArgumentNullException("value cannot be null");

                // The Target endpoint of the assigned-to relationship tells the projection where
                // the object goes.
                Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.Relationships.System_WorkItemAssignedToUser;
                this.emop.Add(value, relationship.Target);
            }
        }
    }
}
