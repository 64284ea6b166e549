/*
 * Wraps SDK objects from a Service Manager server in four typed classes, one per work-item kind,
 * so callers can read and write fields as ordinary properties. Each class holds one
 * EnterpriseManagementObject. That object comes either from the caller through the constructor or
 * from Retrieve, which asks SCSMServer.GetObject for the object with a given Guid. Every property
 * getter and setter indexes the object with a fixed Guid literal and casts or assigns its Value,
 * so edits go straight into the wrapped object. Saving is a separate step: Overwrite and Commit
 * forward to the wrapped object's methods of the same name.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view of one incident work item. It keeps no field values of its own: every read goes
    /// to the wrapped object at the moment of the call, and two wrappers built over the same object
    /// see each other's edits.
    /// </summary>
    public class System_WorkItem_Incident
    {
        /// <summary>
        /// The wrapped SDK object is set once in the constructor and is the target of every
        /// property access and of Overwrite and Commit. Nothing checks it for null, so a null here
        /// surfaces only as a NullReferenceException on first use.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// Takes an object the caller already holds, with no server round trip. It stores the
        /// reference rather than a copy, so edits made through the wrapper also change the caller's
        /// object.
        /// </summary>
        public System_WorkItem_Incident(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Loads a single object by its Guid through SCSMServer.GetObject and wraps whatever comes
        /// back. The result is not checked for null, so a lookup that yields null gives a wrapper
        /// whose first property read throws.
        /// </summary>
        public static System_WorkItem_Incident Retrieve(Guid id)
        {
            // Debug.Assert runs only in DEBUG builds, so in release builds Guid.Empty is passed on
            // to GetObject unchecked.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_Incident(emo);
        }

        /// <summary>
        /// Forwards to the wrapped object's Overwrite. Property setters only assign into the
        /// wrapped object, so this method or Commit must run afterwards for edits to be saved.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the wrapped object's Commit; nothing here catches, so any exception it
        /// raises reaches the caller unchanged.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// Date properties are read as DateTime?, so an unset value comes back as null rather than
        /// throwing. The setter accepts null the same way, and a null DateTime? boxes to a null
        /// Value.
        /// </summary>
        public DateTime? ActualEndDate
        {
            get
            {
                // The Guid is parsed from its string on every get and set. The same literal must
                // appear in both accessors, or a value written through this property could not be
                // read back through it.
                return (DateTime?)emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
            }
            set
            {
                emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
            }
        }

        public DateTime? ActualStartDate
        {
            get
            {
                return (DateTime?)emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
            }
            set
            {
                emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
            }
        }

        /// <summary>
        /// Enumeration properties cast Value to ManagementPackEnumeration, a reference type, so an
        /// unset value reads as null. A Value of any other type raises InvalidCastException on the
        /// cast.
        /// </summary>
        public ManagementPackEnumeration Classification
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value;
            }
            set
            {
                emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
            }
        }

        public DateTime? ClosedDate
        {
            get
            {
                return (DateTime?)emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
            }
            set
            {
                emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
            }
        }

        /// <summary>
        /// The (string) cast passes null through, so an unset string field reads as null, not as an
        /// empty string.
        /// </summary>
        public string ContactMethod
        {
            get
            {
                return (string)emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
            }
            set
            {
                emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return (DateTime?)emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
            }
            set
            {
                emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
            }
        }

        public string Description
        {
            get
            {
                return (string)emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
            }
            set
            {
                emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
            }
        }

        /// <summary>
        /// This Guid is the same in all four classes, so DisplayName addresses one shared property
        /// key whichever work-item kind is wrapped.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Flag properties use bool?, which gives three states: true, false, and null for an unset
        /// value.
        /// </summary>
        public bool? Escalated
        {
            get
            {
                return (bool?)emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value;
            }
            set
            {
                emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
            }
        }

        public bool? HasCreatedKnowledgeArticle
        {
            get
            {
                return (bool?)emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value;
            }
            set
            {
                emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
            }
        }

        /// <summary>
        /// Id here uses a different Guid from the Id key shared by the billable-time, action-log
        /// and comment-log classes, so the two keys cannot be swapped when code is copied between
        /// them.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
            }
            set
            {
                emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
            }
        }

        public ManagementPackEnumeration Impact
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
            }
            set
            {
                emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
            }
        }

        public ManagementPackEnumeration LastModifiedSource
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value;
            }
            set
            {
                emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
            }
        }

        public bool? NeedsKnowledgeArticle
        {
            get
            {
                return (bool?)emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value;
            }
            set
            {
                emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
            }
        }

        /// <summary>
        /// Priority unboxes Value to a non-nullable int, so an unset value throws
        /// NullReferenceException on read instead of giving 0. After Priority = 3, a read returns
        /// 3, because the setter stores the boxed int.
        /// </summary>
        public int Priority
        {
            get
            {
                return (int)emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
            }
            set
            {
                emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
            }
        }

        public ManagementPackEnumeration ResolutionCategory
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value;
            }
            set
            {
                emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
            }
        }

        public string ResolutionDescription
        {
            get
            {
                return (string)emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value;
            }
            set
            {
                emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
            }
        }

        public DateTime? ResolvedDate
        {
            get
            {
                return (DateTime?)emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
            }
            set
            {
                emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
            }
        }

        public DateTime? ScheduledEndDate
        {
            get
            {
                return (DateTime?)emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
            }
            set
            {
                emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
            }
        }

        public DateTime? ScheduledStartDate
        {
            get
            {
                return (DateTime?)emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
            }
            set
            {
                emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
            }
        }

        public ManagementPackEnumeration Source
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value;
            }
            set
            {
                emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
            }
        }

        public ManagementPackEnumeration Status
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value;
            }
            set
            {
                emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
            }
        }

        public DateTime? TargetResolutionTime
        {
            get
            {
                return (DateTime?)emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value;
            }
            set
            {
                emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
            }
        }

        /// <summary>
        /// TFSBugCreated is nullable, while TFSBugId below is a plain int, so the two react
        /// differently to an unset value.
        /// </summary>
        public bool? TFSBugCreated
        {
            get
            {
                return (bool?)emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value;
            }
            set
            {
                emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
            }
        }

        /// <summary>
        /// Like Priority, TFSBugId unboxes straight to int, so a read throws when no value has been
        /// set.
        /// </summary>
        public int TFSBugId
        {
            get
            {
                return (int)emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value;
            }
            set
            {
                emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
            }
        }

        public ManagementPackEnumeration TierQueue
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value;
            }
            set
            {
                emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
            }
        }

        public string Title
        {
            get
            {
                return (string)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
            }
            set
            {
                emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }

        public ManagementPackEnumeration Urgency
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
            }
            set
            {
                emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
            }
        }

        /// <summary>
        /// Filled once per type from System_WorkItem_IncidentInfo when the type is initialised. If
        /// GetManagementPackClass throws, the runtime reports it as a TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_IncidentInfo.GetManagementPackClass();
    }
}

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view of a billable-time entry, using the same wrap, retrieve and save pattern as the
    /// incident class over four properties.
    /// </summary>
    public class System_WorkItem_BillableTime
    {
        private EnterpriseManagementObject emo;

        public System_WorkItem_BillableTime(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Same lookup as the incident Retrieve: whatever object comes back for the Guid is wrapped
        /// as billable time, with no check that it is one.
        /// </summary>
        public static System_WorkItem_BillableTime Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_BillableTime(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the wrapped object's Commit after the setters below have changed it.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        public string DisplayName
        {
            get
            {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// This Id key is shared with the action-log and comment-log classes and differs from the
        /// incident's Id key.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value;
            }
            set
            {
                emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
            }
        }

        /// <summary>
        /// LastUpdated is nullable, so an entry that has never had it set reads as null.
        /// </summary>
        public DateTime? LastUpdated
        {
            get
            {
                return (DateTime?)emo[new Guid("f2403a92-e488-73aa-9737-41e72ef6106c")].Value;
            }
            set
            {
                emo[new Guid("f2403a92-e488-73aa-9737-41e72ef6106c")].Value = value;
            }
        }

        /// <summary>
        /// TimeInMinutes is a non-nullable int, so a read throws when no value is set. A caller
        /// adding up entries, for example 30 and 45 minutes for a total of 75, needs a value on
        /// every entry it reads.
        /// </summary>
        public int TimeInMinutes
        {
            get
            {
                return (int)emo[new Guid("d686c35e-e5ad-cdc3-e6db-25a4f1bb4bc0")].Value;
            }
            set
            {
                emo[new Guid("d686c35e-e5ad-cdc3-e6db-25a4f1bb4bc0")].Value = value;
            }
        }

        /// <summary>
        /// Loaded from System_WorkItem_BillableTimeInfo once for this type, separately from the
        /// incident class's own field.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_BillableTimeInfo.GetManagementPackClass();
    }
}

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view of an action-log entry on a trouble ticket, using the same wrap, retrieve and
    /// save pattern. All seven of its properties are reference or nullable types, so none throws on
    /// an unset value; only a Value of the wrong type fails its cast.
    /// </summary>
    public class System_WorkItem_TroubleTicket_ActionLog
    {
        private EnterpriseManagementObject emo;

        public System_WorkItem_TroubleTicket_ActionLog(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Wraps whatever GetObject returns for the Guid as an action-log entry; the assert on
        /// Guid.Empty is the only check.
        /// </summary>
        public static System_WorkItem_TroubleTicket_ActionLog Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_TroubleTicket_ActionLog(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// ActionType holds a ManagementPackEnumeration object rather than a C# enum, so
        /// comparisons go through that object.
        /// </summary>
        public ManagementPackEnumeration ActionType
        {
            get
            {
                return (ManagementPackEnumeration)emo[new Guid("596d0837-943e-5eb8-98b4-9ba218f1c6c9")].Value;
            }
            set
            {
                emo[new Guid("596d0837-943e-5eb8-98b4-9ba218f1c6c9")].Value = value;
            }
        }

        /// <summary>
        /// Description here uses its own Guid, not the incident's Description key, so the two are
        /// distinct properties even though they share a name.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)emo[new Guid("2d9d0674-bde8-dfb5-fa4d-952f011ea6d8")].Value;
            }
            set
            {
                emo[new Guid("2d9d0674-bde8-dfb5-fa4d-952f011ea6d8")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// EnteredBy is a plain string, and whatever text is assigned is stored as it is.
        /// </summary>
        public string EnteredBy
        {
            get
            {
                return (string)emo[new Guid("55fe2403-8275-6fde-802f-d68b3d659c4e")].Value;
            }
            set
            {
                emo[new Guid("55fe2403-8275-6fde-802f-d68b3d659c4e")].Value = value;
            }
        }

        /// <summary>
        /// EnteredDate follows the nullable date pattern: unset reads as null.
        /// </summary>
        public DateTime? EnteredDate
        {
            get
            {
                return (DateTime?)emo[new Guid("ecfbba98-76cc-a7db-797a-281ae70f18be")].Value;
            }
            set
            {
                emo[new Guid("ecfbba98-76cc-a7db-797a-281ae70f18be")].Value = value;
            }
        }

        /// <summary>
        /// Same Id key as the billable-time and comment-log classes.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value;
            }
            set
            {
                emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
            }
        }

        public string Title
        {
            get
            {
                return (string)emo[new Guid("b38ab8ce-eb5b-451d-00c2-644e9ab70acf")].Value;
            }
            set
            {
                emo[new Guid("b38ab8ce-eb5b-451d-00c2-644e9ab70acf")].Value = value;
            }
        }

        /// <summary>
        /// Loaded once for this type from System_WorkItem_TroubleTicket_ActionLogInfo.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_TroubleTicket_ActionLogInfo.GetManagementPackClass();
    }
}

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view of an analyst comment on a trouble ticket, again wrapping one object with the
    /// same Retrieve, Overwrite and Commit pattern.
    /// </summary>
    public class System_WorkItem_TroubleTicket_AnalystCommentLog
    {
        private EnterpriseManagementObject emo;

        public System_WorkItem_TroubleTicket_AnalystCommentLog(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// As in the other classes, the Guid is the id of the object to load, and the assert
        /// against Guid.Empty is the only validation.
        /// </summary>
        public static System_WorkItem_TroubleTicket_AnalystCommentLog Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_TroubleTicket_AnalystCommentLog(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// Comment is stored as a plain string and reads as null when unset.
        /// </summary>
        public string Comment
        {
            get
            {
                return (string)emo[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value;
            }
            set
            {
                emo[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// EnteredBy here has a different Guid from the action log's EnteredBy, so the two
        /// properties are separate keys.
        /// </summary>
        public string EnteredBy
        {
            get
            {
                return (string)emo[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value;
            }
            set
            {
                emo[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value = value;
            }
        }

        public DateTime? EnteredDate
        {
            get
            {
                // EnteredDate uses the nullable date pattern, with its own Guid distinct from the
                // action log's.
                return (DateTime?)emo[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value;
            }
            set
            {
                emo[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value = value;
            }
        }

        public string Id
        {
            get
            {
                return (string)emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value;
            }
            set
            {
                emo[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
            }
        }

        /// <summary>
        /// IsPrivate is nullable, so a caller deciding whether to show a comment must choose how to
        /// treat null, which is neither true nor false.
        /// </summary>
        public bool? IsPrivate
        {
            get
            {
                return (bool?)emo[new Guid("bde72300-dd14-b4c9-c60a-0fa84a860976")].Value;
            }
            set
            {
                emo[new Guid("bde72300-dd14-b4c9-c60a-0fa84a860976")].Value = value;
            }
        }

        /// <summary>
        /// Loaded once for this type from System_WorkItem_TroubleTicket_AnalystCommentLogInfo,
        /// independently of the other three classes.
        /// </summary>
        static ManagementPackClass @class = System_WorkItem_TroubleTicket_AnalystCommentLogInfo.GetManagementPackClass();
    }
}
