/*
 * Wraps a change request object as typed properties over the base class's Guid-keyed indexer, with
 * Create pairing a cached management pack class and the current group. The date, DisplayName, Id,
 * Description, ContactMethod and Title properties use the same keys as the activity wrappers.
 * Area, Priority, Status and Notes use keys that differ from the activity versions of those names.
 * Code copying values between a change request and an activity therefore cannot assume that
 * same-named properties share an entry. Getters only cast and setters only assign, with no
 * validation or defaults.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_ChangeRequest : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved on first use of the type and cached for every later Create. An exception here
        /// turns every later access into a type initialization failure.
        /// </summary>
        private static readonly ManagementPackClass _class = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass();

        /// <summary>
        /// Constructors for the CreatableSystem_WorkItem_ChangeRequest class.
        /// </summary>
        public CreatableSystem_WorkItem_ChangeRequest(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableSystem_WorkItem_ChangeRequest Create()
        {
            // The group comes from SCSMServer.CurrentManagementGroup at call time, not when the
            // type was initialized.
            return new CreatableSystem_WorkItem_ChangeRequest(SCSMServer.CurrentManagementGroup, _class);
        }

        public DateTime? ActualEndDate
        {
            get
            {
                // Same key as the activities' ActualEndDate. The nullable cast returns null when
                // unset.
                return (DateTime?)base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value;
            }
            set
            {
                base[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
            }
        }

        public DateTime? ActualStartDate
        {
            get
            {
                return (DateTime?)base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value;
            }
            set
            {
                base[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
            }
        }

        public ManagementPackEnumeration Area
        {
            get
            {
                // This key is not the one the activity wrappers use for Area. Setting a change
                // request's Area leaves the activity Area entry untouched, and vice versa.
                return (ManagementPackEnumeration)base[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value;
            }
            set
            {
                base[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value = value;
            }
        }

        public string BackoutPlan
        {
            get
            {
                // The string cast passes null through, so an unset plan reads as null rather than
                // an empty string.
                return (string)base[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value;
            }
            set
            {
                base[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value = value;
            }
        }

        public ManagementPackEnumeration Category
        {
            get
            {
                // A reference cast: null comes back as null, and a non-enumeration Value throws
                // InvalidCastException.
                return (ManagementPackEnumeration)base[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value;
            }
            set
            {
                base[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value = value;
            }
        }

        public string ContactMethod
        {
            get
            {
                return (string)base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value;
            }
            set
            {
                base[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
            }
        }

        public DateTime? CreatedDate
        {
            get
            {
                return (DateTime?)base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value;
            }
            set
            {
                base[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
            }
        }

        public string Description
        {
            get
            {
                return (string)base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value;
            }
            set
            {
                base[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                // Same key as DisplayName in the reviewer and activity wrappers.
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string Id
        {
            get
            {
                return (string)base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
            }
            set
            {
                base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
            }
        }

        public ManagementPackEnumeration Impact
        {
            get
            {
                // Impact and Risk are separate enumeration entries under separate keys, and
                // neither setter checks the other.
                return (ManagementPackEnumeration)base[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value;
            }
            set
            {
                base[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value = value;
            }
        }

        public string ImplementationPlan
        {
            get
            {
                return (string)base[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value;
            }
            set
            {
                base[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value = value;
            }
        }

        public ManagementPackEnumeration ImplementationResults
        {
            get
            {
                // Holds an enumeration entry, not text, unlike the string plan and review
                // properties around it.
                return (ManagementPackEnumeration)base[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value;
            }
            set
            {
                base[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
                // Its key differs from the activities' Notes key, so the two types do not share
                // this entry.
                return (string)base[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value;
            }
            set
            {
                base[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value = value;
            }
        }

        public string PostImplementationReview
        {
            get
            {
                return (string)base[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value;
            }
            set
            {
                base[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value = value;
            }
        }

        public ManagementPackEnumeration Priority
        {
            get
            {
                // A separate key from the activity Priority. A null Value returns null.
                return (ManagementPackEnumeration)base[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value;
            }
            set
            {
                base[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value = value;
            }
        }

        public string Reason
        {
            get
            {
                return (string)base[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value;
            }
            set
            {
                base[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value = value;
            }
        }

        public DateTime? RequiredByDate
        {
            get
            {
                // Nullable cast: an unset date reads as null. Assigning null stores a null
                // reference.
                return (DateTime?)base[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value;
            }
            set
            {
                base[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value = value;
            }
        }

        public ManagementPackEnumeration Risk
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value;
            }
            set
            {
                base[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value = value;
            }
        }

        public string RiskAssessmentPlan
        {
            get
            {
                // Stored under its own key, independent of the Risk enumeration.
                return (string)base[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value;
            }
            set
            {
                base[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value = value;
            }
        }

        public DateTime? ScheduledEndDate
        {
            get
            {
                return (DateTime?)base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value;
            }
            set
            {
                base[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
            }
        }

        public DateTime? ScheduledStartDate
        {
            get
            {
                return (DateTime?)base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value;
            }
            set
            {
                base[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
            }
        }

        public ManagementPackEnumeration Status
        {
            get
            {
                // A different key from the activities' Status, so activity status values and
                // change request status values are read and written separately.
                return (ManagementPackEnumeration)base[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value;
            }
            set
            {
                base[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value = value;
            }
        }

        public string TemplateId
        {
            get
            {
                // Typed as a string even though its name ends in Id. A non-string Value throws
                // InvalidCastException.
                return (string)base[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value;
            }
            set
            {
                base[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value = value;
            }
        }

        public string TestPlan
        {
            get
            {
                // Returns null when no test plan has been set.
                return (string)base[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value;
            }
            set
            {
                base[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value = value;
            }
        }

        public string Title
        {
            get
            {
                // Same key as Title in both activity wrappers. The setter stores the string as
                // given, including null or an empty string.
                return (string)base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
            }
            set
            {
                base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }
    }
}
