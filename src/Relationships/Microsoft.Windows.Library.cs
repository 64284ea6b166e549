/*
 * Exposes relationship types of one management pack as static properties. Each getter reads
 * ManagementPack, which asks SCSMServer for the pack by a fixed identifier, then asks the pack for
 * the relationship by full name, so every read repeats both calls.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class Microsoft_Windows_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); } }
        /// <summary>
        /// All five names share the Microsoft.Windows.ComputerHosts prefix; the part after Hosts is
        /// what tells them apart in both property and string.
        /// </summary>
        public static ManagementPackRelationship Microsoft_Windows_ComputerHostsComputerRole { get { return ManagementPack.GetRelationship("Microsoft.Windows.ComputerHostsComputerRole"); } }
        public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLocalApplication { get { return ManagementPack.GetRelationship("Microsoft.Windows.ComputerHostsLocalApplication"); } }
        public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLogicalDevice { get { return ManagementPack.GetRelationship("Microsoft.Windows.ComputerHostsLogicalDevice"); } }
        public static ManagementPackRelationship Microsoft_Windows_ComputerHostsOperatingSystem { get { return ManagementPack.GetRelationship("Microsoft.Windows.ComputerHostsOperatingSystem"); } }
        public static ManagementPackRelationship Microsoft_Windows_ComputerHostsSoftwareInstallation { get { return ManagementPack.GetRelationship("Microsoft.Windows.ComputerHostsSoftwareInstallation"); } }
    }
}
