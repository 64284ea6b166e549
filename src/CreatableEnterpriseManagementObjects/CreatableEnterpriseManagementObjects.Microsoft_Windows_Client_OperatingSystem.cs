/*
 * Typed wrapper for objects of another management-pack class, following the same pattern as the
 * other wrappers here. A static class descriptor is fetched on first use of the type, Create binds
 * new instances to SCSMServer.CurrentManagementGroup, and properties read and write base-indexer
 * slots by fixed Guid. Several values that look numeric or dated, such as BuildNumber,
 * MajorVersion and InstallDate, are typed string, so no parsing or range check happens here. Only
 * LogicalProcessors and PhysicalMemory are int, and their getters throw on an empty slot instead
 * of returning null.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    
    
    public class CreatableMicrosoft_Windows_Client_OperatingSystem : CreatableEnterpriseManagementObject
    {
        
        /// <summary>
        /// Fetched once when the type is first used. Create passes it on, while the public
        /// constructor uses whatever class it is given instead.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Client_OperatingSystemInfo.GetManagementPackClass();
        
        /// <summary>
        /// Forwards the group and class to the base exactly as given, with no checks.
        /// </summary>
        public CreatableMicrosoft_Windows_Client_OperatingSystem(EnterpriseManagementGroup @group, ManagementPackClass @class) : 
                base(@group, @class)
        {
        }
        
        /// <summary>
        /// Each call builds a new wrapper; nothing is cached or reused between calls.
        /// </summary>
        public static CreatableMicrosoft_Windows_Client_OperatingSystem Create()
        {
            return new CreatableMicrosoft_Windows_Client_OperatingSystem(SCSMServer.CurrentManagementGroup, @class);
        }
        
        /// <summary>
        /// AssetStatus, DisplayName, Notes and ObjectStatus use the same Guids as in the user and
        /// computer wrappers, so those four slot ids are common to all four classes.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value));
            }
            set
            {
                this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, not an int, so comparing two builds with string ordering puts "10240"
        /// before "7601", because '1' sorts before '7'.
        /// </summary>
        public string BuildNumber
        {
            get
            {
                return ((string)(this[new System.Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value));
            }
            set
            {
                this[new System.Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value = value;
            }
        }
        
        public string CountryCode
        {
            get
            {
                return ((string)(this[new System.Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value));
            }
            set
            {
                this[new System.Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value = value;
            }
        }
        
        public string CSDVersion
        {
            get
            {
                return ((string)(this[new System.Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value));
            }
            set
            {
                this[new System.Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value = value;
            }
        }
        
        public string Description
        {
            get
            {
                return ((string)(this[new System.Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value));
            }
            set
            {
                this[new System.Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value = value;
            }
        }
        
        public string DisplayName
        {
            get
            {
                return ((string)(this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
            }
            set
            {
                this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
        
        /// <summary>
        /// Held as a string and never parsed, unlike LastInventoryDate in the computer wrappers,
        /// which is Nullable&lt;DateTime&gt;.
        /// </summary>
        public string InstallDate
        {
            get
            {
                return ((string)(this[new System.Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value));
            }
            set
            {
                this[new System.Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value = value;
            }
        }
        
        public string Locale
        {
            get
            {
                return ((string)(this[new System.Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value));
            }
            set
            {
                this[new System.Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value = value;
            }
        }
        
        /// <summary>
        /// An int slot under a Guid different from the computers' LogicalProcessors, so setting it
        /// here never touches that slot. Reading it while unset throws NullReferenceException from
        /// the unboxing.
        /// </summary>
        public int LogicalProcessors
        {
            get
            {
                return ((int)(this[new System.Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value));
            }
            set
            {
                this[new System.Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value = value;
            }
        }
        
        /// <summary>
        /// MajorVersion and MinorVersion are separate string slots, and nothing here combines them
        /// or keeps them in step with OSVersion.
        /// </summary>
        public string MajorVersion
        {
            get
            {
                return ((string)(this[new System.Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value));
            }
            set
            {
                this[new System.Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value = value;
            }
        }
        
        public string Manufacturer
        {
            get
            {
                return ((string)(this[new System.Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value));
            }
            set
            {
                this[new System.Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value = value;
            }
        }
        
        public string MinorVersion
        {
            get
            {
                return ((string)(this[new System.Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value));
            }
            set
            {
                this[new System.Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value = value;
            }
        }
        
        public string Notes
        {
            get
            {
                return ((string)(this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value));
            }
            set
            {
                this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
        
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return ((ManagementPackEnumeration)(this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value));
            }
            set
            {
                this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        
        public string OSLanguage
        {
            get
            {
                return ((string)(this[new System.Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value));
            }
            set
            {
                this[new System.Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value = value;
            }
        }
        
        public string OSVersion
        {
            get
            {
                return ((string)(this[new System.Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value));
            }
            set
            {
                this[new System.Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value = value;
            }
        }
        
        public string OSVersionDisplayName
        {
            get
            {
                return ((string)(this[new System.Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value));
            }
            set
            {
                this[new System.Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value = value;
            }
        }
        
        /// <summary>
        /// Typed int, so the largest value the property can carry is int.MaxValue (2147483647). The
        /// setter does no range check, and the getter throws on an empty slot.
        /// </summary>
        public int PhysicalMemory
        {
            get
            {
                return ((int)(this[new System.Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value));
            }
            set
            {
                this[new System.Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value = value;
            }
        }
        
        public string ProductType
        {
            get
            {
                return ((string)(this[new System.Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value));
            }
            set
            {
                this[new System.Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value = value;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return ((string)(this[new System.Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value));
            }
            set
            {
                this[new System.Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value = value;
            }
        }
        
        /// <summary>
        /// A separate slot from CSDVersion; setting one leaves the other unchanged.
        /// </summary>
        public string ServicePackVersion
        {
            get
            {
                return ((string)(this[new System.Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value));
            }
            set
            {
                this[new System.Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value = value;
            }
        }
        
        public string SystemDrive
        {
            get
            {
                return ((string)(this[new System.Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value));
            }
            set
            {
                this[new System.Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value = value;
            }
        }
        
        /// <summary>
        /// As with every property here, each get and set builds its Guid from the literal again.
        /// </summary>
        public string WindowsDirectory
        {
            get
            {
                return ((string)(this[new System.Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value));
            }
            set
            {
                this[new System.Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value = value;
            }
        }
    }
}
