/*
 * Wraps a newly built work item of one management-pack class so callers can fill it through typed
 * properties instead of raw Guid lookups. The class is resolved once into a static field, and
 * Create pairs it with the server's current management group; the base class holds the values.
 * Every property reads and writes through the base indexer keyed by a fixed property Guid, then
 * casts the stored object to the property's declared type. Each getter and its setter use the same
 * Guid literal, so a value set through a property is read back through the same entry.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    using System.IO;

    public class CreatableMicrosoft_SystemCenter_WorkItem_DCMIncident : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once, when the type is first used. If this lookup throws, the runtime wraps the
        /// error in a TypeInitializationException, and every later use of this type in the same
        /// application domain fails the same way.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.GetManagementPackClass();

        /// <summary>
        /// The parameter shadows the static field of the same name, so this constructor uses
        /// whatever class the caller passes, not the one resolved above. Create is the path that
        /// supplies the resolved class.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_WorkItem_DCMIncident(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Reads the current management group on every call rather than caching it. It only builds
        /// the object; no step in this class saves it.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_WorkItem_DCMIncident Create()
        {
            return new CreatableMicrosoft_SystemCenter_WorkItem_DCMIncident(SCSMServer.CurrentManagementGroup, @class);
        }

        public DateTime? ActualEndDate
        {
            // Each access parses the Guid string again and looks the property up through the base
            // indexer. A null Value gives a null DateTime?, while a Value of any other type throws
            // InvalidCastException.
            get { return (DateTime?) base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
            set { base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
        }

        public DateTime? ActualStartDate
        {
            get { return (DateTime?) base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
            set { base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
        }

        public string BaselineId
        {
            // A null Value casts to a null string. No trimming or length check happens in this
            // class.
            get { return (string) base[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value; }
            set { base[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value = value; }
        }

        public string CIId
        {
            get { return (string) base[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value; }
            set { base[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value = value; }
        }

        public ManagementPackEnumeration Classification
        {
            // A null Value comes back as a null reference, so callers must check it before reading
            // the enumeration's members.
            get { return (ManagementPackEnumeration) base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value; }
            set { base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value; }
        }

        public DateTime? ClosedDate
        {
            get { return (DateTime?) base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value; }
            set { base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value; }
        }

        public Stream ComplianceStatusDetails
        {
            // This getter neither rewinds nor wraps the Stream it returns; it only casts the
            // stored object.
            get { return (Stream) base[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value; }
            set { base[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value = value; }
        }

        public string ComputerName
        {
            get { return (string) base[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value; }
            set { base[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value = value; }
        }

        public string ContactMethod
        {
            get { return (string) base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; }
            set { base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; }
        }

        public DateTime? CreatedDate
        {
            get { return (DateTime?) base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; }
            set { base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; }
        }

        public string Description
        {
            get { return (string) base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; }
            set { base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; }
        }

        public string DisplayName
        {
            // Set separately from Title; neither value is filled from the other in this class.
            get { return (string) base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public bool? Escalated
        {
            // Gives three states: true, false, or null when Value is null.
            get { return (bool?) base[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value; }
            set { base[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value; }
        }

        public bool? HasCreatedKnowledgeArticle
        {
            get { return (bool?) base[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value; }
            set { base[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value; }
        }

        public string Id
        {
            // Plain string property; nothing in this class generates Id or checks its format.
            get { return (string) base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
            set { base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
        }

        public ManagementPackEnumeration Impact
        {
            get { return (ManagementPackEnumeration) base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value; }
            set { base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value; }
        }

        public DateTime? LastComplianceScanTime
        {
            get { return (DateTime?) base[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value; }
            set { base[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value = value; }
        }

        public ManagementPackEnumeration LastModifiedSource
        {
            get { return (ManagementPackEnumeration) base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value; }
            set { base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value; }
        }

        public int MaxNonComplianceCriticality
        {
            // Unlike the nullable properties, a null Value makes this unboxing cast throw
            // NullReferenceException. A boxed long or short throws InvalidCastException, because
            // unboxing needs the exact type.
            get { return (int) base[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value; }
            set { base[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value = value; }
        }

        public bool? NeedsKnowledgeArticle
        {
            get { return (bool?) base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value; }
            set { base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value; }
        }

        public int Priority
        {
            // Same non-nullable unboxing as MaxNonComplianceCriticality: when Value is null,
            // reading this throws rather than returning 0.
            get { return (int) base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value; }
            set { base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value; }
        }

        public ManagementPackEnumeration ResolutionCategory
        {
            get { return (ManagementPackEnumeration) base[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value; }
            set { base[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value; }
        }

        public string ResolutionDescription
        {
            get { return (string) base[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value; }
            set { base[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value; }
        }

        public DateTime? ResolvedDate
        {
            // Set independently of ClosedDate and Status; nothing in this class keeps the three
            // consistent.
            get { return (DateTime?) base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value; }
            set { base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value; }
        }

        public DateTime? ScheduledEndDate
        {
            // No check ties this to ScheduledStartDate, so an end earlier than the start is passed
            // through unchanged.
            get { return (DateTime?) base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
            set { base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
        }

        public DateTime? ScheduledStartDate
        {
            get { return (DateTime?) base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
            set { base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
        }

        public string SiteId
        {
            get { return (string) base[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value; }
            set { base[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value = value; }
        }

        public ManagementPackEnumeration Source
        {
            get { return (ManagementPackEnumeration) base[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value; }
            set { base[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value; }
        }

        public ManagementPackEnumeration Status
        {
            get { return (ManagementPackEnumeration) base[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value; }
            set { base[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value; }
        }

        public DateTime? TargetResolutionTime
        {
            get { return (DateTime?) base[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value; }
            set { base[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value; }
        }

        public bool? TFSBugCreated
        {
            get { return (bool?) base[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value; }
            set { base[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value; }
        }

        public int TFSBugId
        {
            // Non-nullable like Priority. It is also not tied to TFSBugCreated, so a false flag
            // with a nonzero id is accepted.
            get { return (int) base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value; }
            set { base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value; }
        }

        public ManagementPackEnumeration TierQueue
        {
            // The setter accepts any ManagementPackEnumeration instance; this class does not check
            // that it belongs to the matching list.
            get { return (ManagementPackEnumeration) base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value; }
            set { base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value; }
        }

        public string Title
        {
            // For example, setting Title to "Disk" stores that string under this Guid, and the
            // getter reads it back through the same lookup and string cast.
            get { return (string) base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
            set { base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
        }

        public ManagementPackEnumeration Urgency
        {
            // Urgency and Impact are separate values. No priority is derived from them in this
            // class, so Priority must be set on its own.
            get { return (ManagementPackEnumeration) base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value; }
            set { base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value; }
        }
    }
}
