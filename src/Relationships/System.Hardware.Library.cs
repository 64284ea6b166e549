/*
 * Exposes two relationship types of one management pack as static properties; every read fetches
 * the pack through SCSMServer by a fixed identifier and then the relationship by full name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_Hardware_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("e7e0c9be-0b6f-68bb-48ad-4dd5e3e7e22e"); } }
        /// <summary>
        /// This name has no Hardware segment, unlike the one below.
        /// </summary>
        public static ManagementPackRelationship System_ComputerHardwareRunsComputer { get { return ManagementPack.GetRelationship("System.ComputerHardwareRunsComputer"); } }
        public static ManagementPackRelationship System_Hardware_RackContainsRackableChassis { get { return ManagementPack.GetRelationship("System.Hardware.RackContainsRackableChassis"); } }
    }
}
