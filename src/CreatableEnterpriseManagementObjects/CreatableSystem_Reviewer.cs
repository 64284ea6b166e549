/*
 * Wraps a reviewer object built on CreatableEnterpriseManagementObject and exposes its properties
 * as typed C# members. Create pairs a management pack class, looked up once and cached, with the
 * group current at the time of the call. Each property then reads or writes the base indexer's
 * Value under a fixed Guid key and casts it to the property type. Neither getters nor setters add
 * checks, so whatever the indexer holds or accepts passes straight through.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Reviewer : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once, on the type's first use, and shared by every Create call. If the lookup
        /// throws, the type fails to initialize and no member of this class can be used afterwards.
        /// </summary>
        private static readonly ManagementPackClass _class = EnterpriseManagementClasses.System_ReviewerInfo.GetManagementPackClass();

        /// <summary>
        /// Constructors for the CreatableSystem_Reviewer class.
        /// </summary>
        public CreatableSystem_Reviewer(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The class comes from the cached static field, but the group is read from
        /// SCSMServer.CurrentManagementGroup on each call. Objects made at different times can
        /// therefore belong to different groups.
        /// </summary>
        public static CreatableSystem_Reviewer Create()
        {
            return new CreatableSystem_Reviewer(SCSMServer.CurrentManagementGroup, _class);
        }

        public string Comments
        {
            get
            {
                // A string cast lets a null Value through as null. A Value of any other type
                // throws InvalidCastException.
                return (string)base[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value;
            }
            set
            {
                base[new Guid("f95c19c3-4065-d025-795f-20b5b36b183a")].Value = value;
            }
        }

        public ManagementPackEnumeration Decision
        {
            get
            {
                // This is a reference cast, so an unset Value comes back as null and callers must
                // check before reading its members.
                return (ManagementPackEnumeration)base[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value;
            }
            set
            {
                base[new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f")].Value = value;
            }
        }

        public DateTime? DecisionDate
        {
            get
            {
                // The nullable cast turns a null Value into a DateTime? without a value instead of
                // throwing.
                return (DateTime?)base[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value;
            }
            set
            {
                base[new Guid("92b33617-131f-4726-bb9e-8d7974313fc7")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public bool? MustVote
        {
            get
            {
                // As with Veto, a null Value reads as a bool? with no value, so callers must not
                // treat it as false.
                return (bool?)base[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value;
            }
            set
            {
                base[new Guid("a4e71854-1fc0-0976-5b77-d6055f733409")].Value = value;
            }
        }

        public string ReviewerId
        {
            get
            {
                return (string)base[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value;
            }
            set
            {
                base[new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727")].Value = value;
            }
        }

        public bool? Veto
        {
            get
            {
                return (bool?)base[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value;
            }
            set
            {
                base[new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d")].Value = value;
            }
        }
    }
}
