/*
 * Wraps an object of the collection management server watcher class so callers can build one and
 * read or write its values by property name instead of by id. Create pairs
 * SCSMServer.CurrentManagementGroup with the class looked up once into the static field, and hands
 * both to the base constructor. Each property indexes the base object with a fixed Guid and casts
 * the stored Value to its own type. A stored value of another type therefore fails with
 * InvalidCastException when it is read, not when it is written.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_CollectionManagementServerWatcher : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once, when the type is first used, and shared by every instance that Create
        /// builds.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_CollectionManagementServerWatcherInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_CollectionManagementServerWatcher(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_CollectionManagementServerWatcher Create()
        {
            return new CreatableMicrosoft_SystemCenter_CollectionManagementServerWatcher(SCSMServer.CurrentManagementGroup, @class);
        }

        public ManagementPackEnumeration AssetStatus
        {
            // A null Value reads back as null, because ManagementPackEnumeration is a reference
            // type; the same holds for each string property below.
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
            get { return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
    }
}
