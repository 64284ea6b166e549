/*
 * Wraps a manual activity object as typed properties over the base class's Guid-keyed indexer.
 * Create fixes the management pack class, cached in a static field, and takes the group current at
 * call time. Each property getter casts the indexer entry's Value to the property type, and each
 * setter assigns it unchanged. The keys for the shared fields, such as DisplayName, Title, Status
 * and the date properties, are the same Guids the review activity wrapper uses. This keeps the two
 * types' common properties on the same indexer entries.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Activity_ManualActivity : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Computed once per type and reused by every Create call. A failure here surfaces as a
        /// type initialization error on first use of any member.
        /// </summary>
        private static readonly ManagementPackClass _class = EnterpriseManagementClasses.System_WorkItem_Activity_ManualActivityInfo.GetManagementPackClass();

        /// <summary>
        /// Constructors for the CreatableSystem_WorkItem_Activity_ManualActivity class.
        /// </summary>
        public CreatableSystem_WorkItem_Activity_ManualActivity(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The object is bound to whatever group SCSMServer.CurrentManagementGroup returns now. To
        /// target another group, call the public constructor with an explicit group and class.
        /// </summary>
        public static CreatableSystem_WorkItem_Activity_ManualActivity Create()
        {
            return new CreatableSystem_WorkItem_Activity_ManualActivity(SCSMServer.CurrentManagementGroup, _class);
        }

        public DateTime? ActualEndDate
        {
            get
            {
                // A nullable cast, so an unset value reads as null. Assigning null through the
                // setter boxes to a null reference in the same way.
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
                // A reference cast: a null Value yields null rather than an exception.
                return (ManagementPackEnumeration)base[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value;
            }
            set
            {
                base[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value;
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
                // This is the same Guid key that the reviewer wrapper uses for its DisplayName.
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
                // The key is a Guid, but the value is cast to string. A non-string Value here
                // throws InvalidCastException.
                return (string)base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value;
            }
            set
            {
                base[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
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
                // Unlike the nullable properties, this getter unboxes to a plain int. The stored
                // Value must be a boxed int, because a null Value makes the unbox throw
                // NullReferenceException.
                return (int)base[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value;
            }
            set
            {
                // The int is boxed before storage, so this setter never stores null.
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
                // Status and Stage each hold an enumeration entry under separate keys. Setting one
                // does not change the other.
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
                // Returns null when no title has been set, because the string cast passes null
                // through.
                return (string)base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value;
            }
            set
            {
                base[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
            }
        }
    }
}
