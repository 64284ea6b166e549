/*
 * Exposes the connector class as a typed object. Create couples the current management group from
 * SCSMServer with the class cached in the static field. The properties map names onto the base
 * indexer by Guid. Unlike the other wrappers here, it has no AssetStatus, Notes or ObjectStatus;
 * it holds only text and nullable flags.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_Connector : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Shared by every instance from Create; computed once, on first use of the type.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ConnectorInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_Connector(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_Connector Create()
        {
            return new CreatableMicrosoft_SystemCenter_Connector(SCSMServer.CurrentManagementGroup, @class);
        }

        public string Description
        {
            get { return (string)base[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value; }
            set { base[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value = value; }
        }

        /// <summary>
        /// Typed as bool?, so an unset Value reads as null rather than throwing. The cast fails
        /// only if a non-Boolean value is stored.
        /// </summary>
        public bool? DiscoveryDataIsManaged
        {
            get { return (bool?)base[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value; }
            set { base[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value = value; }
        }

        public bool? DiscoveryDataIsShared
        {
            get { return (bool?)base[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value; }
            set { base[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Held as a string, so this class applies no Guid parsing or format check to what is
        /// stored here.
        /// </summary>
        public string Id
        {
            get { return (string)base[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value; }
            set { base[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value = value; }
        }

        public string Name
        {
            get { return (string)base[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value; }
            set { base[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value = value; }
        }
    }
}
