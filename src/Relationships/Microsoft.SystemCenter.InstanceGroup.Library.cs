/*
 * Exposes one relationship type as a static property; each read looks up the pack through
 * SCSMServer by a fixed identifier and then asks it for the relationship by full name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class Microsoft_SystemCenter_InstanceGroup_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("1205738e-2354-4d9b-d6a2-a52bee1f0e33"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_InstanceGroupContainsEntities { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.InstanceGroupContainsEntities"); } }
    }
}
