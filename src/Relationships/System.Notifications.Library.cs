/*
 * Exposes one relationship type as a static property; every read fetches the pack through
 * SCSMServer by a fixed identifier, then the relationship by a name whose System.Notification
 * prefix is singular, unlike the class name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_Notifications_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99"); } }
        public static ManagementPackRelationship System_Notification_ChannelHasConfigurationSource { get { return ManagementPack.GetRelationship("System.Notification.ChannelHasConfigurationSource"); } }
    }
}
