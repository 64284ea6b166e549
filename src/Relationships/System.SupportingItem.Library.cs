/*
 * Exposes three relationship types of one management pack as static properties; each read fetches
 * the pack through SCSMServer by a fixed identifier, then the relationship by full name, and this
 * class caches neither.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.Relationships
{
    public static class System_SupportingItem_Library
    {
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("23e3ae8e-1981-8560-2e55-8730cbc04965"); } }
        public static ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPack.GetRelationship("System.ConfigItemHasFileAttachment"); } }
        public static ManagementPackRelationship System_FileAttachmentAddedByUser { get { return ManagementPack.GetRelationship("System.FileAttachmentAddedByUser"); } }
        public static ManagementPackRelationship System_UserHasPreference { get { return ManagementPack.GetRelationship("System.UserHasPreference"); } }
    }
}
