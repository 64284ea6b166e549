/*
 * Exposes the user class and its management pack metadata through static lookups on the SCSMServer
 * facade, without ever creating an instance. The class object is fetched once into a static field
 * and returned by both class accessors, while the owning pack and every relationship are looked up
 * again on each read. PropertyGuids hands out fixed property ids, and Relationships resolves
 * relationship types by name through the library objects on ManagementPackFactory. The only
 * call-order requirement is that the facade can answer these lookups.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class System_Domain_UserInfo
    {
        /// <summary>
        /// The static field initializer fills this, so the server is asked for the class at most
        /// once per application domain. If GetClass throws here, the type initializer fails, and
        /// later uses of the field through this type throw TypeInitializationException instead of
        /// retrying.
        /// </summary>
        private static ManagementPackClass @class
            = System.ServiceManager.Facade.SCSMServer.GetClass("eca3c52a-f273-5cdc-f165-3eb95a2b26cf");
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as its base type for
        /// callers that take any management pack type.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }
        public static Guid GetClassId()
        {
            return new Guid("eca3c52a-f273-5cdc-f165-3eb95a2b26cf");
        }
        public static ManagementPack ManagementPack
        {
            get
            {
                // Not cached, so every read of this property makes a fresh GetManagementPack call.
                return System.ServiceManager.Facade.SCSMServer.GetManagementPack("01c8b236-3bce-9dba-6f1c-c119bcdc2972");
            }
        }
        /// <summary>
        /// Each getter parses its literal into a new Guid on every call. Guid compares by value, so
        /// the fresh instances still equal one another.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus { get { return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
            public static Guid BusinessPhone { get { return new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c"); } }
            public static Guid BusinessPhone2 { get { return new Guid("51d9d560-1c1a-058e-4307-4e5302132612"); } }
            public static Guid City { get { return new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371"); } }
            public static Guid Company { get { return new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad"); } }
            public static Guid Country { get { return new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0"); } }
            public static Guid Department { get { return new Guid("22405812-2d6d-e429-110c-2d2d8f9518df"); } }
            /// <summary>
            /// This DisplayName id has the same value as the DisplayName id in each notification
            /// class alongside it, so it names one shared property rather than a user-only one.
            /// </summary>
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid Domain { get { return new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b"); } }
            public static Guid EmployeeId { get { return new Guid("d56f368d-2e48-e4be-f4eb-f82744879663"); } }
            public static Guid Fax { get { return new Guid("d962f04f-1429-a910-fa7b-ac8444645aee"); } }
            public static Guid FirstName { get { return new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163"); } }
            public static Guid HomePhone { get { return new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330"); } }
            public static Guid HomePhone2 { get { return new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1"); } }
            public static Guid Initials { get { return new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6"); } }
            public static Guid LastName { get { return new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df"); } }
            public static Guid Mobile { get { return new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5"); } }
            public static Guid Notes { get { return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
            public static Guid ObjectStatus { get { return new Guid("11927069-6957-dfcf-a277-08a784221325"); } }
            public static Guid Office { get { return new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba"); } }
            public static Guid Pager { get { return new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a"); } }
            public static Guid State { get { return new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17"); } }
            public static Guid StreetAddress { get { return new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f"); } }
            public static Guid Title { get { return new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa"); } }
            public static Guid UserName { get { return new Guid("3217af5a-b135-a850-0562-be3e89da6d1a"); } }
            public static Guid Zip { get { return new Guid("584266bf-a344-f323-a15b-4a761aecd867"); } }
        }
        /// <summary>
        /// Each getter resolves its relationship by name at every access. UserHasPreference and
        /// ConfigItemHasFileAttachment come from System_SupportingItem_Library, and the rest come
        /// from System_Library.
        /// </summary>
        public static class Relationships {
            public static ManagementPackRelationship System_UserHasPreference { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.UserHasPreference"); } }
            public static ManagementPackRelationship System_UserManagesUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.UserManagesUser"); } }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); } }
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); } }
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); } }
            public static ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); } }
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
            public static ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); } }
            /// <summary>
            /// These last six entries, EntityLinksToKnowledgeDocument through WatchedBy, appear in
            /// the same form in every notification class next to this one.
            /// </summary>
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }
    }
}
