/*
 * Exposes the relationship types of one management pack as static properties. Each getter reads
 * ManagementPack, which calls SCSMServer.GetManagementPack with a fixed identifier, and then calls
 * GetRelationship on the pack with the full relationship name. The class holds no state, so each
 * property read repeats both calls; callers that need a relationship often can keep the returned
 * object.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("01c8b236-3bce-9dba-6f1c-c119bcdc2972"); } }
        /// <summary>
        /// Property names are the relationship names with dots as underscores, for example
        /// System.ComputerPrimaryUser becomes System_ComputerPrimaryUser; the compiler checks
        /// neither against the pack.
        /// </summary>
        public static ManagementPackRelationship System_ComputerPrimaryUser { get { return ManagementPack.GetRelationship("System.ComputerPrimaryUser"); } }
        public static ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPack.GetRelationship("System.ConfigItemContainsConfigItem"); } }
        public static ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPack.GetRelationship("System.ConfigItemImpactsCustomers"); } }
        public static ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPack.GetRelationship("System.ConfigItemOwnedByUser"); } }
        public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPack.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
        public static ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPack.GetRelationship("System.ConfigItemServicedByUser"); } }
        /// <summary>
        /// Short names such as System.Containment go through the same lookup; nothing in the class
        /// sets them apart from the longer ones.
        /// </summary>
        public static ManagementPackRelationship System_Containment { get { return ManagementPack.GetRelationship("System.Containment"); } }
        public static ManagementPackRelationship System_Hosting { get { return ManagementPack.GetRelationship("System.Hosting"); } }
        public static ManagementPackRelationship System_Membership { get { return ManagementPack.GetRelationship("System.Membership"); } }
        public static ManagementPackRelationship System_Reference { get { return ManagementPack.GetRelationship("System.Reference"); } }
        public static ManagementPackRelationship System_ServiceImpactsUser { get { return ManagementPack.GetRelationship("System.ServiceImpactsUser"); } }
        public static ManagementPackRelationship System_UserManagesUser { get { return ManagementPack.GetRelationship("System.UserManagesUser"); } }
        public static ManagementPackRelationship System_WatchedBy { get { return ManagementPack.GetRelationship("System.WatchedBy"); } }
    }
}
