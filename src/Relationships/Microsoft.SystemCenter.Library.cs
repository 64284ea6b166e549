/*
 * Collects the relationship types of one management pack behind static properties, so callers name
 * a relationship in code instead of repeating its string. Every relationship getter goes through
 * the ManagementPack property, which calls SCSMServer.GetManagementPack with a fixed identifier,
 * and then calls GetRelationship with the full name. Nothing is held between reads, so reading two
 * properties, say ComputerGroupContainsComputer and SiteMembership, calls GetManagementPack twice
 * and GetRelationship twice.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class Microsoft_SystemCenter_Library
    {
        /// <summary>
        /// Public so callers can reach other items of the same pack; every relationship getter
        /// below depends on it, so changing the identifier here points all of them at another pack.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); } }
        /// <summary>
        /// Property names mirror the relationship names with dots turned to underscores; for a new
        /// relationship, copy a line and change both the property name and the string, since
        /// nothing ties the two together.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_ComputerGroupContainsComputer { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ComputerHostsOpsMgrDBWatcher { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ComputerHostsOpsMgrDBWatcher"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceWatchersGroupHostsHealthServiceWatcher { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher"); } }
        /// <summary>
        /// The longest name here; its string must match the pack's relationship name in full, as no
        /// part of it is derived from the property name.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroupContainsHealthServiceWatcher { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagedComputerClientHealthServiceWatcherGroupContainsHealthServiceWatcher"); } }
        /// <summary>
        /// The ManagementGroupContains getters share a prefix in both property and string, and only
        /// the tail after Contains tells them apart, which is the part to check when adding one.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsAgent { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsAgent"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsAgentWatchersGroup { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsAgentWatchersGroup"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsCollectionManagementServerWatchersGroup { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsCollectionManagementServerWatchersGroup"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsGatewayManagementServerWatchersGroup { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsGatewayManagementServerWatchersGroup"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsHealthServiceWatchersGroup { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsHealthServiceWatchersGroup"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsManagementServer { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsManagementServer"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsOpsMgrDBWatchersGroup { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsOpsMgrDBWatchersGroup"); } }
        /// <summary>
        /// The string ends in the plural RootManagementServers, unlike
        /// ManagementGroupContainsManagementServer above; the property keeps that plural so the two
        /// stay matched.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementGroupContainsRootManagementServers { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementGroupContainsRootManagementServers"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_OpsMgrDBWatchersGroupContainsOpsMgrDBWatcher { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.OpsMgrDBWatchersGroupContainsOpsMgrDBWatcher"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_SiteMembership { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.SiteMembership"); } }
        /// <summary>
        /// Ordered alphabetically like the rest of the list; order has no effect, since each
        /// property does its own lookup.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_WindowsComputerHostsSystemCenterLicense { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.WindowsComputerHostsSystemCenterLicense"); } }
    }
}
