/*
 * Gives typed get/set access to six values of a ManagementPackClass through the base indexer,
 * casting each Value to string or ManagementPackEnumeration on read. Both casts are reference
 * casts, so an unset or null Value reads as null rather than throwing, but a Value of any other
 * type throws InvalidCastException. Create takes the group from SCSMServer.CurrentManagementGroup
 * at call time and the class from a static field resolved once.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_ManagementServerWatcher : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_ManagementServerWatcher(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        { }

        public static CreatableMicrosoft_SystemCenter_ManagementServerWatcher Create()
        {
            return new CreatableMicrosoft_SystemCenter_ManagementServerWatcher(SCSMServer.CurrentManagementGroup, @class);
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
        /// <summary>
        /// Typed as string, so whatever identifier is stored must already be a string; a Guid
        /// stored in Value would fail the cast on read.
        /// </summary>
        public string HealthServiceId
        {
            get { return (string)this[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value; }
            set { this[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
        }
        public string HealthServiceName
        {
            get { return (string)this[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value; }
            set { this[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
        }
        public string Notes
        {
            get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// Resolved during type initialization, before Create can use it; a failure in
        /// GetManagementPackClass surfaces as TypeInitializationException.
        /// </summary>
        static private readonly ManagementPackClass @class = Microsoft_SystemCenter_ManagementServerWatcherInfo.GetManagementPackClass();

     }
}
