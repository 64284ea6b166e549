/*
 * Creatable wrapper for one inbound email rule class: Create binds a new instance to the current
 * management group and to the class cached in a static field. DisplayName, IsEnabled, Service and
 * SMTPDomain each read and write one base indexer entry by Guid. A null Value reads back as null
 * for every member here, since none of them is a plain value type.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_InboundEmail_Rule : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_InboundEmail_Rule(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_InboundEmail_Rule Create()
        {
            return new CreatableSystem_InboundEmail_Rule(SCSMServer.CurrentManagementGroup, @class);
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

        public Nullable<bool> IsEnabled
        {
            get
            {
                // The Nullable<bool> cast maps a null Value to null; a Value of any type other
                // than bool throws InvalidCastException.
                return (Nullable<bool>)this[new Guid("1eac2353-e5df-0642-49fb-9a3f1457075b")].Value;
            }
            set
            {
                this[new Guid("1eac2353-e5df-0642-49fb-9a3f1457075b")].Value = value;
            }
        }

        public string Service
        {
            get
            {
                return (string)this[new Guid("597b0db4-e93b-29a6-ca7a-acb1debfe4c6")].Value;
            }
            set
            {
                // The setter passes the string through unchanged, with no check of its content.
                this[new Guid("597b0db4-e93b-29a6-ca7a-acb1debfe4c6")].Value = value;
            }
        }

        public string SMTPDomain
        {
            get
            {
                // The domain text is stored exactly as given; case and format are not normalized
                // here.
                return (string)this[new Guid("7a0782a3-4d0b-1676-9396-9e763469859c")].Value;
            }
            set
            {
                this[new Guid("7a0782a3-4d0b-1676-9396-9e763469859c")].Value = value;
            }
        }

        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_InboundEmail_RuleInfo.GetManagementPackClass();
    }
}
