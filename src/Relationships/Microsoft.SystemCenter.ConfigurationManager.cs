/*
 * Maps relationship types of one management pack to static properties. Each relationship getter
 * reads ManagementPack, which calls SCSMServer.GetManagementPack with a fixed identifier, then
 * calls GetRelationship with the full name. The class keeps no fields, so every read makes both
 * calls again.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class Microsoft_SystemCenter_ConfigurationManager
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca"); } }
        /// <summary>
        /// Each property name is the relationship name with its dots written as underscores, so the
        /// two can be checked against each other by eye; the compiler checks neither against the
        /// pack.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_CategoryOfSoftwareItem { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.CategoryOfSoftwareItem"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_ConfigItemRefersConfigItem { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.ConfigItemRefersConfigItem"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_DeployedComputerRunsWindowsComputer { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.DeployedComputerRunsWindowsComputer"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_NonComplianceRefersComputer { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.NonComplianceRefersComputer"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_PackageHostsProgram { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.PackageHostsProgram"); } }
    }
}
