/*
 * Builds a new Service Manager object of the Windows server operating system class and exposes its
 * values as typed properties. A static management pack class, resolved when the type initializes,
 * is paired with SCSMServer.CurrentManagementGroup in Create and passed to the base constructor.
 * Each property is a thin pass-through to the base indexer, keyed by Guid. Getters cast the stored
 * Value: strings and enumerations yield null for a null Value, while the two int properties throw.
 * The properties and Guids are the same as in the plain operating system class; only the resolved
 * class differs.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{

    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_Windows_Server_OperatingSystem
             : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// GetManagementPackClass runs during type initialization. Any exception it throws reaches
        /// callers as TypeInitializationException on first use, and the type stays broken
        /// afterwards in that AppDomain.
        /// </summary>
        private static readonly ManagementPackClass @class =
             EnterpriseManagementClasses.Microsoft_Windows_Server_OperatingSystemInfo
                  .GetManagementPackClass();

        public CreatableMicrosoft_Windows_Server_OperatingSystem(
             Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, ManagementPackClass @class)
             : base(group, @class)
        { }

        /// <summary>
        /// The management group is read at each Create call, so changing
        /// SCSMServer.CurrentManagementGroup affects only instances created afterwards.
        /// </summary>
        public static CreatableMicrosoft_Windows_Server_OperatingSystem Create()
        {
            return new CreatableMicrosoft_Windows_Server_OperatingSystem(
                 SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// The cast returns null when Value is null and throws InvalidCastException for any other
        /// type. AssetStatus uses this same Guid in all four classes of this namespace.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)
                     this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")]
                          .Value;
            }
            set
            {
                // The setter stores the enumeration reference as given, and null is accepted here;
                // no membership check is made in this class.
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].
                     Value = value;
            }
        }

        /// <summary>
        /// Build numbers are kept as text, so a value such as "9600" is neither parsed nor compared
        /// numerically here.
        /// </summary>
        public string BuildNumber
        {
            get
            {
                return (string)
                     this[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")]
                          .Value;
            }
            set
            {
                this[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].
                     Value = value;
            }
        }

        public string CountryCode
        {
            get
            {
                return (string)
                     this[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")]
                          .Value;
            }
            set
            {
                this[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].
                     Value = value;
            }
        }

        public string CSDVersion
        {
            get
            {
                return (string)
                     this[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")]
                          .Value;
            }
            set
            {
                this[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].
                     Value = value;
            }
        }

        public string Description
        {
            get
            {
                return (string)
                     this[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")]
                          .Value;
            }
            set
            {
                this[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].
                     Value = value;
            }
        }

        /// <summary>
        /// This DisplayName Guid is shared by every class in this namespace, so all four facades
        /// address one property id.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)
                     this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")]
                          .Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].
                     Value = value;
            }
        }

        /// <summary>
        /// InstallDate is a string in this class, so the text comes back unparsed. A boxed DateTime
        /// stored under this Guid would throw InvalidCastException on read.
        /// </summary>
        public string InstallDate
        {
            get
            {
                return (string)
                     this[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")]
                          .Value;
            }
            set
            {
                this[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].
                     Value = value;
            }
        }

        public string Locale
        {
            get
            {
                return (string)
                     this[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value;
            }
            set
            {
                this[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value =
                     value;
            }
        }

        /// <summary>
        /// The unbox to int needs an exact Int32. A null Value throws NullReferenceException, and a
        /// boxed long 16 throws InvalidCastException. The Guid matches the plain operating system
        /// class, not the computer classes.
        /// </summary>
        public int LogicalProcessors
        {
            get
            {
                return (int)
                     this[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value;
            }
            set
            {
                // The value is boxed as Int32 on assignment, so a later read unboxes cleanly:
                // setting 16 and then reading returns 16.
                this[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value = value;
            }
        }

        public string MajorVersion
        {
            get
            {
                return (string)
                     this[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")]
                          .Value;
            }
            set
            {
                this[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].
                     Value = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                return (string)
                     this[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")]
                          .Value;
            }
            set
            {
                this[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].
                     Value = value;
            }
        }

        public string MinorVersion
        {
            get
            {
                return (string)
                     this[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")]
                          .Value;
            }
            set
            {
                this[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].
                     Value = value;
            }
        }

        /// <summary>
        /// Notes shares its Guid with every class in this namespace. A null Value reads back as
        /// null.
        /// </summary>
        public string Notes
        {
            get
            {
                return (string)
                     this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value =
                     value;
            }
        }

        /// <summary>
        /// ObjectStatus reads through the same enumeration cast as AssetStatus, with null passing
        /// through and other types throwing.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)
                     this[new Guid("11927069-6957-dfcf-a277-08a784221325")]
                          .Value;
            }
            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].
                     Value = value;
            }
        }

        public string OSLanguage
        {
            get
            {
                return (string)
                     this[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")]
                          .Value;
            }
            set
            {
                this[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].
                     Value = value;
            }
        }

        public string OSVersion
        {
            get
            {
                return (string)
                     this[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")]
                          .Value;
            }
            set
            {
                this[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].
                     Value = value;
            }
        }

        public string OSVersionDisplayName
        {
            get
            {
                return (string)
                     this[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value;
            }
            set
            {
                this[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value = value;
            }
        }

        /// <summary>
        /// PhysicalMemory is an int, so values above 2147483647 cannot be represented. A null Value
        /// makes the getter throw NullReferenceException.
        /// </summary>
        public int PhysicalMemory
        {
            get
            {
                return (int)
                     this[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value;
            }
            set
            {
                this[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].
                     Value = value;
            }
        }

        public string ProductType
        {
            get
            {
                return (string)
                     this[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")]
                          .Value;
            }
            set
            {
                this[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].
                     Value = value;
            }
        }

        /// <summary>
        /// The serial number is plain text; nothing here validates its length or characters.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return (string)
                     this[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")]
                          .Value;
            }
            set
            {
                this[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].
                     Value = value;
            }
        }

        /// <summary>
        /// ServicePackVersion and CSDVersion are separate properties with separate Guids, and this
        /// class sets neither from the other.
        /// </summary>
        public string ServicePackVersion
        {
            get
            {
                return (string)
                     this[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value;
            }
            set
            {
                this[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value = value;
            }
        }

        public string SystemDrive
        {
            get
            {
                return (string)
                     this[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")]
                          .Value;
            }
            set
            {
                this[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].
                     Value = value;
            }
        }

        /// <summary>
        /// As with every property here, a new Guid is parsed from the literal on each get and set,
        /// so no lookup key is cached between calls.
        /// </summary>
        public string WindowsDirectory
        {
            get
            {
                return (string)
                     this[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value;
            }
            set
            {
                this[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value = value;
            }
        }
    }
}
