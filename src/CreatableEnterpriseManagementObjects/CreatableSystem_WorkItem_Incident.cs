/*
 * Exposes the incident work item class, obtained from System_WorkItem_IncidentInfo and cached in a
 * static field, as a typed object with one property per class property. Create attaches that class
 * to SCSMServer.CurrentManagementGroup through the base constructor. After that, every getter and
 * setter goes through the base indexer with a fixed property Guid and casts the boxed Value. The
 * nullable dates and flags and the enumeration members return null when nothing is stored, while
 * the int members Priority and TFSBugId need a stored value.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Incident : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Shared by all instances and evaluated once at type initialization, so a failure in
        /// GetManagementPackClass makes every later use of this type throw
        /// TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_IncidentInfo.GetManagementPackClass();

        /// <summary>
        /// Inside this constructor the parameter shadows the static field; Create is the path that
        /// supplies the cached incident class.
        /// </summary>
        public CreatableSystem_WorkItem_Incident(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Each call returns a new, separate wrapper bound to whatever
        /// SCSMServer.CurrentManagementGroup yields at that moment.
        /// </summary>
        public static CreatableSystem_WorkItem_Incident Create()
        {
            return new CreatableSystem_WorkItem_Incident(SCSMServer.CurrentManagementGroup, @class);
        }

        public DateTime? ActualEndDate
        {
            // A null Value passes through as null; a boxed DateTime unboxes into the nullable.
            get { return (DateTime?)base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
            set { base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
        }

        public DateTime? ActualStartDate
        {
            get { return (DateTime?)base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
            set { base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
        }

        public ManagementPackEnumeration Classification
        {
            // ManagementPackEnumeration is a reference type, so this cast returns null for a null
            // Value and throws InvalidCastException only when some other type is stored. The same
            // holds for Impact, LastModifiedSource, ResolutionCategory, Source, Status, TierQueue
            // and Urgency.
            get { return (ManagementPackEnumeration)base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value; }
            set { base[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value; }
        }

        public DateTime? ClosedDate
        {
            get { return (DateTime?)base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value; }
            set { base[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value; }
        }

        public string ContactMethod
        {
            get { return (string)base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; }
            set { base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; }
        }

        public DateTime? CreatedDate
        {
            get { return (DateTime?)base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; }
            set { base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; }
        }

        public string Description
        {
            get { return (string)base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; }
            set { base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; }
        }

        public string DisplayName
        {
            // Keyed by the same Guid as DisplayName in the problem-settings, billable-time and
            // trouble-ticket log classes.
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public bool? Escalated
        {
            // The bool? cast keeps three states: true, false, or null when no Value is stored.
            get { return (bool?)base[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value; }
            set { base[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value; }
        }

        public bool? HasCreatedKnowledgeArticle
        {
            get { return (bool?)base[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value; }
            set { base[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value; }
        }

        public string Id
        {
            // This Id Guid differs from the one that the billable-time and trouble-ticket log
            // classes share, so the two Ids are different slots and cannot be read with one key.
            get { return (string)base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
            set { base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
        }

        public ManagementPackEnumeration Impact
        {
            get { return (ManagementPackEnumeration)base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value; }
            set { base[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value; }
        }

        public ManagementPackEnumeration LastModifiedSource
        {
            get { return (ManagementPackEnumeration)base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value; }
            set { base[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value; }
        }

        public bool? NeedsKnowledgeArticle
        {
            get { return (bool?)base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value; }
            set { base[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value; }
        }

        public int Priority
        {
            // Non-nullable int: a null Value makes the unboxing throw NullReferenceException, and
            // the setter always stores a boxed int, never null.
            get { return (int)base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value; }
            set { base[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value; }
        }

        public ManagementPackEnumeration ResolutionCategory
        {
            get { return (ManagementPackEnumeration)base[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value; }
            set { base[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value; }
        }

        public string ResolutionDescription
        {
            get { return (string)base[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value; }
            set { base[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value; }
        }

        public DateTime? ResolvedDate
        {
            get { return (DateTime?)base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value; }
            set { base[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value; }
        }

        public DateTime? ScheduledEndDate
        {
            get { return (DateTime?)base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
            set { base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
        }

        public DateTime? ScheduledStartDate
        {
            get { return (DateTime?)base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
            set { base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
        }

        public ManagementPackEnumeration Source
        {
            get { return (ManagementPackEnumeration)base[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value; }
            set { base[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value; }
        }

        public ManagementPackEnumeration Status
        {
            get { return (ManagementPackEnumeration)base[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value; }
            set { base[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value; }
        }

        public DateTime? TargetResolutionTime
        {
            // Stored like the other dates; nothing in this class compares it with ResolvedDate or
            // ClosedDate.
            get { return (DateTime?)base[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value; }
            set { base[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value; }
        }

        public bool? TFSBugCreated
        {
            get { return (bool?)base[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value; }
            set { base[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value; }
        }

        public int TFSBugId
        {
            // Unboxes to int like Priority; unlike the bool? TFSBugCreated next to it, it has no
            // null state to read.
            get { return (int)base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value; }
            set { base[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value; }
        }

        public ManagementPackEnumeration TierQueue
        {
            get { return (ManagementPackEnumeration)base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value; }
            set { base[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value; }
        }

        public string Title
        {
            // Title here has its own Guid, separate from the Title of the action-log class.
            get { return (string)base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
            set { base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
        }

        public ManagementPackEnumeration Urgency
        {
            get { return (ManagementPackEnumeration)base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value; }
            set { base[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value; }
        }
    }
}
