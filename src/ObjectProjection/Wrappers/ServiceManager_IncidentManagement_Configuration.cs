/*
 * Wraps Service Manager incident data in three typed classes. Each class holds one
 * EnterpriseManagementObjectProjection and exposes the seed object's values as C# properties keyed
 * by fixed GUID literals. A wrapper comes from Create, which builds a fresh projection for a
 * management pack class in SCSMServer.CurrentManagementGroup. It can also come from Get, which
 * takes the first projection whose Id the criteria matches to a string, or from the public
 * constructor around an existing projection. Setters and Add methods touch only the held
 * projection, and Commit or Overwrite hands it to the SDK. The classes share one management pack
 * id and most property keys.
 */
using System;
using System.Linq;
using System.IO;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.Criteria;
using System.ServiceManager.Facade.ObjectProjection;
using System.ServiceManager.Facade.ObjectProjection.Wrappers;
namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
    /// <summary>
    /// Has no fields and no members besides an empty constructor. It only groups the three nested
    /// wrapper classes, which do not depend on an outer instance, so callers reach them through the
    /// outer class name without creating one.
    /// </summary>
    public class ServiceManager_IncidentManagement_Configuration
    {
        /// <summary>
        /// Nothing is initialised here. None of the nested classes reads outer state, so
        /// constructing this class has no effect on them.
        /// </summary>
        public ServiceManager_IncidentManagement_Configuration()
        {
        }
        /// <summary>
        /// Seeds new projections from System_WorkItem_IncidentInfo and looks existing ones up
        /// through the type projection whose GUID is in ProjectionId. There is no caching. Every
        /// typed property goes straight to emop.Object on each call, so a change made through
        /// Projection by other code is seen at once. The wrapper itself sends nothing to the server
        /// until Commit or Overwrite is called.
        /// </summary>
        public class System_WorkItem_Incident_View_ProjectionType
        {
            //FIELDS
            private EnterpriseManagementObjectProjection emop;
            //PROPERTIES            
            EnterpriseManagementObject Object
            {
                // Private and unqualified, so only the typed properties below use it. It
                // dereferences emop on every call. When the wrapper was built around null, as Get
                // does when nothing matches, this throws NullReferenceException, and so does every
                // property that relies on it.
                get
                {
                    return emop.Object;
                }
            }
            //this gets the EMOP
            public EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    // Returns the exact reference the constructor received, so callers can reach
                    // SDK members this wrapper does not expose. Edits made that way act on the
                    // same object the typed properties read.
                    return emop;
                }
            }
            //CONSTRUCTOR
            public System_WorkItem_Incident_View_ProjectionType(EnterpriseManagementObjectProjection _emop)
            {
                // No null check is made. A null projection is stored as is and fails only later,
                // when a member dereferences emop. Projection is the one member that still works
                // in that state, and it returns null.
                emop = _emop;
            }
            /// <summary>
            /// Builds a new Guid from a literal on each read. The literal must stay equal to the
            /// string Get passes to SCSMServer.GetTypeProjection. Otherwise ProjectionId would name
            /// a different type projection from the one Get actually searches.
            /// </summary>
            public static Guid ProjectionId
            {
                get
                {
                    return new Guid("1862825e-21bc-3ab2-223e-2a7f2439ba75");
                }
            }
            public static ManagementPack ManagementPack
            {
                get
                {
                    // Resolved through SCSMServer on every access, and no reference is kept in the
                    // wrapper. All three nested classes pass this same identifier, so they report
                    // the same pack although their type projections differ.
                    return SCSMServer.GetManagementPack("b1207ce1-d1ee-cd35-65ea-f8b10bebac7d");
                }
            }
            //METHODS
            public void ApplyTemplate(ManagementPackObjectTemplate template)
            {
                // Forwards straight to the projection and calls nothing afterwards. Any save of
                // the applied template values is left to Commit or Overwrite, just as with
                // property sets.
                emop.ApplyTemplate(template);
            }
            public void Commit()
            {
                // Saving is delegated entirely to the SDK projection. Nothing here catches
                // exceptions, so any error raised by the commit reaches the caller unchanged, and
                // the wrapper keeps holding the same projection afterwards.
                emop.Commit();
            }
            public void Overwrite()
            {
                // Also a plain delegation. The wrapper offers both Overwrite and Commit and never
                // picks between them, so the caller chooses which SDK save behaviour applies.
                emop.Overwrite();
            }
            public static System_WorkItem_Incident_View_ProjectionType Create()
            {
                // The projection is seeded from the IncidentInfo class in the current management
                // group, not from the type projection named by ProjectionId. No related objects
                // are attached here; AddAffectedUser and AddAssignedUser are the wrapper's only
                // way to add them before saving.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.System_WorkItem_IncidentInfo.GetManagementPackClass());
                return new System_WorkItem_Incident_View_ProjectionType(emop);
            }
            /// <summary>
            /// Returns a wrapper even when nothing matches. FirstOrDefault then yields null and the
            /// constructor stores it, so result.Projection is null and every other member throws on
            /// first use. When several projections match, the reader's order decides which one is
            /// wrapped.
            /// </summary>
            public static System_WorkItem_Incident_View_ProjectionType Get(string id)
            {
                var builder = new CriteriaBuilder();
                // Registers the alias MPRef for the System.WorkItem.Library management pack. The
                // criteria string below names its type through that alias, so the alias text here
                // and in the expression must stay identical.
                builder.AddReferences("System.WorkItem.Library","MPRef");
                // The $...$ expression refers to the Id property of System.WorkItem.TroubleTicket
                // through MPRef. The DCM and SCOM wrappers instead reference
                // System.WorkItem.Incident from System.WorkItem.Incident.Library.
                string criteriaString = "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$";
                // Combines the expression with id, using the type projection fetched by the same
                // literal as ProjectionId. For Get("IR42") the criteria tests the Id property
                // against "IR42". An empty or null id is passed on without any check here.
                var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("1862825e-21bc-3ab2-223e-2a7f2439ba75"), criteriaString, id);
                // FirstOrDefault stops after the first projection the reader yields, so at most
                // one result is ever wrapped. Further matches are not read.
                return new System_WorkItem_Incident_View_ProjectionType(SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }
            //PROPERTIES
            public DateTime? ActualEndDate
            {
                // Every typed property below reads and writes the seed object's value under one
                // fixed GUID key. The key must exist on the seed object, and a property's getter
                // and setter must use the same literal. Casting a null Value to DateTime? yields
                // null, so an unset date reads as null rather than throwing.
                get
                {
                    return (System.DateTime?)Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                    // Assigning null clears the stored value. A DateTime is boxed into Value, and
                    // this wrapper applies no range or type check of its own before the projection
                    // is saved.
                    Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value  = value;
                }
            }
            public DateTime? ActualStartDate
            {
                get
                {
                    // Same pattern as ActualEndDate. This wrapper never compares it with the end
                    // date, so a start later than the end is not rejected here.
                    return (System.DateTime?)Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                    Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value  = value;
                }
            }
            public ManagementPackEnumeration Classification
            {
                get
                {
                    // Enumeration properties first check that the indexer returned an entry, and
                    // only then read Value, so a missing key reads as null instead of throwing. A
                    // null Value also casts to a null ManagementPackEnumeration. Each use of the
                    // literal builds a new Guid, so the key is parsed twice per read.
                    if (Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value;
                    else
                        return null;
                }
                set
                {
                    // The setter dereferences the indexer result directly, with no null check. The
                    // getter and setter therefore behave differently when the key is absent from
                    // the seed object.
                    Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value  = value;
                }
            }
            public DateTime? ClosedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
                }
                set
                {
                    Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value  = value;
                }
            }
            public string ContactMethod
            {
                get
                {
                    // String properties cast Value straight to string. A null Value reads back as
                    // null, and a value of any other runtime type would throw
                    // InvalidCastException.
                    return (System.String)Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                }
                set
                {
                    Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value  = value;
                }            
            }
            public DateTime? CreatedDate
            {
                get
                {
                    // Another nullable date. Only the SDK projection or the caller fills it;
                    // nothing in this wrapper sets it on Create.
                    return (System.DateTime?)Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                    Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value  = value;
                }
            }
            public string Description
            {
                get
                {
                    return (System.String)Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                }
                set
                {
                    Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value  = value;
                }            
            }
            public string DisplayName
            {
                get
                {
                    return (System.String)Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value  = value;
                }            
            }
            public bool? Escalated
            {
                get
                {
                    // Nullable booleans follow the enumeration pattern. A missing entry and a null
                    // Value both read as null, so null means unset and stays distinct from false.
                    if (Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null)           
                        return (System.Boolean?)Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value  = value;
                }
            }
            public bool? HasCreatedKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null)           
                        return (System.Boolean?)Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value  = value;
                }
            }
            public string Id
            {
                get
                {
                    // Read and written like any other string property. The wrapper keeps no link
                    // between this value and the string a later Get call must pass.
                    return (System.String)Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                }
                set
                {
                    Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Impact
            {
                get
                {
                    if (Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value  = value;
                }
            }
            public ManagementPackEnumeration LastModifiedSource
            {
                get
                {
                    if (Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value  = value;
                }
            }
            public bool? NeedsKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null)           
                        return (System.Boolean?)Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value  = value;
                }
            }
            public int Priority
            {
                get
                {
                    // An int result cannot represent unset. Unboxing a null Value to Int32 throws
                    // NullReferenceException, and a value boxed as another numeric type throws
                    // InvalidCastException, so callers must know a value is present.
                    return (System.Int32)Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
                }
                set
                {
                    // The int is boxed as Int32 and stored. No range is enforced here, so zero and
                    // negative values pass through unchanged.
                    Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value  = value;
                }            
            }
            public ManagementPackEnumeration ResolutionCategory
            {
                get
                {
                    if (Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value  = value;
                }
            }
            public string ResolutionDescription
            {
                get
                {
                    return (System.String)Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value;
                }
                set
                {
                    Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value  = value;
                }            
            }
            public DateTime? ResolvedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
                }
                set
                {
                    Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value  = value;
                }
            }
            public DateTime? ScheduledEndDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                    Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value  = value;
                }
            }
            public DateTime? ScheduledStartDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                    Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value  = value;
                }
            }
            public ManagementPackEnumeration Source
            {
                get
                {
                    if (Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value  = value;
                }
            }
            public ManagementPackEnumeration Status
            {
                get
                {
                    if (Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value  = value;
                }
            }
            public DateTime? TargetResolutionTime
            {
                get
                {
                    // Typed as an absolute DateTime. The wrapper derives nothing from CreatedDate
                    // or any other date, so the caller must supply the value.
                    return (System.DateTime?)Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value;
                }
                set
                {
                    Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value  = value;
                }
            }
            public bool? TFSBugCreated
            {
                get
                {
                    if (Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null)           
                        return (System.Boolean?)Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value  = value;
                }
            }
            public int TFSBugId
            {
                get
                {
                    // Uses the same unboxing rule as Priority: while Value is null, reading throws
                    // rather than returning 0.
                    return (System.Int32)Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value;
                }
                set
                {
                    Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value  = value;
                }            
            }
            public ManagementPackEnumeration TierQueue
            {
                get
                {
                    if (Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value  = value;
                }
            }
            public string Title
            {
                get
                {
                    return (System.String)Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                }
                set
                {
                    Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Urgency
            {
                get
                {
                    if (Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value  = value;
                }
            }
            //RELATIONSHIP PROJECTIONS
            public IComposableProjection AffectedUserProjection
            {
                // Indexes the projection by the alias string "RequestedWorkItem" and returns the
                // first component under it, or null when there is none. Any further components
                // under the same alias are not reachable through this property. The alias must
                // match one the type projection declares.
                get
                {
                    return this.emop["RequestedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAffectedUser(EnterpriseManagementObject value)
            {
                // The null check runs before the relationship is looked up, so a null argument
                // throws without touching the projection.
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                // The relationship comes from the generated IncidentInfo class, the same class
                // Create seeds from, so both sides refer to one class definition.
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser;
                // Adds the object under the relationship's Target endpoint. The change lives on
                // the projection until Commit or Overwrite. This method does not check whether the
                // object is already attached.
                this.emop.Add(value, relationship.Target);
            }
            public IComposableProjection AssignedUserProjection
            {
                get
                {
                    // Reads the alias "AssignedWorkItem". AddAssignedUser does not use this
                    // string: it attaches through a relationship's Target endpoint, so renaming
                    // one side does not update the other.
                    return this.emop["AssignedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAssignedUser(EnterpriseManagementObject value)
            {
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                // Uses the assigned-to relationship from the same generated class as the
                // affected-user method. Only the relationship differs between the two Add methods.
                ManagementPackRelationship relationship = EnterpriseManagementClasses.System_WorkItem_IncidentInfo.Relationships.System_WorkItemAssignedToUser;
                this.emop.Add(value, relationship.Target);
            }
        }
        /// <summary>
        /// Has the same shape as the first wrapper. It seeds from
        /// Microsoft_SystemCenter_WorkItem_DCMIncidentInfo, searches a different type projection,
        /// and adds compliance-related values plus a third related component. The properties it
        /// shares with the other wrappers use identical GUID keys, so values written through either
        /// wrapper land under the same key.
        /// </summary>
        public class System_WorkItem_Incident_View_DCMProjectionType
        {
            //FIELDS
            private EnterpriseManagementObjectProjection emop;
            //PROPERTIES            
            EnterpriseManagementObject Object
            {
                get
                {
                    // As in the first wrapper, emop.Object is resolved on every property call, and
                    // a wrapper built around null throws here.
                    return emop.Object;
                }
            }
            //this gets the EMOP
            public EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return emop;
                }
            }
            //CONSTRUCTOR
            public System_WorkItem_Incident_View_DCMProjectionType(EnterpriseManagementObjectProjection _emop)
            {
                // Accepts any projection without checking its type. Wrapping one whose seed object
                // lacks these keys makes the getters return null for the checked properties and
                // throw for the unchecked ones.
                emop = _emop;
            }
            public static Guid ProjectionId
            {
                get
                {
                    // Must equal the literal passed to GetTypeProjection in Get below. It differs
                    // from the first wrapper's id, so the two wrappers read different type
                    // projections although they share a management pack.
                    return new Guid("137b63d6-00ea-982f-a5e6-6caedf09bb76");
                }
            }
            public static ManagementPack ManagementPack
            {
                get
                {
                    // Same management pack identifier as the other two wrappers. It is looked up
                    // again on each access.
                    return SCSMServer.GetManagementPack("b1207ce1-d1ee-cd35-65ea-f8b10bebac7d");
                }
            }
            //METHODS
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
            public static System_WorkItem_Incident_View_DCMProjectionType Create()
            {
                // Seeds from the DCM incident class. The property keys used below must be present
                // on the resulting seed object for the indexer to find them.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.GetManagementPackClass());
                return new System_WorkItem_Incident_View_DCMProjectionType(emop);
            }
            public static System_WorkItem_Incident_View_DCMProjectionType Get(string id)
            {
                var builder = new CriteriaBuilder();
                // Unlike the first wrapper, MPRef points at System.WorkItem.Incident.Library,
                // matching the type named in the expression on the next line.
                builder.AddReferences("System.WorkItem.Incident.Library","MPRef");
                string criteriaString = "$Target/Property[Type='MPRef!System.WorkItem.Incident']/Id$";
                // Fetches the type projection by the same literal as ProjectionId and tests the Id
                // property against id.
                var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("137b63d6-00ea-982f-a5e6-6caedf09bb76"), criteriaString, id);
                // As in the first wrapper, no match produces a wrapper around null, and only
                // Projection can be read safely from it.
                return new System_WorkItem_Incident_View_DCMProjectionType(SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }
            //PROPERTIES
            public DateTime? ActualEndDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                    Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value  = value;
                }
            }
            public DateTime? ActualStartDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                    Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value  = value;
                }
            }
            public string BaselineId
            {
                get
                {
                    // Strings specific to this wrapper follow the shared pattern: a plain cast, so
                    // a null Value reads as null and a non-string value throws
                    // InvalidCastException.
                    return (System.String)Object[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value;
                }
                set
                {
                    Object[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value  = value;
                }            
            }
            public string CIId
            {
                get
                {
                    return (System.String)Object[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value;
                }
                set
                {
                    Object[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Classification
            {
                get
                {
                    if (Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value  = value;
                }
            }
            public DateTime? ClosedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
                }
                set
                {
                    Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value  = value;
                }
            }
            public System.IO.Stream ComplianceStatusDetails
            {
                get
                {
                    // The cast only changes the static type. The wrapper neither opens, copies nor
                    // disposes the stream, so the caller decides how long it is used and when it
                    // is closed.
                    return (System.IO.Stream)Object[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value;
                }
                set
                {
                    // Stores the caller's Stream in Value. The wrapper keeps no reference of its
                    // own and does not read or rewind the stream here.
                    Object[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value  = value;
                }            
            }
            public string ComputerName
            {
                get
                {
                    return (System.String)Object[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value;
                }
                set
                {
                    Object[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value  = value;
                }            
            }
            public string ContactMethod
            {
                get
                {
                    return (System.String)Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                }
                set
                {
                    Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value  = value;
                }            
            }
            public DateTime? CreatedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                    Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value  = value;
                }
            }
            public string Description
            {
                get
                {
                    return (System.String)Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                }
                set
                {
                    Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value  = value;
                }            
            }
            public string DisplayName
            {
                get
                {
                    return (System.String)Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value  = value;
                }            
            }
            public bool? Escalated
            {
                get
                {
                    if (Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null)           
                        return (System.Boolean?)Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value  = value;
                }
            }
            public bool? HasCreatedKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null)           
                        return (System.Boolean?)Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value  = value;
                }
            }
            public string Id
            {
                get
                {
                    return (System.String)Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                }
                set
                {
                    Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Impact
            {
                get
                {
                    if (Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value  = value;
                }
            }
            public DateTime? LastComplianceScanTime
            {
                get
                {
                    // Nullable like the other dates, so a null Value casts to null.
                    return (System.DateTime?)Object[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value;
                }
                set
                {
                    Object[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value  = value;
                }
            }
            public ManagementPackEnumeration LastModifiedSource
            {
                get
                {
                    if (Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value  = value;
                }
            }
            public int MaxNonComplianceCriticality
            {
                get
                {
                    // Int32 unboxing applies: a null Value throws NullReferenceException instead
                    // of reading as 0, and no range is checked when setting.
                    return (System.Int32)Object[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value;
                }
                set
                {
                    Object[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value  = value;
                }            
            }
            public bool? NeedsKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null)           
                        return (System.Boolean?)Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value  = value;
                }
            }
            public int Priority
            {
                get
                {
                    return (System.Int32)Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
                }
                set
                {
                    Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value  = value;
                }            
            }
            public ManagementPackEnumeration ResolutionCategory
            {
                get
                {
                    if (Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value  = value;
                }
            }
            public string ResolutionDescription
            {
                get
                {
                    return (System.String)Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value;
                }
                set
                {
                    Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value  = value;
                }            
            }
            public DateTime? ResolvedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
                }
                set
                {
                    Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value  = value;
                }
            }
            public DateTime? ScheduledEndDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                    Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value  = value;
                }
            }
            public DateTime? ScheduledStartDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                    Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value  = value;
                }
            }
            public string SiteId
            {
                get
                {
                    // Plain string property. Nothing in the wrapper checks its format or ties it
                    // to BaselineId or CIId.
                    return (System.String)Object[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value;
                }
                set
                {
                    Object[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Source
            {
                get
                {
                    if (Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value  = value;
                }
            }
            public ManagementPackEnumeration Status
            {
                get
                {
                    if (Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value  = value;
                }
            }
            public DateTime? TargetResolutionTime
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value;
                }
                set
                {
                    Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value  = value;
                }
            }
            public bool? TFSBugCreated
            {
                get
                {
                    if (Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null)           
                        return (System.Boolean?)Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value  = value;
                }
            }
            public int TFSBugId
            {
                get
                {
                    return (System.Int32)Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value;
                }
                set
                {
                    Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value  = value;
                }            
            }
            public ManagementPackEnumeration TierQueue
            {
                get
                {
                    if (Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value  = value;
                }
            }
            public string Title
            {
                get
                {
                    return (System.String)Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                }
                set
                {
                    Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Urgency
            {
                get
                {
                    if (Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value  = value;
                }
            }
            //RELATIONSHIP PROJECTIONS
            public IComposableProjection AffectedUserProjection
            {
                get
                {
                    return this.emop["RequestedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAffectedUser(EnterpriseManagementObject value)
            {
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                ManagementPackRelationship relationship = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAffectedUser;
                this.emop.Add(value, relationship.Target);
            }
            public IComposableProjection AssignedUserProjection
            {
                get
                {
                    return this.emop["AssignedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAssignedUser(EnterpriseManagementObject value)
            {
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                ManagementPackRelationship relationship = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAssignedToUser;
                this.emop.Add(value, relationship.Target);
            }
            public IComposableProjection AffectedComputerProjection
            {
                get
                {
                    // Reads the alias "NonComplianceCI". Of the three wrappers, only this one
                    // exposes that component. As with the user aliases, only the first component
                    // is returned, or null when there is none.
                    return this.emop["NonComplianceCI"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAffectedComputer(EnterpriseManagementObject value)
            {
                // Null is rejected before the relationship is fetched, so a failed call leaves the
                // projection unchanged.
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                // Uses the relationship
                // Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer from
                // the DCM class. The value is not checked against the class of that relationship's
                // Target endpoint here.
                ManagementPackRelationship relationship = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer;
                // Adds under the Target endpoint. The change is saved only by a later Commit or
                // Overwrite, and this method does not check for an object already attached.
                this.emop.Add(value, relationship.Target);
            }
        }
        /// <summary>
        /// Same structure again, seeded from Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo and
        /// searched through its own type projection. It adds alert-related strings and RepeatCount,
        /// and it has only the two user components, not the DCM computer component.
        /// </summary>
        public class System_WorkItem_Incident_View_SCOMProjectionType
        {
            //FIELDS
            private EnterpriseManagementObjectProjection emop;
            //PROPERTIES            
            EnterpriseManagementObject Object
            {
                get
                {
                    return emop.Object;
                }
            }
            //this gets the EMOP
            public EnterpriseManagementObjectProjection Projection
            {
                get
                {
                    return emop;
                }
            }
            //CONSTRUCTOR
            public System_WorkItem_Incident_View_SCOMProjectionType(EnterpriseManagementObjectProjection _emop)
            {
                emop = _emop;
            }
            public static Guid ProjectionId
            {
                get
                {
                    // Must match the literal in Get's GetTypeProjection call below. It is a third
                    // distinct type projection under the shared management pack.
                    return new Guid("ea8ec5b5-6a05-fde2-c884-d505a65df31c");
                }
            }
            public static ManagementPack ManagementPack
            {
                get
                {
                    // Same pack identifier as the DCM and first wrappers.
                    return SCSMServer.GetManagementPack("b1207ce1-d1ee-cd35-65ea-f8b10bebac7d");
                }
            }
            //METHODS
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
            public static System_WorkItem_Incident_View_SCOMProjectionType Create()
            {
                // Builds the projection from the SCOM incident class in the current management
                // group. Related objects are added only through the Add methods.
                var emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo.GetManagementPackClass());
                return new System_WorkItem_Incident_View_SCOMProjectionType(emop);
            }
            public static System_WorkItem_Incident_View_SCOMProjectionType Get(string id)
            {
                var builder = new CriteriaBuilder();
                // Uses the same alias and library as the DCM wrapper, so the expression below
                // names System.WorkItem.Incident.
                builder.AddReferences("System.WorkItem.Incident.Library","MPRef");
                string criteriaString = "$Target/Property[Type='MPRef!System.WorkItem.Incident']/Id$";
                // Fetches the type projection by the ProjectionId literal and tests the Id
                // property against the given string.
                var criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("ea8ec5b5-6a05-fde2-c884-d505a65df31c"), criteriaString, id);
                // With no match, this wraps null. With several matches, only the first the reader
                // yields is kept.
                return new System_WorkItem_Incident_View_SCOMProjectionType(SCSMServer.GetObjectProjectionReader(criteria, ObjectQueryOptions.Default).FirstOrDefault());
            }
            //PROPERTIES
            public DateTime? ActualEndDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
                }
                set
                {
                    Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value  = value;
                }
            }
            public DateTime? ActualStartDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
                }
                set
                {
                    Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value  = value;
                }
            }
            public string AlertCustomField1
            {
                get
                {
                    // The ten AlertCustomField properties are declared in the order 1, 10, 2, …,
                    // 9, which is the alphabetical order of their names. Each has its own GUID
                    // key, so the number in a name and its key are linked only by these literals.
                    return (System.String)Object[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value;
                }
                set
                {
                    Object[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value  = value;
                }            
            }
            public string AlertCustomField10
            {
                get
                {
                    // Follows the same string pattern as AlertCustomField1. Its key is separate,
                    // so changing one custom field never affects another.
                    return (System.String)Object[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value;
                }
                set
                {
                    Object[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value  = value;
                }            
            }
            public string AlertCustomField2
            {
                get
                {
                    return (System.String)Object[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value;
                }
                set
                {
                    Object[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value  = value;
                }            
            }
            public string AlertCustomField3
            {
                get
                {
                    return (System.String)Object[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value;
                }
                set
                {
                    Object[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value  = value;
                }            
            }
            public string AlertCustomField4
            {
                get
                {
                    return (System.String)Object[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value;
                }
                set
                {
                    Object[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value  = value;
                }            
            }
            public string AlertCustomField5
            {
                get
                {
                    return (System.String)Object[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value;
                }
                set
                {
                    Object[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value  = value;
                }            
            }
            public string AlertCustomField6
            {
                get
                {
                    return (System.String)Object[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value;
                }
                set
                {
                    Object[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value  = value;
                }            
            }
            public string AlertCustomField7
            {
                get
                {
                    return (System.String)Object[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value;
                }
                set
                {
                    Object[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value  = value;
                }            
            }
            public string AlertCustomField8
            {
                get
                {
                    return (System.String)Object[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value;
                }
                set
                {
                    Object[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value  = value;
                }            
            }
            public string AlertCustomField9
            {
                get
                {
                    return (System.String)Object[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value;
                }
                set
                {
                    Object[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value  = value;
                }            
            }
            public string AlertId
            {
                get
                {
                    // Stored and returned as a string, so the wrapper does not parse it into a
                    // Guid or any other type.
                    return (System.String)Object[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value;
                }
                set
                {
                    Object[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Classification
            {
                get
                {
                    if (Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value  = value;
                }
            }
            public DateTime? ClosedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
                }
                set
                {
                    Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value  = value;
                }
            }
            public string ContactMethod
            {
                get
                {
                    return (System.String)Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
                }
                set
                {
                    Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value  = value;
                }            
            }
            public DateTime? CreatedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
                }
                set
                {
                    Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value  = value;
                }
            }
            public string Description
            {
                get
                {
                    return (System.String)Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
                }
                set
                {
                    Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value  = value;
                }            
            }
            public string DisplayName
            {
                get
                {
                    return (System.String)Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
                }
                set
                {
                    Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value  = value;
                }            
            }
            public bool? Escalated
            {
                get
                {
                    if (Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null)           
                        return (System.Boolean?)Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value  = value;
                }
            }
            public bool? HasCreatedKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null)           
                        return (System.Boolean?)Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value  = value;
                }
            }
            public string Id
            {
                get
                {
                    return (System.String)Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
                }
                set
                {
                    Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Impact
            {
                get
                {
                    if (Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value  = value;
                }
            }
            public ManagementPackEnumeration LastModifiedSource
            {
                get
                {
                    if (Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value  = value;
                }
            }
            public string ManagementGroupName
            {
                get
                {
                    // This stored string is separate from SCSMServer.CurrentManagementGroup, which
                    // Create uses. Setting it does not change which group the projection belongs
                    // to.
                    return (System.String)Object[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value;
                }
                set
                {
                    Object[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value  = value;
                }            
            }
            public string ManagementPackName
            {
                get
                {
                    // Stored as text only. The wrapper does not resolve it against the pack
                    // returned by ManagementPack.
                    return (System.String)Object[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value;
                }
                set
                {
                    Object[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value  = value;
                }            
            }
            public string MonitoringObjectId
            {
                get
                {
                    // Kept as a string like MonitoringRuleId below, with no conversion or
                    // validation in the wrapper.
                    return (System.String)Object[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value;
                }
                set
                {
                    Object[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value  = value;
                }            
            }
            public string MonitoringRuleId
            {
                get
                {
                    return (System.String)Object[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value;
                }
                set
                {
                    Object[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value  = value;
                }            
            }
            public bool? NeedsKnowledgeArticle
            {
                get
                {
                    if (Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null)           
                        return (System.Boolean?)Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value  = value;
                }
            }
            public int Priority
            {
                get
                {
                    return (System.Int32)Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
                }
                set
                {
                    Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value  = value;
                }            
            }
            public int RepeatCount
            {
                get
                {
                    // Another Int32 property: reading it while Value is null throws, and assigned
                    // values are boxed as Int32 with no range check.
                    return (System.Int32)Object[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value;
                }
                set
                {
                    Object[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value  = value;
                }            
            }
            public ManagementPackEnumeration ResolutionCategory
            {
                get
                {
                    if (Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value  = value;
                }
            }
            public string ResolutionDescription
            {
                get
                {
                    return (System.String)Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value;
                }
                set
                {
                    Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value  = value;
                }            
            }
            public DateTime? ResolvedDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
                }
                set
                {
                    Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value  = value;
                }
            }
            public DateTime? ScheduledEndDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
                }
                set
                {
                    Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value  = value;
                }
            }
            public DateTime? ScheduledStartDate
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
                }
                set
                {
                    Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value  = value;
                }
            }
            public ManagementPackEnumeration Source
            {
                get
                {
                    if (Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value  = value;
                }
            }
            public ManagementPackEnumeration Status
            {
                get
                {
                    if (Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value  = value;
                }
            }
            public DateTime? TargetResolutionTime
            {
                get
                {
                    return (System.DateTime?)Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value;
                }
                set
                {
                    Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value  = value;
                }
            }
            public bool? TFSBugCreated
            {
                get
                {
                    if (Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null)           
                        return (System.Boolean?)Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value  = value;
                }
            }
            public int TFSBugId
            {
                get
                {
                    // Same rule as the other wrappers' TFSBugId: a null Value throws when unboxed
                    // to int.
                    return (System.Int32)Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value;
                }
                set
                {
                    Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value  = value;
                }            
            }
            public ManagementPackEnumeration TierQueue
            {
                get
                {
                    if (Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value  = value;
                }
            }
            public string Title
            {
                get
                {
                    return (System.String)Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
                }
                set
                {
                    Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value  = value;
                }            
            }
            public ManagementPackEnumeration Urgency
            {
                get
                {
                    // Enumeration pattern: a missing entry or a null Value both read as null.
                    if (Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null)           
                        return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
                    else
                        return null;
                }
                set
                {
                    Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value  = value;
                }
            }
            //RELATIONSHIP PROJECTIONS
            public IComposableProjection AffectedUserProjection
            {
                get
                {
                    // Reads the first component under "RequestedWorkItem", or null when there is
                    // none, just as in the other two wrappers.
                    return this.emop["RequestedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAffectedUser(EnterpriseManagementObject value)
            {
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                // Takes the affected-user relationship from the SCOM class's generated
                // relationships, matching the class Create seeds from.
                ManagementPackRelationship relationship = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo.Relationships.System_WorkItemAffectedUser;
                // Attaches under the relationship's Target endpoint. Nothing is saved until Commit
                // or Overwrite.
                this.emop.Add(value, relationship.Target);
            }
            public IComposableProjection AssignedUserProjection
            {
                get
                {
                    // Returns only the first "AssignedWorkItem" component, or null when there is
                    // none.
                    return this.emop["AssignedWorkItem"].FirstOrDefault<IComposableProjection>();
                }
            }
            public void AddAssignedUser(EnterpriseManagementObject value)
            {
                // A null argument throws before the projection is touched.
                if (value == null) throw (new ArgumentNullException("value cannot be null"));
                ManagementPackRelationship relationship = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo.Relationships.System_WorkItemAssignedToUser;
                // Adds under the Target endpoint of the SCOM class's assigned-to relationship.
                // This method does not check for duplicates.
                this.emop.Add(value, relationship.Target);
            }
        }
    }
}
