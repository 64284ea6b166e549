/*
 * Gives static access to one relationship type: each read fetches the pack through SCSMServer by a
 * fixed identifier, then the relationship by its full name, whose prefix differs from the class
 * name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class Microsoft_SystemCenter_Deployment_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("cb659187-b47c-32c9-5d3a-339458eed935"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_ResourceAccessLayer_StoreHasProperty { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.ResourceAccessLayer.StoreHasProperty"); } }
    }
}
