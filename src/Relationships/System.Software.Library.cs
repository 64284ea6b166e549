/*
 * Exposes two relationship types of one management pack as static properties, each read resolving
 * the pack through SCSMServer by a fixed identifier and then the relationship by full name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_Software_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("09873caf-e2e2-20d0-c997-cd99c3a31ffd"); } }
        public static ManagementPackRelationship System_DeviceHasSoftwareItemInstalled { get { return ManagementPack.GetRelationship("System.DeviceHasSoftwareItemInstalled"); } }
        public static ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled { get { return ManagementPack.GetRelationship("System.DeviceHasSoftwareUpdateInstalled"); } }
    }
}
