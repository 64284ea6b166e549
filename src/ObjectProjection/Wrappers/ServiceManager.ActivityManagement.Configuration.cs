/*
 * Wraps two Service Manager type projections, one built on the manual activity class and one on
 * the review activity class, so callers get typed C# properties in place of Guid-keyed lookups.
 * Each wrapper holds a single EnterpriseManagementObjectProjection. Its scalar properties read and
 * write the projection's root object by property Guid, and its relationship members read or add
 * component projections under an alias or relationship end. A wrapper comes either from Create,
 * which builds a new projection in the current management group, or from Get, which queries the
 * server on the Id property. Edits made through a wrapper are held in the projection until Commit
 * or Overwrite is called on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// Container only: it declares no members of its own besides the two nested wrapper classes.
    /// </summary>
    public class ServiceManager_ActivityManagement_Configuration
    {
        /// <summary>
        /// Wrapper for the manual activity projection. Its static members name the projection and
        /// management pack. Its instance members all act on the one projection passed to the
        /// constructor.
        /// </summary>
        public class System_WorkItem_Activity_ManualActivityViewProjection
        {
            /// <summary>
            /// The only instance state. It is set once by the constructor and never reassigned. Two
            /// wrappers built over the same projection reference therefore see each other's edits.
            /// </summary>
            EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Reads emop.Object on every access rather than caching it, so each property getter
            /// and setter works on whatever root object the projection holds at that moment.
            /// </summary>
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }

            /// <summary>
            /// Exposes the wrapped projection so callers can use library operations this class does
            /// not cover. Changes made through it land in the same object the typed properties use.
            /// </summary>
            public EnterpriseManagementObjectProjection Projection
            {
                get { return emop; }
            }

            /// <summary>
            /// Stores the reference without a null check. Get passes in whatever the query reader
            /// yields, including null when nothing matches.
            /// </summary>
            public System_WorkItem_Activity_ManualActivityViewProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// Builds a new Guid on each read. The same literal is repeated in Get's
            /// GetTypeProjection call, so changing one without the other makes Get query a
            /// different projection than the one this reports.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("953beaee-acf8-a195-363d-4782b2f919ac");
                }
            }

            public static ManagementPack ManagementPack
            {
                get
                {
                    // Looked up through SCSMServer by id on every access, with no caching here.
                    // The review activity wrapper below uses the same id string.
                    return SCSMServer.GetManagementPack("d97b692d-0a08-b867-1689-e311ed1cedb6");
                }
            }

            public void ApplyTemplate(ManagementPackObjectTemplate template)
            {
                // Pure delegation: the template's values are applied to the wrapped projection,
                // and this wrapper adds no checks or persistence of its own.
                emop.ApplyTemplate(template);
            }

            public void Commit()
            {
                // Sends the projection's pending changes, including components added through the
                // Add methods, to the management group. Property setters alone do not save
                // anything.
                emop.Commit();
            }

            public void Overwrite()
            {
                // Second persistence path of the library projection. The wrapper forwards the call
                // unchanged and does no checks before it.
                emop.Overwrite();
            }

            public static System_WorkItem_Activity_ManualActivityViewProjection Create()
            {
                // The new projection is seeded with the manual activity class from the generated
                // class info and bound to SCSMServer's current management group. Nothing exists on
                // the server until Commit or Overwrite.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_Activity_ManualActivityInfo.GetManagementPackClass());
                return new System_WorkItem_Activity_ManualActivityViewProjection(emop);
            }

            /// <summary>
            /// Finds one manual activity projection whose Id equals id. A wrapper is returned even
            /// when nothing matches; its Projection is then null.
            /// </summary>
            public static System_WorkItem_Activity_ManualActivityViewProjection Get(string id)
            {

                Criteria.CriteriaBuilder cb = new Criteria.CriteriaBuilder();

                // Registers the alias MPRef for the activity library pack so that the filter
                // string below can name a type declared in it.
                cb.AddReferences("System.WorkItem.Activity.Library", "MPRef");

                // Compares the Id property as declared on the System.WorkItem.Activity base type.
                // The $...$ delimiters mark it as a property path, which the criteria builder
                // resolves through the MPRef alias.
                string filterstring = "$Target/Property[Type='MPRef!System.WorkItem.Activity']/Id$";
                // The type projection is fetched by the same Guid that ProjectionId returns, and
                // id is supplied as the value the filter's property must equal.
                ObjectProjectionCriteria criteria = cb.CreateSimpleCriteria(SCSMServer.GetTypeProjection("953beaee-acf8-a195-363d-4782b2f919ac"), filterstring, id);

                // FirstOrDefault keeps only the first match when several projections share the id,
                // and yields null when none does.
                return new System_WorkItem_Activity_ManualActivityViewProjection(
                SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }



            //"665ed498-2551-7559-dce8-493e1ea171df"
            public DateTime? ActualEndDate
            {
                get
             {
                                          // The unboxing cast to DateTime? turns a null Value into
                                          // null. Unlike the enumeration getters, the indexer
                                          // result itself is not null-checked here.
                                          return (DateTime?)Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                            }
                set
                {
                    // Writes the boxed value, or null to clear it. The change stays in the
                    // in-memory object until Commit or Overwrite.
                    Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                }
            }

            //"d3c9aa55-bbc0-964e-716b-99defdac4405"
            public DateTime? ActualStartDate
            {
                get
             {
                                          // Same pattern as ActualEndDate, keyed by this
                                          // property's own Guid.
                                          return (DateTime?)Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                            }
                set
                {
                    Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                }
            }

            //"882a828d-b5c7-0427-3ffc-c908c00995c8"
            public ManagementPackEnumeration Area
            {
                get
             {
                                          // The indexer entry is checked before .Value is read, so
                                          // the getter returns null both when the entry is missing
                                          // and when it holds no value.
                                          if (Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
                                          return null;
                            }
                set
                {
                    // Unlike the getter, the setter does not check the indexer entry before
                    // assigning .Value.
                    Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
                }
            }

            //"d57cb7bc-d1d5-9614-0fe5-4002129da88b"
            public String ContactMethod
            {
                get
             {
                                          // A reference cast, so a null Value comes back as null.
                                          // A Value of another type would throw
                                          // InvalidCastException.
                                          return (String)Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                            }
                set
                {
                    Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
                }
            }

            //"ae5c5126-8937-8bdd-11f8-a7641bc06645"
            public DateTime? CreatedDate
            {
                get
             {
                                          // Nullable cast as in the other date getters: an unset
                                          // value reads as null rather than DateTime.MinValue.
                                          return (DateTime?)Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                            }
                set
                {
                    Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
                }
            }

            //"e5162c95-9469-924c-2298-9e351e0dc383"
            public String Description
            {
                get
             {
                                          // Same string read as ContactMethod, keyed by its own
                                          // Guid.
                                          return (String)Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                            }
                set
                {
                    Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
                }
            }

            //"afb4f9e6-bf48-1737-76ad-c9b3ec325b97"
            public String DisplayName
            {
                get
             {
                                          // Plain string read; no fallback to Title or Id when it
                                          // is empty.
                                          return (String)Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                            }
                set
                {
                    Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
                }
            }

            //"28b1c58f-aefa-a449-7496-4805186bd94f"
            public string Id
            {
                get
             {
                                          // Read with a string cast. Get's filter matches on an Id
                                          // property path, so this value is what callers usually
                                          // pass to Get.
                                          return (string)Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                            }
                set
                {
                    Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
                }
            }

            //"420e7905-4114-0f38-36a2-f19abdac865e"
            public String Notes
            {
                get
             {
                                          // String read keyed by its own Guid, like Description.
                                          return (String)Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
                            }
                set
                {
                    Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
                }
            }

            //"4828a242-5d1d-7761-39c8-b1bf31a0cbb8"
            public ManagementPackEnumeration Priority
            {
                get
             {
                                          // Same guarded enumeration read as Area: a missing entry
                                          // or an empty value both yield null.
                                          if (Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
                }
            }

            //"1d59dc56-995b-1884-beef-7663a0103e28"
            public DateTime? ScheduledEndDate
            {
                get
             {
                                          // Nullable date read; the setter below accepts null to
                                          // clear the value.
                                          return (DateTime?)Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                            }
                set
                {
                    Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                }
            }

            //"fb3b75ce-5483-b5a0-7498-10c585cef3b4"
            public DateTime? ScheduledStartDate
            {
                get
             {
                                          // Same nullable date pattern as ScheduledEndDate, keyed
                                          // by its own Guid.
                                          return (DateTime?)Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                            }
                set
                {
                    Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                }
            }

            //"2f7e00ad-5867-e4e8-7233-e280530ec0cb"
            public int SequenceId
            {
                get
             {
                                          // Unboxing to a non-nullable int needs a stored boxed
                                          // int. A null Value throws NullReferenceException, and a
                                          // boxed value of another type throws
                                          // InvalidCastException.
                                          return (int)Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
                            }
                set
                {
                    // The int is boxed on assignment, so this property cannot be used to clear the
                    // value to null.
                    Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
                }
            }

            //"764b9c5d-bb4b-7bab-d807-2439c1b8bf5f"
            public ManagementPackEnumeration Stage
            {
                get
             {
                                          // Guarded enumeration read: null is returned when the
                                          // entry is absent or empty.
                                          if (Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
                }
            }

            //"09594130-66ef-0bb2-1fc8-8cd7e6a5e06e"
            public ManagementPackEnumeration Status
            {
                get
             {
                                          // Guarded enumeration read, same as Stage.
                                          if (Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
                }
            }

            //"029dd446-c76c-ab37-a105-235da4f979dd"
            public String Title
            {
                get
             {
                                          // String read, keyed by its own Guid.
                                          return (String)Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                            }
                set
                {
                    Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
                }
            }

            public IComposableProjection ActivityAssignedToProjection
            {
                get
                {
                                      // Indexes the projection's components by the alias
                                      // AssignedWorkItem and keeps only the first. The result is
                                      // null when no component is attached, and any further
                                      // components are not surfaced here.
                                      return emop["AssignedWorkItem"].FirstOrDefault();
                    
                }
            }

            public void AddActivityAssignedTo(EnterpriseManagementObject value)
            {
                    // Rejects null before the projection is touched, so a failed call leaves no
                    // partial component.
                    if (value == null) throw new ArgumentNullException("value cannot be null");
                    // The relationship is taken from the generated class info rather than looked
                    // up by name at run time.
                    ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemAssignedToUser;
                    // Adds value as a component at the relationship's target end of the in-memory
                    // projection. It is not saved until Commit or Overwrite, and repeated calls
                    // are not checked for duplicates here.
                    emop.Add(value, relationship.Target);
            }

        }

        /// <summary>
        /// Wrapper for the review activity projection. It follows the same shape as the manual
        /// activity wrapper, with approval and reviewer members in place of the assigned-to member.
        /// </summary>
        public class System_WorkItem_Activity_ReviewActivityViewProjection
        {
            /// <summary>
            /// The single wrapped projection, set once by the constructor and shared by every
            /// member below.
            /// </summary>
            EnterpriseManagementObjectProjection emop;

            /// <summary>
            /// Re-reads emop.Object on each access, as in the manual wrapper.
            /// </summary>
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }

            /// <summary>
            /// Gives callers direct access to the wrapped projection for library calls not exposed
            /// here.
            /// </summary>
            public EnterpriseManagementObjectProjection Projection
            {
                get { return emop; }
            }

            /// <summary>
            /// No null check is made, so a Get that finds nothing produces a wrapper around null.
            /// </summary>
            public System_WorkItem_Activity_ReviewActivityViewProjection(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }

            /// <summary>
            /// Must match the literal used in Get below, or Get will query a different projection
            /// than the one reported here.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("3043253c-959e-25bd-32b4-c5eb1a7e71dc");
                }
            }

            public static ManagementPack ManagementPack
            {
                get
                {
                    // Same management pack id as the manual activity wrapper.
                    return SCSMServer.GetManagementPack("d97b692d-0a08-b867-1689-e311ed1cedb6");
                }
            }

            public void ApplyTemplate(ManagementPackObjectTemplate template)
            {
                // Forwards the template to the wrapped projection unchanged.
                emop.ApplyTemplate(template);
            }

            public void Commit()
            {
                // Saves pending edits and added reviewers to the management group.
                emop.Commit();
            }

            public void Overwrite()
            {
                // Forwarded unchanged to the projection's Overwrite.
                emop.Overwrite();
            }

            public static System_WorkItem_Activity_ReviewActivityViewProjection Create()
            {
                // Seeds the projection with the review activity class in the current management
                // group. Nothing is stored until Commit or Overwrite.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_Activity_ReviewActivityInfo.GetManagementPackClass());
                return new System_WorkItem_Activity_ReviewActivityViewProjection(emop);
            }

            /// <summary>
            /// Same lookup as the manual wrapper's Get, but against the review activity projection
            /// Guid.
            /// </summary>
            public static System_WorkItem_Activity_ReviewActivityViewProjection Get(string id)
            {

                Criteria.CriteriaBuilder cb = new Criteria.CriteriaBuilder();

                // The MPRef alias has to be registered before the filter string that uses it can
                // be resolved.
                cb.AddReferences("System.WorkItem.Activity.Library", "MPRef");

                // Filters on the Id property declared on the activity base type.
                string filterstring = "$Target/Property[Type='MPRef!System.WorkItem.Activity']/Id$";
                // The type projection is fetched by the same Guid that ProjectionId returns.
                ObjectProjectionCriteria criteria = cb.CreateSimpleCriteria(SCSMServer.GetTypeProjection("3043253c-959e-25bd-32b4-c5eb1a7e71dc"), filterstring, id);

                // Takes the first match, or null when nothing matches, and wraps it either way.
                return new System_WorkItem_Activity_ReviewActivityViewProjection(
                SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }



            //"665ed498-2551-7559-dce8-493e1ea171df"
            public DateTime? ActualEndDate
            {
                get
             {
                                          // Nullable date read; an unset value reads as null.
                                          return (DateTime?)Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                            }
                set
                {
                    Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
                }
            }

            //"d3c9aa55-bbc0-964e-716b-99defdac4405"
            public DateTime? ActualStartDate
            {
                get
             {
                                          // Same nullable date pattern, keyed by its own Guid.
                                          return (DateTime?)Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                            }
                set
                {
                    Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
                }
            }

            //"3f9f69dd-d949-4ebc-49c6-117ba9e3b43d"
            public ManagementPackEnumeration ApprovalCondition
            {
                get
             {
                                          // Guarded enumeration read: null when the entry is
                                          // missing or empty.
                                          if (Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value = value;
                }
            }

            //"ef4871c7-6eac-0649-1a4b-52ea96c50ecb"
            public int ApprovalPercentage
            {
                get
             {
                                          // Non-nullable int unboxing: an unset value throws
                                          // rather than reading as zero.
                                          return (int)Object[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value;
                            }
                set
                {
                    // Assigning an int boxes it, so the value cannot be cleared through this
                    // setter.
                    Object[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value = value;
                }
            }

            //"882a828d-b5c7-0427-3ffc-c908c00995c8"
            public ManagementPackEnumeration Area
            {
                get
             {
                                          // Guarded enumeration read, the same as in the manual
                                          // wrapper.
                                          if (Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
                }
            }

            //"7542904e-e083-bb60-ed09-d5dec8feda5a"
            public String Comments
            {
                get
             {
                                          // Reference cast to String; an unset value reads as
                                          // null.
                                          return (String)Object[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value;
                            }
                set
                {
                    Object[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value = value;
                }
            }

            //"d57cb7bc-d1d5-9614-0fe5-4002129da88b"
            public String ContactMethod
            {
                get
             {
                                          // String read keyed by its own Guid.
                                          return (String)Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                            }
                set
                {
                    Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
                }
            }

            //"ae5c5126-8937-8bdd-11f8-a7641bc06645"
            public DateTime? CreatedDate
            {
                get
             {
                                          // Nullable date read.
                                          return (DateTime?)Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                            }
                set
                {
                    Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
                }
            }

            //"e5162c95-9469-924c-2298-9e351e0dc383"
            public String Description
            {
                get
             {
                                          // String read keyed by its own Guid.
                                          return (String)Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                            }
                set
                {
                    Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
                }
            }

            //"afb4f9e6-bf48-1737-76ad-c9b3ec325b97"
            public String DisplayName
            {
                get
             {
                                          // String read keyed by its own Guid.
                                          return (String)Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                            }
                set
                {
                    Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
                }
            }

            //"28b1c58f-aefa-a449-7496-4805186bd94f"
            public string Id
            {
                get
             {
                                          // String read with a string cast.
                                          return (string)Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                            }
                set
                {
                    Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
                }
            }

            //"fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7"
            public bool? LineManagerShouldReview
            {
                get
             {
                                          // Unlike the date getters, this bool? getter checks the
                                          // indexer entry first, so a missing entry reads as null
                                          // instead of throwing.
                                          if (Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")] != null)
                        return (bool?)Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value;
                                          return null;
                            }
                set
                {
                    // Accepts null, which clears the stored flag.
                    Object[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value = value;
                }
            }

            //"420e7905-4114-0f38-36a2-f19abdac865e"
            public String Notes
            {
                get
             {
                                          // String read keyed by its own Guid.
                                          return (String)Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
                            }
                set
                {
                    Object[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
                }
            }

            //"d51fb4a8-f285-bee0-26f5-5beba1ea9592"
            public bool? OwnersOfConfigItemShouldReview
            {
                get
             {
                                          // Guarded bool? read, the same as
                                          // LineManagerShouldReview.
                                          if (Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")] != null)
                        return (bool?)Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value = value;
                }
            }

            //"4828a242-5d1d-7761-39c8-b1bf31a0cbb8"
            public ManagementPackEnumeration Priority
            {
                get
             {
                                          // Guarded enumeration read.
                                          if (Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
                }
            }

            //"1d59dc56-995b-1884-beef-7663a0103e28"
            public DateTime? ScheduledEndDate
            {
                get
             {
                                          // Nullable date read.
                                          return (DateTime?)Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                            }
                set
                {
                    Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
                }
            }

            //"fb3b75ce-5483-b5a0-7498-10c585cef3b4"
            public DateTime? ScheduledStartDate
            {
                get
             {
                                          // Nullable date read.
                                          return (DateTime?)Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                            }
                set
                {
                    Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
                }
            }

            //"2f7e00ad-5867-e4e8-7233-e280530ec0cb"
            public int SequenceId
            {
                get
             {
                                          // Non-nullable int unboxing, so it needs a stored value.
                                          return (int)Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
                            }
                set
                {
                    Object[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
                }
            }

            //"764b9c5d-bb4b-7bab-d807-2439c1b8bf5f"
            public ManagementPackEnumeration Stage
            {
                get
             {
                                          // Guarded enumeration read.
                                          if (Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
                }
            }

            //"09594130-66ef-0bb2-1fc8-8cd7e6a5e06e"
            public ManagementPackEnumeration Status
            {
                get
             {
                                          // Guarded enumeration read.
                                          if (Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")] != null)
                        return (ManagementPackEnumeration)Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
                                          return null;
                            }
                set
                {
                    Object[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
                }
            }

            //"029dd446-c76c-ab37-a105-235da4f979dd"
            public String Title
            {
                get
             {
                                          // String read keyed by its own Guid.
                                          return (String)Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                            }
                set
                {
                    Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
                }
            }

            public void AddReviewer(EnterpriseManagementObject value)
            {
                    // Rejects null before touching the projection.
                    if (value == null) throw new ArgumentNullException("value cannot be null");
                    // Resolves the reviewer relationship from the generated class info.
                    ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_Activity_ReviewActivityInfo.Relationships.System_ReviewActivityHasReviewer;
                    // Each call adds another component at the relationship's target end of the
                    // in-memory projection. Nothing here prevents the same reviewer object from
                    // being added twice, and it is not saved until Commit or Overwrite.
                    emop.Add(value, relationship.Target);
            }

            public IList<IComposableProjection> ReviewerProjection
            {
                get
                {
                                            // Returns the whole list of components under the alias
                                            // Reviewer, unlike the manual wrapper's assigned-to
                                            // member, which returns only the first.
                                            return emop["Reviewer"];
                    
                }
            }

        }

    }
}
