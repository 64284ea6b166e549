/*
 * Gives typed get/set access to four values of a ManagementPackClass through the base indexer,
 * casting Value on read. AssetStatus, DisplayName, Notes and ObjectStatus use the same Guid
 * literals as in the other creatable classes here, so these properties address the same keys
 * everywhere. Create binds a new object to SCSMServer.CurrentManagementGroup and to the class
 * cached once in the static field.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_ManagementServerComputersGroup : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_ManagementServerComputersGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        { }

        public static CreatableMicrosoft_SystemCenter_ManagementServerComputersGroup Create()
        {
            // The group is read when Create is called, not when the type loads; only the class is
            // cached.
            return new CreatableMicrosoft_SystemCenter_ManagementServerComputersGroup(SCSMServer.CurrentManagementGroup, @class);
        }

        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public string Notes
        {
            get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        /// <summary>
        /// A null Value reads as null; a Value of another type throws InvalidCastException only
        /// when read.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// Initialized once per process before Create can use it; a failure here makes the whole
        /// type unusable.
        /// </summary>
        static private readonly ManagementPackClass @class = Microsoft_SystemCenter_ManagementServerComputersGroupInfo.GetManagementPackClass();

     }
}
