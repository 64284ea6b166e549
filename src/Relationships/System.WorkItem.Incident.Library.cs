/*
 * Exposes one relationship type as a static property; each read resolves the pack through
 * SCSMServer by a fixed identifier and then the relationship by full name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_WorkItem_Incident_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("dd26c521-7c2d-58c0-0980-dac2dacb0900"); } }
        public static ManagementPackRelationship System_WorkItem_IncidentPrimaryOwner { get { return ManagementPack.GetRelationship("System.WorkItem.IncidentPrimaryOwner"); } }
    }
}
