/*
 * Exposes, as static members, the metadata for one management pack class: the class object, its
 * id, the ids of its properties, the relationships it takes part in, and the pack that holds it.
 * The class object is fetched once, when the type is initialized, and both class getters hand out
 * that one shared instance. Every other member does its work again on each access: GetClassId and
 * PropertyGuids parse literals, Relationships ask ManagementPackFactory's packs by name, and
 * ManagementPack asks SCSMServer by id. SCSMServer must be able to answer GetClass before this
 * type is first used.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_Windows_Client_ComputerInfo
    {
        /// <summary>
        /// Returns whatever SCSMServer.GetClass gave back when the type was initialized, so
        /// repeated calls make no further lookup and all callers share one object. If that lookup
        /// threw, the type never initialized, and this call throws TypeInitializationException
        /// instead.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, typed as a ManagementPackType
        /// for code that handles types in general. No second lookup is made.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return Guid.Parse("5918e198-2dbe-5f7d-135e-6e43a94ccb5b");
        }

        /// <summary>
        /// Each read parses its literal again and yields an equal Guid value. The ids match
        /// Microsoft_Windows_ComputerInfo.PropertyGuids entry for entry. AssetStatus, DisplayName,
        /// Notes and ObjectStatus also carry the same ids in
        /// Microsoft_Windows_Client_OperatingSystemInfo.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid ActiveDirectoryObjectSid { get { return Guid.Parse("488183e9-d2bb-2dd8-b872-18a20a1c9fa6"); } }
            public static Guid ActiveDirectorySite { get { return Guid.Parse("4a1e1c69-c659-af91-e7a8-d886008032f3"); } }
            public static Guid AssetStatus { get { return Guid.Parse("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb"); } }
            public static Guid DisplayName { get { return Guid.Parse("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
            public static Guid DNSName { get { return Guid.Parse("d3b003ee-7bb7-6456-2d45-c2e764df37a6"); } }
            public static Guid DomainDnsName { get { return Guid.Parse("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3"); } }
            public static Guid ForestDnsName { get { return Guid.Parse("1704a09d-8063-021a-9b80-2c47622ecf0f"); } }
            public static Guid IPAddress { get { return Guid.Parse("f97e7c31-f713-e2a6-0450-239a62363651"); } }
            public static Guid IsVirtualMachine { get { return Guid.Parse("6832a546-b39d-aff8-94e1-660bbd336687"); } }
            public static Guid LastInventoryDate { get { return Guid.Parse("6223ef72-50de-b1fb-d666-397cefd264ea"); } }
            /// <summary>
            /// This is not the LogicalProcessors id used by
            /// Microsoft_Windows_Client_OperatingSystemInfo, so the two are not interchangeable
            /// despite sharing a name. Take the id from the facade whose objects are being read.
            /// </summary>
            public static Guid LogicalProcessors { get { return Guid.Parse("02563965-6649-f495-aeb7-bd8a6eab33a7"); } }
            public static Guid NetbiosComputerName { get { return Guid.Parse("879a4dee-444f-186b-cc6f-2e9cb89d87c3"); } }
            public static Guid NetbiosDomainName { get { return Guid.Parse("756493d6-f2a2-4f35-8970-953d7c828cd0"); } }
            public static Guid NetworkName { get { return Guid.Parse("8f538d63-86da-c149-3c84-1f1aace2f930"); } }
            public static Guid Notes { get { return Guid.Parse("55124dce-750d-bd54-4b92-d1fddf99adec"); } }
            public static Guid ObjectStatus { get { return Guid.Parse("11927069-6957-dfcf-a277-08a784221325"); } }
            public static Guid OffsetInMinuteFromGreenwichTime { get { return Guid.Parse("68f597b6-aada-7baa-b544-fe67c737be32"); } }
            public static Guid OrganizationalUnit { get { return Guid.Parse("bfdf9a0d-3393-a720-f24a-17ea701eb77a"); } }
            public static Guid PrincipalName { get { return Guid.Parse("5c324096-d928-76db-e9e7-e629dcc261b1"); } }
        }
        /// <summary>
        /// Each getter queries its management pack on every access, with no caching. The Microsoft_
        /// entries resolve through the Microsoft_Windows_Library or Microsoft_SystemCenter_Library
        /// pack named by their prefix, the System_ entries mostly through System_Library.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Looked up by its dotted name in ManagementPackFactory.Microsoft_Windows_Library.
            /// Microsoft_Windows_ComputerInfo asks for the same five names through a different pack
            /// property.
            /// </summary>
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsComputerRole { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsComputerRole"); } }
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLocalApplication { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLocalApplication"); } }
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLogicalDevice { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLogicalDevice"); } }
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsOperatingSystem { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsOperatingSystem"); } }
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsSoftwareInstallation { get { return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsSoftwareInstallation"); } }
            /// <summary>
            /// Both Microsoft_SystemCenter_ entries go through the same factory property that
            /// Microsoft_Windows_ComputerInfo uses for them, so both facades get these two from one
            /// source.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ComputerHostsOpsMgrDBWatcher { get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerHostsOpsMgrDBWatcher"); } }
            public static ManagementPackRelationship Microsoft_SystemCenter_WindowsComputerHostsSystemCenterLicense { get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.WindowsComputerHostsSystemCenterLicense"); } }
            /// <summary>
            /// System.ComputerPrimaryUser appears in both computer facades but not in
            /// Microsoft_Windows_Client_OperatingSystemInfo.
            /// </summary>
            public static ManagementPackRelationship System_ComputerPrimaryUser { get { return ManagementPackFactory.System_Library.GetRelationship("System.ComputerPrimaryUser"); } }
            /// <summary>
            /// The two software relationships go to System_Software_Library rather than
            /// System_Library.
            /// </summary>
            public static ManagementPackRelationship System_DeviceHasSoftwareItemInstalled { get { return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareItemInstalled"); } }
            public static ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled { get { return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareUpdateInstalled"); } }
            /// <summary>
            /// Comes from System_SupportingItem_Library. This entry and the eleven after it form
            /// the generic set that Microsoft_Windows_Client_OperatingSystemInfo exposes under the
            /// same names.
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
        /// Initialized once, with the type, from the same id that GetClassId parses. If
        /// SCSMServer.GetClass throws here, the type fails to initialize, and every later use of
        /// this class throws TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("5918e198-2dbe-5f7d-135e-6e43a94ccb5b");
        /// <summary>
        /// Fetched by id on every read and never cached. The same pack id appears in the other two
        /// facades, so all three ask for the same pack.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); } }

    }
}
