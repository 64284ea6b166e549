/*
 * Gives typed access to a gateway management server watcher object, with the same six properties
 * and Guids as the collection management server watcher wrapper. Create builds an instance for
 * SCSMServer.CurrentManagementGroup, using the class resolved once into the static field. Each
 * property then reads or writes Value on the base slot picked by its Guid.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_GatewayManagementServerWatcher : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Static, so the Info lookup runs once, on first use of the type, rather than on each
        /// Create call.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_GatewayManagementServerWatcherInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_GatewayManagementServerWatcher(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_GatewayManagementServerWatcher Create()
        {
            return new CreatableMicrosoft_SystemCenter_GatewayManagementServerWatcher(SCSMServer.CurrentManagementGroup, @class);
        }

        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string HealthServiceId
        {
            // HealthServiceId is stored as text. This class does not parse it, so any string,
            // including an empty one, is written as given.
            get { return (string)base[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value; }
            set { base[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
        }

        public string HealthServiceName
        {
            get { return (string)base[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value; }
            set { base[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
        }

        public string Notes
        {
            get { return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            // Every getter here casts to a reference type, so none throws on an empty slot; only a
            // wrongly typed stored value fails.
            get { return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
    }
}
