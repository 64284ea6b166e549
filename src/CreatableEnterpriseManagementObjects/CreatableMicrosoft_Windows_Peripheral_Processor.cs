/*
 * Maps the properties of one processor class onto typed members over the base indexer. Each getter
 * and setter parses a fixed Guid string, looks up that entry and casts or assigns its Value.
 * Create binds a new instance to the group SCSMServer currently holds and to the class fetched
 * once into the static field at the end. A null Value comes back as null for the string,
 * enumeration and Nullable<bool> members. The int members DataWidth, Revision and Speed need a
 * boxed int in Value.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_Windows_Peripheral_Processor : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_Windows_Peripheral_Processor(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableMicrosoft_Windows_Peripheral_Processor Create()
        {
            // The static @class is initialized before this read, so every call passes the same
            // class object along with whatever group is current at that moment.
            return new CreatableMicrosoft_Windows_Peripheral_Processor(SCSMServer.CurrentManagementGroup, @class);
        }

        public EM::Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // This is a reference cast, so a null Value yields null; a Value of any other type
                // throws InvalidCastException.
                return (EM::Configuration.ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                // The setter does no checking of its own; null or any enumeration goes to Value as
                // given.
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        public string BrandId
        {
            get
            {
                return (string)this[new Guid("aba098ed-1419-c961-f059-759ab55adb31")].Value;
            }
            set
            {
                this[new Guid("aba098ed-1419-c961-f059-759ab55adb31")].Value = value;
            }
        }

        public string CPUKey
        {
            get
            {
                return (string)this[new Guid("f782888d-f3db-d116-76eb-5c34c9abea1d")].Value;
            }
            set
            {
                this[new Guid("f782888d-f3db-d116-76eb-5c34c9abea1d")].Value = value;
            }
        }

        public int DataWidth
        {
            get
            {
                // Unboxing needs a boxed int: a null Value throws NullReferenceException and a
                // boxed long or short throws InvalidCastException. For example, after DataWidth =
                // 64 the setter stores a boxed 64, and this cast returns 64.
                return (int)this[new Guid("853b2bf3-a283-dcb7-1e84-afd1c8d8f8b3")].Value;
            }
            set
            {
                // The int is boxed on assignment, so the getter's unboxing cast matches what this
                // setter writes.
                this[new Guid("853b2bf3-a283-dcb7-1e84-afd1c8d8f8b3")].Value = value;
            }
        }

        public string Description
        {
            get
            {
                return (string)this[new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value;
            }
            set
            {
                this[new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value;
            }
        }

        public string DeviceID
        {
            get
            {
                return (string)this[new Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value;
            }
            set
            {
                this[new Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                // Uses the same Guid literal as DisplayName in the other classes shown here, so
                // the entry it reaches is the one they reach.
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string Family
        {
            get
            {
                return (string)this[new Guid("f1f4800a-7aa8-949e-e805-b88e06e19a3e")].Value;
            }
            set
            {
                this[new Guid("f1f4800a-7aa8-949e-e805-b88e06e19a3e")].Value = value;
            }
        }

        public Nullable<bool> IsMobile
        {
            get
            {
                // Casting to Nullable<bool> turns a null Value into a null result instead of
                // throwing, so callers must handle three states: true, false and null.
                return (Nullable<bool>)this[new Guid("f1929f04-5d65-9626-01b7-d7221865f4f2")].Value;
            }
            set
            {
                this[new Guid("f1929f04-5d65-9626-01b7-d7221865f4f2")].Value = value;
            }
        }

        public Nullable<bool> IsMulticore
        {
            get
            {
                // Same three-state read as IsMobile; only a boxed bool or null in Value avoids an
                // InvalidCastException.
                return (Nullable<bool>)this[new Guid("52c90c58-fe08-5b5c-44a5-fa336ad52807")].Value;
            }
            set
            {
                this[new Guid("52c90c58-fe08-5b5c-44a5-fa336ad52807")].Value = value;
            }
        }

        public string Manufacturer
        {
            get
            {
                return (string)this[new Guid("8bb07476-245f-6d77-b382-da73a388c8e1")].Value;
            }
            set
            {
                this[new Guid("8bb07476-245f-6d77-b382-da73a388c8e1")].Value = value;
            }
        }

        public string MaxClockSpeed
        {
            get
            {
                // Held as text, unlike Speed, which is an int, so any numeric comparison needs the
                // caller to parse it.
                return (string)this[new Guid("3d1d3257-965e-9523-5b69-b887b5c5a931")].Value;
            }
            set
            {
                this[new Guid("3d1d3257-965e-9523-5b69-b887b5c5a931")].Value = value;
            }
        }

        public string Name
        {
            get
            {
                return (string)this[new Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value;
            }
            set
            {
                this[new Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value;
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

        public EM::Configuration.ManagementPackEnumeration ObjectStatus
        {
            get
            {
                // Same reference cast as AssetStatus but against a different Guid; a null Value
                // yields null.
                return (EM::Configuration.ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public string PCache
        {
            get
            {
                return (string)this[new Guid("70fde3ab-afc8-2c4e-c60c-2f7062754511")].Value;
            }
            set
            {
                this[new Guid("70fde3ab-afc8-2c4e-c60c-2f7062754511")].Value = value;
            }
        }

        public string PerfmonInstance
        {
            get
            {
                return (string)this[new Guid("147bd545-8313-23b7-b000-537c6d9f2f46")].Value;
            }
            set
            {
                this[new Guid("147bd545-8313-23b7-b000-537c6d9f2f46")].Value = value;
            }
        }

        public int Revision
        {
            get
            {
                // Another unboxing cast: Value must hold a boxed int, and null throws
                // NullReferenceException.
                return (int)this[new Guid("93f75177-ef88-1627-3d61-3c27fa5815c6")].Value;
            }
            set
            {
                this[new Guid("93f75177-ef88-1627-3d61-3c27fa5815c6")].Value = value;
            }
        }

        public int Speed
        {
            get
            {
                // Unboxes to int as DataWidth does; setting Speed = 2400 stores a boxed 2400,
                // which this getter returns unchanged.
                return (int)this[new Guid("609ecca5-5883-ecd8-fbee-d94954ef66ce")].Value;
            }
            set
            {
                this[new Guid("609ecca5-5883-ecd8-fbee-d94954ef66ce")].Value = value;
            }
        }

        public string Type
        {
            get
            {
                return (string)this[new Guid("46b974ac-21af-957e-54d1-4d7af0af9f68")].Value;
            }
            set
            {
                this[new Guid("46b974ac-21af-957e-54d1-4d7af0af9f68")].Value = value;
            }
        }

        public string Version
        {
            get
            {
                return (string)this[new Guid("040651a7-5a08-15a7-3179-f9ef5c844c2f")].Value;
            }
            set
            {
                this[new Guid("040651a7-5a08-15a7-3179-f9ef5c844c2f")].Value = value;
            }
        }

        /// <summary>
        /// The Info class supplies the class once per type; a failure there surfaces as a
        /// TypeInitializationException on first use of this type.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_ProcessorInfo.GetManagementPackClass();
    }
}
