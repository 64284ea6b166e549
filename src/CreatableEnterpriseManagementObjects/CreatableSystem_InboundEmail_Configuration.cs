/*
 * Wraps one inbound email configuration class for creation: Create ties a new instance to the
 * group SCSMServer currently holds and to the class fetched once into the static field. Two folder
 * strings, DisplayName, an IsEnabled flag and two int settings each map to one Guid in the base
 * indexer. Strings and IsEnabled read back null when Value is null, while Frequency and MaxItems
 * need a boxed int there.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_InboundEmail_Configuration : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_InboundEmail_Configuration(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_InboundEmail_Configuration Create()
        {
            return new CreatableSystem_InboundEmail_Configuration(SCSMServer.CurrentManagementGroup, @class);
        }

        public string BadFolder
        {
            get
            {
                // Stored as plain text; this class does not check that the string is a valid path.
                return (string)this[new Guid("ded47574-3699-96a3-444b-5edaaf377134")].Value;
            }
            set
            {
                this[new Guid("ded47574-3699-96a3-444b-5edaaf377134")].Value = value;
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

        public string DropFolder
        {
            get
            {
                // DropFolder and BadFolder are separate entries, so setting one leaves the other
                // as it was.
                return (string)this[new Guid("ceded68b-40ae-77e0-54a3-f333edfe622f")].Value;
            }
            set
            {
                this[new Guid("ceded68b-40ae-77e0-54a3-f333edfe622f")].Value = value;
            }
        }

        public int Frequency
        {
            get
            {
                // Unboxing cast: Value must hold a boxed int, and a null Value throws
                // NullReferenceException. For example, Frequency = 300 stores a boxed 300, which
                // this getter returns.
                return (int)this[new Guid("05f3c2ad-5862-62e0-0467-29bc4c2092d4")].Value;
            }
            set
            {
                this[new Guid("05f3c2ad-5862-62e0-0467-29bc4c2092d4")].Value = value;
            }
        }

        public Nullable<bool> IsEnabled
        {
            get
            {
                // A null Value gives a null result, so an unset flag reads as neither true nor
                // false.
                return (Nullable<bool>)this[new Guid("8b9a2515-e352-f46e-167e-00ecb722c80f")].Value;
            }
            set
            {
                this[new Guid("8b9a2515-e352-f46e-167e-00ecb722c80f")].Value = value;
            }
        }

        public int MaxItems
        {
            get
            {
                // Same unboxing rule as Frequency; no lower or upper bound is enforced in this
                // class, so zero or a negative number is stored as given.
                return (int)this[new Guid("ea440eb2-79f6-48b1-6f4e-0116f3c497a6")].Value;
            }
            set
            {
                this[new Guid("ea440eb2-79f6-48b1-6f4e-0116f3c497a6")].Value = value;
            }
        }

        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_InboundEmail_ConfigurationInfo.GetManagementPackClass();
    }
}
