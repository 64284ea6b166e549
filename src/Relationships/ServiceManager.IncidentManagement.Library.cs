/*
 * Exposes three relationship types of one management pack as static properties, each read
 * resolving the pack through SCSMServer by a fixed identifier and then the relationship by full
 * name.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class ServiceManager_IncidentManagement_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58"); } }
        /// <summary>
        /// Baseline_CI already holds an underscore in the real name, so turning the property's
        /// underscores back into dots would give the wrong string; only the string literal is
        /// looked up.
        /// </summary>
        public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Baseline_CI { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.Baseline_CI"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Configuration_CI { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.Configuration_CI"); } }
        public static ManagementPackRelationship Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer { get { return ManagementPack.GetRelationship("Microsoft.SystemCenter.WorkItem.DCMIncident.Refers.NonComplianceComputer"); } }
    }
}
