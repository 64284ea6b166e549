/*
 * Creates a new instance of the deployed-computer management pack class with typed accessors for
 * its hardware-related properties. Create joins the group SCSMServer reports as current with the
 * class cached in the static field, and passes both to the base constructor. Each accessor reads
 * or writes the base indexer entry keyed by its own Guid. Apart from NumberOfProcessors, every
 * property here is a string or an enumeration, so values are stored exactly as set, with no
 * parsing or format checks.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_DeployedComputer : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Hands the group and class to the base. Create is the shortcut that supplies the current
        /// group and the cached class.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_DeployedComputer(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The group is read per call and the class is read from the static field, so repeated
        /// calls differ only when the current group has changed.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_DeployedComputer Create()
        {
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_DeployedComputer(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Resolved once, at type initialization. If the lookup throws, the failure surfaces as a
        /// TypeInitializationException on this and every later access to the type.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DeployedComputerInfo.GetManagementPackClass();

        /// <summary>
        /// This key is shared with AssetStatus on every other class in these files.
        /// </summary>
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
        /// The value is stored as free text and is not mapped to any list of known values here.
        /// </summary>
        public string ChassisType
        {
            get
            {
                return (string)this[new Guid("2bec83af-f7f5-c345-ffeb-c40697efced1")].Value;
            }

            set
            {
                this[new Guid("2bec83af-f7f5-c345-ffeb-c40697efced1")].Value = value;
            }
        }

        /// <summary>
        /// DisplayName uses the same key in all eight classes in these files, though the Program
        /// class exposes it as DisplayName1.
        /// </summary>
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
        /// This is a string, and no format is enforced on get or set.
        /// </summary>
        public string HardwareId
        {
            get
            {
                return (string)this[new Guid("0adc0f2e-eac7-cf60-b2b2-1ed46f1b6136")].Value;
            }

            set
            {
                this[new Guid("0adc0f2e-eac7-cf60-b2b2-1ed46f1b6136")].Value = value;
            }
        }

        /// <summary>
        /// A plain string. The name is used as it stands.
        /// </summary>
        public string ISA
        {
            get
            {
                return (string)this[new Guid("8177fd1e-e2e2-925c-1e45-237d171a7e4e")].Value;
            }

            set
            {
                this[new Guid("8177fd1e-e2e2-925c-1e45-237d171a7e4e")].Value = value;
            }
        }

        /// <summary>
        /// The whole set is held in one string. The getter neither splits nor checks it, so the
        /// separator format is whatever the writer used.
        /// </summary>
        public string MACAddresses
        {
            get
            {
                return (string)this[new Guid("c33c651e-14a2-8ca7-8a73-5008d5bdf82f")].Value;
            }

            set
            {
                this[new Guid("c33c651e-14a2-8ca7-8a73-5008d5bdf82f")].Value = value;
            }
        }

        /// <summary>
        /// This key is not the one used by Manufacturer on the Package class, so the two
        /// Manufacturer values are separate properties.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                return (string)this[new Guid("3b55ab82-4b09-c09f-e77f-3de4a048646c")].Value;
            }

            set
            {
                this[new Guid("3b55ab82-4b09-c09f-e77f-3de4a048646c")].Value = value;
            }
        }

        public string Model
        {
            get
            {
                return (string)this[new Guid("4546d3be-6bf5-2bb9-a0f5-874958900cbe")].Value;
            }

            set
            {
                this[new Guid("4546d3be-6bf5-2bb9-a0f5-874958900cbe")].Value = value;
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
        /// The getter unboxes Value to int. If Value is null, the getter throws
        /// NullReferenceException rather than returning zero; if Value is a boxed long or short, it
        /// throws InvalidCastException.
        /// </summary>
        public int NumberOfProcessors
        {
            get
            {
                return (int)this[new Guid("f0a2fb80-6fd6-8dcc-7b3b-c510075205e5")].Value;
            }

            set
            {
                this[new Guid("f0a2fb80-6fd6-8dcc-7b3b-c510075205e5")].Value = value;
            }
        }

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

        /// <summary>
        /// The value is stored as text with no check against known values.
        /// </summary>
        public string PlatformType
        {
            get
            {
                return (string)this[new Guid("06d7d33c-49dd-a531-ec8a-0f540dbecbb6")].Value;
            }

            set
            {
                this[new Guid("06d7d33c-49dd-a531-ec8a-0f540dbecbb6")].Value = value;
            }
        }

        /// <summary>
        /// The value is stored exactly as set, with no trimming or case change.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return (string)this[new Guid("aee013d1-eb4a-25d1-a38d-d250c52f271d")].Value;
            }

            set
            {
                this[new Guid("aee013d1-eb4a-25d1-a38d-d250c52f271d")].Value = value;
            }
        }

        /// <summary>
        /// Kept as a string rather than a Guid, so no parsing happens, and a malformed value is
        /// accepted unchanged.
        /// </summary>
        public string SMBIOS_UUID
        {
            get
            {
                return (string)this[new Guid("d66e51cd-38af-79a6-acfc-5931a7140176")].Value;
            }

            set
            {
                this[new Guid("d66e51cd-38af-79a6-acfc-5931a7140176")].Value = value;
            }
        }

        /// <summary>
        /// This is a separate key from SerialNumber and SMBIOS_UUID, so the three values are
        /// independent.
        /// </summary>
        public string SMBIOSAssetTag
        {
            get
            {
                return (string)this[new Guid("33efe879-6854-bcaa-4d9d-4b30d873ae50")].Value;
            }

            set
            {
                this[new Guid("33efe879-6854-bcaa-4d9d-4b30d873ae50")].Value = value;
            }
        }

        /// <summary>
        /// The value is free text, and nothing here relates it to PlatformType or ISA.
        /// </summary>
        public string SystemType
        {
            get
            {
                return (string)this[new Guid("d7753751-982a-ae44-710a-9c99c09cb30f")].Value;
            }

            set
            {
                this[new Guid("d7753751-982a-ae44-710a-9c99c09cb30f")].Value = value;
            }
        }
    }
}
