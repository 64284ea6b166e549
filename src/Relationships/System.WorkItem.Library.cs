/*
 * Exposes the relationship types of one management pack as static properties, so callers refer to
 * them by member rather than by string. Each getter reads ManagementPack, which calls
 * SCSMServer.GetManagementPack with a fixed identifier, then calls GetRelationship with the full
 * relationship name. No state is kept, so each read repeats both calls.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_WorkItem_Library
    {
        /// <summary>
        /// Every relationship getter below reads this property, so changing the identifier points
        /// all of them at another pack at once.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e"); } }
        /// <summary>
        /// Names with a dot after WorkItem keep an underscore there in the property,
        /// System.WorkItem.BillableTimeHasWorkingUser becoming
        /// System_WorkItem_BillableTimeHasWorkingUser.
        /// </summary>
        public static ManagementPackRelationship System_WorkItem_BillableTimeHasWorkingUser { get { return ManagementPack.GetRelationship("System.WorkItem.BillableTimeHasWorkingUser"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketClosedByUser { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketClosedByUser"); } }
        /// <summary>
        /// The TroubleTicket getters share the System.WorkItem.TroubleTicket prefix and differ only
        /// in the tail of the string.
        /// </summary>
        public static ManagementPackRelationship System_WorkItem_TroubleTicketHasActionLog { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketHasActionLog"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAnalystComment { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketHasAnalystComment"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketHasAuditComment { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketHasAuditComment"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketHasNotificationLog { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketHasNotificationLog"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketHasUserComment { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketHasUserComment"); } }
        public static ManagementPackRelationship System_WorkItem_TroubleTicketResolvedByUser { get { return ManagementPack.GetRelationship("System.WorkItem.TroubleTicketResolvedByUser"); } }
        /// <summary>
        /// From here on the names have no dot after WorkItem, so System.WorkItemAboutConfigItem
        /// maps to System_WorkItemAboutConfigItem; adding a dot there in the string would look up a
        /// different name.
        /// </summary>
        public static ManagementPackRelationship System_WorkItemAboutConfigItem { get { return ManagementPack.GetRelationship("System.WorkItemAboutConfigItem"); } }
        public static ManagementPackRelationship System_WorkItemAffectedUser { get { return ManagementPack.GetRelationship("System.WorkItemAffectedUser"); } }
        public static ManagementPackRelationship System_WorkItemAssignedToUser { get { return ManagementPack.GetRelationship("System.WorkItemAssignedToUser"); } }
        public static ManagementPackRelationship System_WorkItemCreatedByUser { get { return ManagementPack.GetRelationship("System.WorkItemCreatedByUser"); } }
        public static ManagementPackRelationship System_WorkItemDependsOnWorkItem { get { return ManagementPack.GetRelationship("System.WorkItemDependsOnWorkItem"); } }
        public static ManagementPackRelationship System_WorkItemGroupContainsWorkItems { get { return ManagementPack.GetRelationship("System.WorkItemGroupContainsWorkItems"); } }
        public static ManagementPackRelationship System_WorkItemHasBillableTime { get { return ManagementPack.GetRelationship("System.WorkItemHasBillableTime"); } }
        public static ManagementPackRelationship System_WorkItemHasChildWorkItem { get { return ManagementPack.GetRelationship("System.WorkItemHasChildWorkItem"); } }
        public static ManagementPackRelationship System_WorkItemHasFileAttachment { get { return ManagementPack.GetRelationship("System.WorkItemHasFileAttachment"); } }
        public static ManagementPackRelationship System_WorkItemImpactsService { get { return ManagementPack.GetRelationship("System.WorkItemImpactsService"); } }
        public static ManagementPackRelationship System_WorkItemRelatesToConfigItem { get { return ManagementPack.GetRelationship("System.WorkItemRelatesToConfigItem"); } }
        public static ManagementPackRelationship System_WorkItemRelatesToWorkItem { get { return ManagementPack.GetRelationship("System.WorkItemRelatesToWorkItem"); } }
        /// <summary>
        /// The last entry; new ones can go anywhere in the class, as each property does its own
        /// lookup and order has no effect.
        /// </summary>
        public static ManagementPackRelationship System_WorkItemResolvesWorkItem { get { return ManagementPack.GetRelationship("System.WorkItemResolvesWorkItem"); } }
    }
}
