/*
 * Gives typed get/set access to six values of a ManagementPackClass through the base indexer,
 * casting each Value to string or ManagementPackEnumeration when read. Setters store whatever they
 * receive unchanged, so a wrong type shows up only when the value is read back. Create combines
 * SCSMServer.CurrentManagementGroup, read at call time, with the class cached in a static field;
 * the public constructor accepts any group and class.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_OpsMgrDBWatcher : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_OpsMgrDBWatcher(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        { }

        public static CreatableMicrosoft_SystemCenter_OpsMgrDBWatcher Create()
        {
            return new CreatableMicrosoft_SystemCenter_OpsMgrDBWatcher(SCSMServer.CurrentManagementGroup, @class);
        }

        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        /// <summary>
        /// DatabaseName and DatabaseServerName are separate keys; setting one leaves the other as
        /// it was.
        /// </summary>
        public string DatabaseName
        {
            get { return (string)this[new Guid("97adbf0c-af5a-d182-7afe-7b1210c02ce6")].Value; }
            set { this[new Guid("97adbf0c-af5a-d182-7afe-7b1210c02ce6")].Value = value; }
        }
        public string DatabaseServerName
        {
            get { return (string)this[new Guid("10075752-d997-4d57-956e-4e0814fa9d3a")].Value; }
            set { this[new Guid("10075752-d997-4d57-956e-4e0814fa9d3a")].Value = value; }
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
        /// A null Value reads as null; a Value of another type throws InvalidCastException on read.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// Looked up once per process during type initialization, before Create can use it.
        /// </summary>
        static private readonly ManagementPackClass @class = Microsoft_SystemCenter_OpsMgrDBWatcherInfo.GetManagementPackClass();

     }
}
