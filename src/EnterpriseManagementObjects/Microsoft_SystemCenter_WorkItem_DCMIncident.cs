/*
 * Wraps one Service Manager EnterpriseManagementObject in a class with typed properties, so
 * callers read and write its fields as DateTime?, bool?, string, Int32, Stream or
 * ManagementPackEnumeration values instead of through the untyped indexer. An instance comes from
 * the constructor, given an object already in hand, or from Retrieve, which asks SCSMServer for
 * the object with a given Guid. Each property getter and setter indexes the one wrapped object
 * with a fixed Guid literal and casts or assigns its Value, so edits build up on that object in
 * memory. Commit and Overwrite hand those edits on by calling the wrapped object's methods of the
 * same name.
 */
using System;
using System.IO;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using EnterpriseManagementCommon = Microsoft.EnterpriseManagement.Common;
using EnterpriseManagementConfiguration = Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_SystemCenter_WorkItem_DCMIncident
    {
        /// <summary>
        /// Evaluated once, during type initialization, before the wrapper is first used; if
        /// GetManagementPackClass throws, the exception surfaces as a TypeInitializationException,
        /// and later uses of this type fail the same way.
        /// </summary>
        private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.GetManagementPackClass();
        /// <summary>
        /// The one object every property reads from and writes to; in the code here it is set only
        /// by the constructor, so this wrapper and any other holder of the same reference see each
        /// other's edits.
        /// </summary>
        private EnterpriseManagementCommon.EnterpriseManagementObject emo;

        #region constructor(s)
        /// <summary>
        /// Stores the reference as given, with no null check or copy; if it is null, construction
        /// still succeeds and the first property access, Commit or Overwrite throws
        /// NullReferenceException.
        /// </summary>
        public Microsoft_SystemCenter_WorkItem_DCMIncident(EnterpriseManagementCommon.EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion

        #region methods
        #region static methods
        public static Microsoft_SystemCenter_WorkItem_DCMIncident Retrieve(Guid id)
        {
            // Checked only in builds where DEBUG is defined; in other builds Guid.Empty goes
            // straight on to the server lookup.
            Debug.Assert(id != Guid.Empty);

            // This local shadows nothing, since the method is static; whatever GetObject returns
            // is wrapped as is, without a null check.
            EnterpriseManagementCommon.EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementCommon.EnterpriseManagementObject>(id);

            return new Microsoft_SystemCenter_WorkItem_DCMIncident(emo);
        }
        #endregion

        /// <summary>
        /// Adds no logic of its own: pending property edits go to the server only through the
        /// wrapped object's Overwrite, or its Commit below.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the wrapped object's Commit; until this or Overwrite is called, setters have
        /// only changed the object in memory.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }
        #endregion
        #region Property Accessors
        /// <summary>
        /// Every accessor below follows one pattern: the Guid literal selects one property of the
        /// wrapped object and is parsed anew on each get or set. The getter and setter of a
        /// property must use the same literal, or reads and writes reach different properties.
        /// </summary>
        public Nullable<DateTime> ActualEndDate
        {
            get
            {
                // A boxed DateTime unboxes straight into DateTime?, and a null Value becomes a
                // DateTime? with HasValue false rather than throwing.
                return (Nullable<DateTime>)emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
            }
            set
            {
                // A DateTime? with a value is boxed as a plain DateTime, and one without a value
                // is stored as a null reference, so the getter reads back what was assigned.
                emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
            }
        }

        public Nullable<DateTime> ActualStartDate
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
            }
            set
            {
                emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
            }
        }

        public System.String BaselineId
        {
            get
            {
                // A reference cast: null passes through, while a Value of any type other than
                // string throws InvalidCastException.
                return (System.String)emo[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value;
            }
            set
            {
                emo[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value = value;
            }
        }

        public System.String CIId
        {
            get
            {
                return (System.String)emo[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value;
            }
            set
            {
                emo[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration Classification
        {
            get
            {
                // ManagementPackEnumeration is a class, so this is a reference cast, and an unset
                // property reads as null instead of throwing.
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value;
            }
            set
            {
                // The enumeration instance is stored as given; no check is made here on which
                // enumeration is assigned.
                emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
            }
        }

        public Nullable<DateTime> ClosedDate
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value;
            }
            set
            {
                emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
            }
        }

        public Stream ComplianceStatusDetails
        {
            get
            {
                // The getter adds no copy or rewind of its own; the cast passes null through and
                // throws InvalidCastException for a non-Stream value.
                return (Stream)emo[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value;
            }
            set
            {
                // Assigns the caller's Stream object to Value; this class does not read, rewind or
                // dispose it.
                emo[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value = value;
            }
        }

        public System.String ComputerName
        {
            get
            {
                return (System.String)emo[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value;
            }
            set
            {
                emo[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value = value;
            }
        }

        public System.String ContactMethod
        {
            get
            {
                return (System.String)emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
            }
            set
            {
                emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
            }
        }

        public Nullable<DateTime> CreatedDate
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
            }
            set
            {
                emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
            }
        }

        public System.String Description
        {
            get
            {
                return (System.String)emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
            }
            set
            {
                emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
            }
        }

        public System.String DisplayName
        {
            get
            {
                return (System.String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public Nullable<bool> Escalated
        {
            get
            {
                // Same unboxing as the DateTime? properties: null gives a bool? with no value, and
                // a boxed bool gives true or false.
                return (Nullable<bool>)emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value;
            }
            set
            {
                emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
            }
        }

        public Nullable<bool> HasCreatedKnowledgeArticle
        {
            get
            {
                return (Nullable<bool>)emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value;
            }
            set
            {
                emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
            }
        }

        /// <summary>
        /// A string property of the object, read and written like any other; changing it does not
        /// change which server object the wrapper holds, unlike the Guid passed to Retrieve.
        /// </summary>
        public System.String Id
        {
            get
            {
                return (System.String)emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
            }
            set
            {
                emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration Impact
        {
            get
            {
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value;
            }
            set
            {
                emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
            }
        }

        public Nullable<DateTime> LastComplianceScanTime
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value;
            }
            set
            {
                emo[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration LastModifiedSource
        {
            get
            {
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value;
            }
            set
            {
                emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
            }
        }

        public Int32 MaxNonComplianceCriticality
        {
            get
            {
                // Unlike the nullable properties, this unboxes to a plain Int32, so a null Value
                // throws NullReferenceException instead of yielding 0, and a boxed value of
                // another numeric type, such as a long, throws InvalidCastException.
                return (Int32)emo[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value;
            }
            set
            {
                // The int is boxed as Int32, and 0 is stored as a real value, so this setter
                // cannot clear the property to null.
                emo[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value = value;
            }
        }

        public Nullable<bool> NeedsKnowledgeArticle
        {
            get
            {
                return (Nullable<bool>)emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value;
            }
            set
            {
                emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
            }
        }

        public Int32 Priority
        {
            get
            {
                // Same plain Int32 unboxing as MaxNonComplianceCriticality: a property with no
                // value throws here rather than reading as 0.
                return (Int32)emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value;
            }
            set
            {
                emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration ResolutionCategory
        {
            get
            {
                // Reference cast like the other enumeration properties, so an unset category reads
                // as null.
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value;
            }
            set
            {
                emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
            }
        }

        public System.String ResolutionDescription
        {
            get
            {
                return (System.String)emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value;
            }
            set
            {
                emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
            }
        }

        public Nullable<DateTime> ResolvedDate
        {
            get
            {
                // Same nullable unboxing as ActualEndDate; an unset date reads as a DateTime?
                // without a value.
                return (Nullable<DateTime>)emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value;
            }
            set
            {
                emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
            }
        }

        public Nullable<DateTime> ScheduledEndDate
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
            }
            set
            {
                emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
            }
        }

        public Nullable<DateTime> ScheduledStartDate
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
            }
            set
            {
                emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
            }
        }

        public System.String SiteId
        {
            get
            {
                return (System.String)emo[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value;
            }
            set
            {
                emo[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration Source
        {
            get
            {
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value;
            }
            set
            {
                emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration Status
        {
            get
            {
                // Reference cast like Classification; an unset status reads as null rather than
                // throwing.
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value;
            }
            set
            {
                emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
            }
        }

        public Nullable<DateTime> TargetResolutionTime
        {
            get
            {
                return (Nullable<DateTime>)emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value;
            }
            set
            {
                emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
            }
        }

        public Nullable<bool> TFSBugCreated
        {
            get
            {
                // Nullable unboxing: an unset flag reads as a bool? with no value, which is
                // neither true nor false.
                return (Nullable<bool>)emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value;
            }
            set
            {
                emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
            }
        }

        public Int32 TFSBugId
        {
            get
            {
                // Read as a plain Int32 like Priority, so on an object whose value was never set
                // this getter throws NullReferenceException.
                return (Int32)emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value;
            }
            set
            {
                // Boxes the int as Int32, so a later get unboxes it without a cast error.
                emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration TierQueue
        {
            get
            {
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value;
            }
            set
            {
                emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
            }
        }

        public System.String Title
        {
            get
            {
                // Reference cast to string, as for Description and DisplayName; null passes
                // through.
                return (System.String)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
            }
            set
            {
                emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }

        public EnterpriseManagementConfiguration.ManagementPackEnumeration Urgency
        {
            get
            {
                return (EnterpriseManagementConfiguration.ManagementPackEnumeration)emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value;
            }
            set
            {
                // As with Impact and the other enumeration setters, assigning null stores a null
                // reference, which the getter then returns as null.
                emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
            }
        }
        #endregion
    }
}
