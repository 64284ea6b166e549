/*
 * Creates a new instance of the non-compliance management pack class and exposes its properties as
 * typed accessors. Create combines the current group from SCSMServer with the class resolved once
 * into the static field. Each property then reads or writes the base indexer entry keyed by a
 * fixed Guid, casting Value to the declared type. Baseline_UniqueID and CI_UniqueID are stored as
 * plain strings, and this class does not look them up or check them against any other object.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.IO;

    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Forwards both arguments to the base unchanged. Use this when the target group is not the
        /// one SCSMServer reports as current.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The group is fetched on each call, while the class is the cached static one. Two calls
        /// made under different current groups therefore share the same class object.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI Create()
        {
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Evaluated once during type initialization. If this throws, the type stays unusable and
        /// later uses raise a TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CIInfo.GetManagementPackClass();

        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// A free-form string key. It is not validated against any UniqueID value stored elsewhere.
        /// </summary>
        public string Baseline_UniqueID
        {
            get
            {
                return (string)this[new Guid("d65d0fc2-16fd-d8c8-4520-220e4edcf65d")].Value;
            }

            set
            {
                this[new Guid("d65d0fc2-16fd-d8c8-4520-220e4edcf65d")].Value = value;
            }
        }

        /// <summary>
        /// Like Baseline_UniqueID, this is stored as given, with no lookup or format check.
        /// </summary>
        public string CI_UniqueID
        {
            get
            {
                return (string)this[new Guid("6dccce04-ad67-606a-b675-6ea134d2ff64")].Value;
            }

            set
            {
                this[new Guid("6dccce04-ad67-606a-b675-6ea134d2ff64")].Value = value;
            }
        }

        /// <summary>
        /// The getter returns the stored object cast to Stream, with no copying or positioning. A
        /// null Value yields null.
        /// </summary>
        public Stream ComplianceStatusDetails
        {
            get
            {
                return (Stream)this[new Guid("298fec0d-65dd-2a70-8377-e6f766d5a362")].Value;
            }

            set
            {
                this[new Guid("298fec0d-65dd-2a70-8377-e6f766d5a362")].Value = value;
            }
        }

        /// <summary>
        /// The key is used only here among these files, so it has no counterpart on the
        /// DeployedComputer class.
        /// </summary>
        public string ComputerName
        {
            get
            {
                return (string)this[new Guid("01105257-a644-6039-0d6f-e908daf76dff")].Value;
            }

            set
            {
                this[new Guid("01105257-a644-6039-0d6f-e908daf76dff")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// The value is nullable, so a missing Value reads as null. The getter does no time-zone
        /// conversion, and the DateTime comes back with whatever Kind was stored.
        /// </summary>
        public System.Nullable<System.DateTime> LastComplianceScanTime
        {
            get
            {
                return (System.Nullable<System.DateTime>)this[new Guid("4143fe58-1398-daf8-2b94-f4f615437fa7")].Value;
            }

            set
            {
                this[new Guid("4143fe58-1398-daf8-2b94-f4f615437fa7")].Value = value;
            }
        }

        /// <summary>
        /// The getter unboxes Value to int. A null Value throws NullReferenceException, and a boxed
        /// value of another numeric type, such as a long, throws InvalidCastException.
        /// </summary>
        public int MaxNonComplianceCriticality
        {
            get
            {
                return (int)this[new Guid("01c7f670-1fbd-fdcf-3649-05985c5c8aa2")].Value;
            }

            set
            {
                this[new Guid("01c7f670-1fbd-fdcf-3649-05985c5c8aa2")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
                return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
                this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        /// <summary>
        /// Uses the same key as ObjectStatus in every other class here that has the property.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
    }
}
