/*
 * Gives a typed view of a newly built work item of the class this type resolves, built the same
 * way as the DCM incident wrapper. A static field holds the class, resolved once; Create binds it
 * to the server's current management group; and each property reads and writes the base indexer
 * under a fixed property Guid. Every property whose name also appears in the DCM incident wrapper
 * uses the same Guid there, so setting Title or Status on either kind of object writes the same
 * property id. The remaining members are strings plus one int, each under its own Guid.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;

    public class CreatableMicrosoft_SystemCenter_WorkItem_SCOMIncident : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved on first use of the type. A failure here becomes a TypeInitializationException
        /// that repeats on every later use in the same application domain.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo.GetManagementPackClass();

        /// <summary>
        /// The parameter hides the static field, so the caller's class is used as given. Only
        /// Create passes the class resolved above.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_WorkItem_SCOMIncident(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Takes SCSMServer.CurrentManagementGroup at call time. The returned object exists only in
        /// memory as far as this class goes.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_WorkItem_SCOMIncident Create()
        {
            return new CreatableMicrosoft_SystemCenter_WorkItem_SCOMIncident(SCSMServer.CurrentManagementGroup, @class);
        }

        public DateTime? ActualEndDate
        {
            // Each access builds a Guid from the string and indexes the base object. A null Value
            // yields null; a Value of another type throws InvalidCastException.
            get { return (DateTime?) base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
            set { base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
        }

        public DateTime? ActualStartDate
        {
            get { return (DateTime?) base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
            set { base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
        }

        public string AlertCustomField1
        {
            // The ten custom fields are independent strings. When one accessor is copied to make
            // another, the Guid must change in both getter and setter, or two properties would
            // share one value.
            get { return (string) base[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value; }
            set { base[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value = value; }
        }

        /// <summary>
        /// Declared between fields 1 and 2 because members are ordered by name as text; the order
        /// has no effect on behavior.
        /// </summary>
        public string AlertCustomField10
        {
            get { return (string) base[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value; }
            set { base[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value = value; }
        }

        public string AlertCustomField2
        {
            get { return (string) base[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value; }
            set { base[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value = value; }
        }

        public string AlertCustomField3
        {
            get { return (string) base[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value; }
            set { base[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value = value; }
        }

        public string AlertCustomField4
        {
            get { return (string) base[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value; }
            set { base[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value = value; }
        }

        public string AlertCustomField5
        {
            get { return (string) base[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value; }
            set { base[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value = value; }
        }

        public string AlertCustomField6
        {
            get { return (string) base[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value; }
            set { base[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value = value; }
        }

        public string AlertCustomField7
        {
            get { return (string) base[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value; }
            set { base[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value = value; }
        }

        public string AlertCustomField8
        {
            get { return (string) base[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value; }
            set { base[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value = value; }
        }

        public string AlertCustomField9
        {
            get { return (string) base[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value; }
            set { base[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value = value; }
        }

        public string AlertId
        {
            // Held as a string, not a Guid. No parsing or format check happens here, so any text
            // is stored, including null.
            get { return (string) base[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value; }
            set { base[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value = value; }
        }

        public ManagementPackEnumeration Classification
        {
            // A null Value returns a null reference; callers must check it before using the
            // enumeration.
            get { return (ManagementPackEnumeration) base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value; }
            set { base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value; }
        }

        public DateTime? ClosedDate
        {
            get { return (DateTime?) base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value; }
            set { base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value; }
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
            get { return (string) base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public bool? Escalated
        {
            // Three-state flag: true, false, or null when Value is null.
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
            // Nothing in this class assigns or validates Id; it is stored exactly as given.
            get { return (string) base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
            set { base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
        }

        public ManagementPackEnumeration Impact
        {
            get { return (ManagementPackEnumeration) base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value; }
            set { base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value; }
        }

        public ManagementPackEnumeration LastModifiedSource
        {
            get { return (ManagementPackEnumeration) base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value; }
            set { base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value; }
        }

        public string ManagementGroupName
        {
            // Only a stored string. It is unrelated to the management group this object is bound
            // to, which Create takes from SCSMServer.
            get { return (string) base[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value; }
            set { base[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value = value; }
        }

        public string ManagementPackName
        {
            get { return (string) base[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value; }
            set { base[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value = value; }
        }

        public string MonitoringObjectId
        {
            // Like AlertId, this id is kept as text with no parsing, so malformed values are
            // accepted without error.
            get { return (string) base[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value; }
            set { base[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value = value; }
        }

        public string MonitoringRuleId
        {
            get { return (string) base[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value; }
            set { base[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value = value; }
        }

        public bool? NeedsKnowledgeArticle
        {
            get { return (bool?) base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value; }
            set { base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value; }
        }

        public int Priority
        {
            // Same Guid as the DCM wrapper's Priority. When Value is null, this unboxing cast
            // throws NullReferenceException instead of giving 0.
            get { return (int) base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value; }
            set { base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value; }
        }

        public int RepeatCount
        {
            // Non-nullable int. A null Value makes the cast throw, and a boxed long throws
            // InvalidCastException. The setter boxes any int, including negatives, with no range
            // check here.
            get { return (int) base[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value; }
            set { base[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value = value; }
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
            // Not kept in step with ClosedDate or Status; each date is written on its own.
            get { return (DateTime?) base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value; }
            set { base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value; }
        }

        public DateTime? ScheduledEndDate
        {
            // No ordering check against ScheduledStartDate; an end before the start is stored
            // unchanged.
            get { return (DateTime?) base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
            set { base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
        }

        public DateTime? ScheduledStartDate
        {
            get { return (DateTime?) base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
            set { base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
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
            // Stored as given; this class derives it from neither Priority nor CreatedDate.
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
            // Non-nullable unboxing, like Priority. It is also independent of TFSBugCreated, so a
            // false flag with a nonzero id is accepted.
            get { return (int) base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value; }
            set { base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value; }
        }

        public ManagementPackEnumeration TierQueue
        {
            // Any ManagementPackEnumeration passes the setter; this class does not check that it
            // belongs to the matching list.
            get { return (ManagementPackEnumeration) base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value; }
            set { base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value; }
        }

        public string Title
        {
            // Set independently of DisplayName; neither is copied to the other here.
            get { return (string) base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
            set { base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
        }

        public ManagementPackEnumeration Urgency
        {
            // Separate from Impact and Priority; nothing in this class computes one from the
            // others.
            get { return (ManagementPackEnumeration) base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value; }
            set { base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value; }
        }
    }
}
