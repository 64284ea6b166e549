/*
 * Exposes five relationship types of one management pack as static properties. Each getter asks
 * SCSMServer for the pack by a fixed identifier, then asks the pack for the relationship by full
 * name, repeating both calls on every read.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_WorkItem_Activity_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("aa265d90-3e2e-b9a2-d929-be0d36f1a53e"); } }
        public static ManagementPackRelationship System_ReviewerIsUser { get { return ManagementPack.GetRelationship("System.ReviewerIsUser"); } }
        public static ManagementPackRelationship System_ReviewerVotedByUser { get { return ManagementPack.GetRelationship("System.ReviewerVotedByUser"); } }
        public static ManagementPackRelationship System_WorkItemContainsActivity { get { return ManagementPack.GetRelationship("System.WorkItemContainsActivity"); } }
        /// <summary>
        /// Out of alphabetical order, unlike most of these classes; order carries no meaning, since
        /// each property does its own lookup.
        /// </summary>
        public static ManagementPackRelationship System_ActivityFollowedByActivity { get { return ManagementPack.GetRelationship("System.ActivityFollowedByActivity"); } }
        public static ManagementPackRelationship System_ReviewActivityHasReviewer { get { return ManagementPack.GetRelationship("System.ReviewActivityHasReviewer"); } }
    }
}
