/*
 * Exposes one relationship type as a static property; each read resolves the pack through
 * SCSMServer by a fixed identifier, then the relationship by full name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_PolicyItem_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("863b8cc2-2809-f6ec-b56f-55d2bdf5c60e"); } }
        public static ManagementPackRelationship System_PolicyItemCreatedByUser { get { return ManagementPack.GetRelationship("System.PolicyItemCreatedByUser"); } }
    }
}
