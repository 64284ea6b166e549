/*
 * Exposes one relationship type as a static property; each read resolves the pack through
 * SCSMServer by a fixed identifier, then the relationship by a name whose System.InboundEmail
 * prefix differs from the class name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class ServiceManager_InboundEmail_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("8fbab72b-9640-805e-e968-35303d308f0d"); } }
        public static ManagementPackRelationship System_InboundEmail_ConfigurationHasRule { get { return ManagementPack.GetRelationship("System.InboundEmail.ConfigurationHasRule"); } }
    }
}
