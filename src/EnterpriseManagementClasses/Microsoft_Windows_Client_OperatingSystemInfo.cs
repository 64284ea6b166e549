/*
 * Exposes, as static members, the metadata for one management pack class: the class object, its
 * id, its property ids, the relationships it takes part in, and the pack that holds it. The class
 * object is looked up once when the type initializes and is shared by both class getters. Ids are
 * parsed, and relationships and the pack fetched, anew on each access. It has the same shape as
 * the two computer facades and uses the same pack id. It lists its own property ids and has no
 * Microsoft_ relationships.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Holds no instance state; callers use it by name, and all data comes through the static
    /// members.
    /// </summary>
    public class Microsoft_Windows_Client_OperatingSystemInfo
    {
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        /// <summary>
        /// Returns the same cached object, typed as a ManagementPackType; no extra lookup is made.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return Guid.Parse("e9377b27-f64b-b2a3-b01d-5de35b1304ac");
        }

        /// <summary>
        /// Each read parses its literal again. AssetStatus, DisplayName, Notes and ObjectStatus
        /// carry the same ids as in the two computer facades; the other entries appear only here.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus { get { return Guid.Parse("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
            public static Guid BuildNumber { get { return Guid.Parse("1919c45d-ce1e-2f56-da19-c1f19fd70f19"); } }
            public static Guid CountryCode { get { return Guid.Parse("a690ee44-53b5-7969-3e18-a5dd6a582d8b"); } }
            public static Guid CSDVersion { get { return Guid.Parse("bf125622-640e-901c-7c53-a32391fba2a5"); } }
            public static Guid Description { get { return Guid.Parse("c6ec39a6-fa96-9679-ece5-f5323a7c0810"); } }
            public static Guid DisplayName { get { return Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid InstallDate { get { return Guid.Parse("4b8f45d0-bffc-c96a-1811-6071aacfedee"); } }
            public static Guid Locale { get { return Guid.Parse("79226c29-d54f-bfb3-779f-dbdf6aaf7a0c"); } }
            /// <summary>
            /// This id differs from LogicalProcessors in the computer facades. Code that reads
            /// processor counts must pick the id matching the class of the object it holds.
            /// </summary>
            public static Guid LogicalProcessors { get { return Guid.Parse("6521ce39-faec-1489-b49c-3d7cc441b717"); } }
            public static Guid MajorVersion { get { return Guid.Parse("764da59e-134b-b1d4-3d98-72ac5763c1fc"); } }
            public static Guid Manufacturer { get { return Guid.Parse("d13263fb-404a-45ad-e470-8fd7d05155bd"); } }
            public static Guid MinorVersion { get { return Guid.Parse("a8148d6f-cdd6-9b69-377a-db35f76c82b3"); } }
            public static Guid Notes { get { return Guid.Parse("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
            public static Guid ObjectStatus { get { return Guid.Parse("11927069-6957-dfcf-a277-08a784221325"); } }
            public static Guid OSLanguage { get { return Guid.Parse("eac39b2c-e610-d134-3764-d052857bc8f3"); } }
            public static Guid OSVersion { get { return Guid.Parse("a90b3983-32ea-70d8-d41c-0f5a3957639a"); } }
            public static Guid OSVersionDisplayName { get { return Guid.Parse("0d53d0cb-b62a-7177-e9ef-3543f94784fd"); } }
            public static Guid PhysicalMemory { get { return Guid.Parse("d2012547-6eef-ffcf-ef83-316aeff4f079"); } }
            public static Guid ProductType { get { return Guid.Parse("cbba965a-3e95-6c6e-6f40-bdea5d061df9"); } }
            public static Guid SerialNumber { get { return Guid.Parse("b67a5742-50a8-05d8-cc3d-260dcac27988"); } }
            public static Guid ServicePackVersion { get { return Guid.Parse("38242aed-43b8-1ae2-8aec-7dbb5a6ebab0"); } }
            public static Guid SystemDrive { get { return Guid.Parse("ee4b8224-d7d5-dc1e-2413-415181a26822"); } }
            public static Guid WindowsDirectory { get { return Guid.Parse("58cb8748-e8ef-44d7-7355-7b3da7fd686b"); } }
        }
        /// <summary>
        /// Only the generic System relationships apply here; every access goes back to the
        /// server.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// This is the only entry here that goes to System_SupportingItem_Library; the eleven
            /// that follow all ask System_Library by dotted name.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment { get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); } }
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); } }
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); } }
            public static ManagementPackRelationship System_ConfigItemOwnedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); } }
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); } }
            public static ManagementPackRelationship System_ConfigItemServicedByUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); } }
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }

        /// <summary>
        /// Resolved once, when the type initializes, from the id that GetClassId parses. If
        /// SCSMServer.GetClass throws, the type stays uninitialized, and every later access to the
        /// class throws TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("e9377b27-f64b-b2a3-b01d-5de35b1304ac");
        /// <summary>
        /// Looked up on every read, using the same pack id as Microsoft_Windows_Client_ComputerInfo
        /// and Microsoft_Windows_ComputerInfo.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); } }

    }
}
