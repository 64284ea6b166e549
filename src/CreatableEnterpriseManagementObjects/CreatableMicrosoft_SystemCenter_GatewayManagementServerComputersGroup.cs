/*
 * Wraps an object of the gateway management server computers group class. Create joins
 * SCSMServer.CurrentManagementGroup with the class cached once in the static field. The four
 * properties read and write base slots keyed by fixed Guids. Its properties and their Guids match
 * those of the watchers group wrappers, minus RMSPrincipalName and WatcherGroupName.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_GatewayManagementServerComputersGroup : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Shared by all instances Create returns; an exception during this lookup surfaces as
        /// TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_GatewayManagementServerComputersGroupInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_GatewayManagementServerComputersGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// The group is taken from SCSMServer at call time; use the public constructor to bind to
        /// another group.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_GatewayManagementServerComputersGroup Create()
        {
            return new CreatableMicrosoft_SystemCenter_GatewayManagementServerComputersGroup(SCSMServer.CurrentManagementGroup, @class);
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

        /// <summary>
        /// A null slot reads as null. A stored value of another type throws InvalidCastException.
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
    }
}
