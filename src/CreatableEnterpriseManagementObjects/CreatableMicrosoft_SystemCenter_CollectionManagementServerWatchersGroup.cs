/*
 * Gives typed access to an object of the collection management server watchers group class. Create
 * binds a new instance to SCSMServer.CurrentManagementGroup and the class held in the static
 * field. Each property reads or writes the Value of the base slot picked by a fixed Guid. The
 * Guids for AssetStatus, DisplayName, Notes and ObjectStatus are the same strings used for those
 * names in the watcher and gateway wrappers.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_CollectionManagementServerWatchersGroup : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Looked up in a static initializer through the matching Info helper, so a failure here
        /// surfaces as TypeInitializationException on first use of the type.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_CollectionManagementServerWatchersGroupInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_CollectionManagementServerWatchersGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Takes no arguments: the group is read from SCSMServer on each call, while the class was
        /// fixed when the type initialized.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_CollectionManagementServerWatchersGroup Create()
        {
            return new CreatableMicrosoft_SystemCenter_CollectionManagementServerWatchersGroup(SCSMServer.CurrentManagementGroup, @class);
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

        public string RMSPrincipalName
        {
            get { return (string)base[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value; }
            set { base[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
        }

        /// <summary>
        /// Like every property here, this one parses a new Guid from its text on each access. A
        /// null Value returns null because the cast is to string.
        /// </summary>
        public string WatcherGroupName
        {
            get { return (string)base[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value; }
            set { base[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
        }
    }
}
