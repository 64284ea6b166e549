/*
 * Wraps a review activity object, exposing typed properties over the base class's Guid-keyed
 * indexer. Create combines a class cached in a static field with the current management group.
 * Most properties use the same keys as the manual activity wrapper. ApprovalCondition,
 * ApprovalPercentage, Comments and the two reviewer flags use keys that appear only here. The
 * Comments key here is not the one the reviewer wrapper uses for its Comments, so the two types do
 * not share that entry. No property adds validation, so ranges and consistency between fields are
 * left to the indexer and to callers.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Activity_ReviewActivity : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Looked up on the type's first use and shared by every instance Create makes. An
        /// exception here leaves the type unusable for the rest of the process.
        /// </summary>
        private static readonly ManagementPackClass _class = EnterpriseManagementClasses.System_WorkItem_Activity_ReviewActivityInfo.GetManagementPackClass();

        /// <summary>
        /// Constructors for the CreatableSystem_WorkItem_Activity_ReviewActivity class.
        /// </summary>
        public CreatableSystem_WorkItem_Activity_ReviewActivity(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableSystem_WorkItem_Activity_ReviewActivity Create()
        {
            // The group is read per call from SCSMServer.CurrentManagementGroup, while the class
            // is fixed.
            return new CreatableSystem_WorkItem_Activity_ReviewActivity(SCSMServer.CurrentManagementGroup, _class);
        }

        public DateTime? ActualEndDate
        {
            get
            {
                // This key matches the manual activity wrapper's ActualEndDate. A null Value reads
                // back as a DateTime? without a value.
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

        public ManagementPackEnumeration ApprovalCondition
        {
            get
            {
                // A reference cast, so an unset condition returns null.
                return (ManagementPackEnumeration)base[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value;
            }
            set
            {
                base[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value = value;
            }
        }

        public int ApprovalPercentage
        {
            get
            {
                // Plain int unbox. The stored Value must be a boxed int: null throws
                // NullReferenceException and a boxed long throws InvalidCastException. The setter
                // stores any int without a range check, so 150 or -5 is kept as given.
                return (int)base[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value;
            }
            set
            {
                base[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value = value;
            }
        }

        public ManagementPackEnumeration Area
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
            }
            set
            {
                base[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
            }
        }

        public string Comments
        {
            get
            {
                // This key differs from the reviewer wrapper's Comments key, so writing one does
                // not affect the other.
                return (string)base[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value;
            }
            set
            {
                base[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value = value;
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
                // Same key as DisplayName in the other wrappers.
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

        public bool? LineManagerShouldReview
        {
            get
            {
                // A nullable bool cast, so null, true and false are three distinct readable
                // states.
                return (bool?)base[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value;
            }
            set
            {
                base[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
                return (string)base[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value;
            }
            set
            {
                base[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value;
            }
        }

        public bool? OwnersOfConfigItemShouldReview
        {
            get
            {
                // Stored under its own key, separate from LineManagerShouldReview. Both flags can
                // be set at once.
                return (bool?)base[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value;
            }
            set
            {
                base[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value = value;
            }
        }

        public ManagementPackEnumeration Priority
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value;
            }
            set
            {
                base[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value;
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

        public int SequenceId
        {
            get
            {
                // Requires a boxed int in the indexer. If the entry is unset, the unbox throws
                // rather than returning 0.
                return (int)base[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
            }
            set
            {
                base[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value;
            }
        }

        public ManagementPackEnumeration Stage
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value;
            }
            set
            {
                base[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value;
            }
        }

        public ManagementPackEnumeration Status
        {
            get
            {
                // Same key as the manual activity's Status, so both wrappers address the same
                // entry under this Guid.
                return (ManagementPackEnumeration)base[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value;
            }
            set
            {
                base[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value;
            }
        }

        public string Title
        {
            get
            {
                // Shares its key with Title in the manual activity and change request wrappers. A
                // null Value reads as null.
                return (string)base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
            }
            set
            {
                base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }
    }
}
