/*
 * Exposes the properties of one Service Manager operating-system object as typed C# members over a
 * wrapped EnterpriseManagementObject. Instances come from the constructor or from Retrieve, which
 * loads the object by id through SCSMServer. Every getter and setter indexes the wrapped object by
 * a fixed property Guid and casts Value to the member's type, so the wrapper holds no state beyond
 * that one reference. Version, locale and install-date values are all exposed as strings, while
 * LogicalProcessors and PhysicalMemory are non-nullable ints. Edits are persisted only when Commit
 * or Overwrite is called.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
#pragma warning disable 1591

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// DisplayName, Notes, AssetStatus and ObjectStatus use the same Guids as in the
    /// domain-controller computer and software update wrappers, so those four members read the same
    /// underlying properties in each wrapper.
    /// </summary>
    public class Microsoft_Windows_Server_OperatingSystem
    {
        /// <summary>
        /// The only instance state, and also the object that Commit and Overwrite save. Property
        /// edits and the save call must therefore go through this wrapper, or through another
        /// wrapper that shares this reference.
        /// </summary>
        EnterpriseManagementObject emo;

        /// <summary>
        /// No validation is done here; a null reference fails at the first member that dereferences
        /// it.
        /// </summary>
        public Microsoft_Windows_Server_OperatingSystem(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_Windows_Server_OperatingSystem Retrieve(Guid id)
        {
            // Checked only in Debug builds; a Release build passes an empty Guid on to the server
            // call.
            Debug.Assert(id != Guid.Empty);
            // Whatever SCSMServer.GetObject returns is wrapped without a null check.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Server_OperatingSystem(emo);
        }

        /// <summary>
        /// Both save methods forward directly to the wrapped object. Overwrite is the SDK's
        /// alternative to Commit, and no setter calls either of them.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }


        public ManagementPackEnumeration AssetStatus
        {
            get
            {
               // ManagementPackEnumeration is a reference type, so the cast gives null when the
               // property is unset.
               return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
               emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        public string BuildNumber
        {
            get
            {
               return (string)emo[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value;
            }

            set
            {
               emo[new Guid("1919c45d-ce1e-2f56-da19-c1f19fd70f19")].Value = value;
            }
        }

        public string CountryCode
        {
            get
            {
               return (string)emo[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value;
            }

            set
            {
               emo[new Guid("a690ee44-53b5-7969-3e18-a5dd6a582d8b")].Value = value;
            }
        }

        public string CSDVersion
        {
            get
            {
               return (string)emo[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value;
            }

            set
            {
               emo[new Guid("bf125622-640e-901c-7c53-a32391fba2a5")].Value = value;
            }
        }

        public string Description
        {
            get
            {
               return (string)emo[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value;
            }

            set
            {
               emo[new Guid("c6ec39a6-fa96-9679-ece5-f5323a7c0810")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
               return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
               emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string InstallDate
        {
            get
            {
               // InstallDate is typed string, not DateTime, so any date handling is left to the
               // caller.
               return (string)emo[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value;
            }

            set
            {
               emo[new Guid("4b8f45d0-bffc-c96a-1811-6071aacfedee")].Value = value;
            }
        }

        public string Locale
        {
            get
            {
               return (string)emo[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value;
            }

            set
            {
               emo[new Guid("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c")].Value = value;
            }
        }

        public int LogicalProcessors
        {
            get
            {
               // This Guid differs from the one behind LogicalProcessors in the domain-controller
               // computer wrapper, so the two members read separate properties. Unboxing to int
               // throws NullReferenceException when the value is null.
               return (int)emo[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value;
            }

            set
            {
               emo[new Guid("6521ce39-faec-1489-b49c-3d7cc441b717")].Value = value;
            }
        }

        public string MajorVersion
        {
            get
            {
               return (string)emo[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value;
            }

            set
            {
               emo[new Guid("764da59e-134b-b1d4-3d98-72ac5763c1fc")].Value = value;
            }
        }

        public string Manufacturer
        {
            get
            {
               return (string)emo[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value;
            }

            set
            {
               emo[new Guid("d13263fb-404a-45ad-e470-8fd7d05155bd")].Value = value;
            }
        }

        public string MinorVersion
        {
            get
            {
               return (string)emo[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value;
            }

            set
            {
               emo[new Guid("a8148d6f-cdd6-9b69-377a-db35f76c82b3")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
               return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
               emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
               return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
               emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public string OSLanguage
        {
            get
            {
               return (string)emo[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value;
            }

            set
            {
               emo[new Guid("eac39b2c-e610-d134-3764-d052857bc8f3")].Value = value;
            }
        }

        public string OSVersion
        {
            get
            {
               return (string)emo[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value;
            }

            set
            {
               emo[new Guid("a90b3983-32ea-70d8-d41c-0f5a3957639a")].Value = value;
            }
        }

        public string OSVersionDisplayName
        {
            get
            {
               return (string)emo[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value;
            }

            set
            {
               emo[new Guid("0d53d0cb-b62a-7177-e9ef-3543f94784fd")].Value = value;
            }
        }

        public int PhysicalMemory
        {
            get
            {
               // This is also unboxed to a non-nullable int, so an unset PhysicalMemory throws on
               // read instead of returning a default.
               return (int)emo[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value;
            }

            set
            {
               emo[new Guid("d2012547-6eef-ffcf-ef83-316aeff4f079")].Value = value;
            }
        }

        public string ProductType
        {
            get
            {
               return (string)emo[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value;
            }

            set
            {
               emo[new Guid("cbba965a-3e95-6c6e-6f40-bdea5d061df9")].Value = value;
            }
        }

        public string SerialNumber
        {
            get
            {
               return (string)emo[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value;
            }

            set
            {
               emo[new Guid("b67a5742-50a8-05d8-cc3d-260dcac27988")].Value = value;
            }
        }

        public string ServicePackVersion
        {
            get
            {
               return (string)emo[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value;
            }

            set
            {
               emo[new Guid("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0")].Value = value;
            }
        }

        public string SystemDrive
        {
            get
            {
               return (string)emo[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value;
            }

            set
            {
               emo[new Guid("ee4b8224-d7d5-dc1e-2413-415181a26822")].Value = value;
            }
        }

        public string WindowsDirectory
        {
            get
            {
               return (string)emo[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value;
            }

            set
            {
               emo[new Guid("58cb8748-e8ef-44d7-7355-7b3da7fd686b")].Value = value;
            }
        }

        /// <summary>
        /// Resolved once during type initialization rather than per instance; an exception from the
        /// lookup surfaces as a TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Server_OperatingSystemInfo.GetManagementPackClass();
    }
}
#pragma warning restore 1591
