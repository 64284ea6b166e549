/*
 * Wraps an object of the gateway management server watchers group class, with the same six
 * properties and Guids as the collection management server watchers group wrapper. Create pairs
 * SCSMServer.CurrentManagementGroup with the class fetched once into the static field. Each
 * property reads or writes the Value of the base slot named by a fixed Guid, casting it to the
 * property's type.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_GatewayManagementServerWatchersGroup : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once per type, in its static initializer. Every object from Create shares this
        /// class, while the constructor can take a different one.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_GatewayManagementServerWatchersGroupInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_GatewayManagementServerWatchersGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// The group is read from SCSMServer on each call, so only the class part is cached.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_GatewayManagementServerWatchersGroup Create()
        {
            return new CreatableMicrosoft_SystemCenter_GatewayManagementServerWatchersGroup(SCSMServer.CurrentManagementGroup, @class);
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
            // Stored as plain text; this class applies no format check to the principal name, so
            // an empty or null value is written as given.
            get { return (string)base[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value; }
            set { base[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
        }

        public string WatcherGroupName
        {
            // Read and written like every other property here: a new Guid is parsed from the
            // literal on each access, and a null slot returns null.
            get { return (string)base[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value; }
            set { base[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
        }
    }
}
