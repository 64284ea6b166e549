/*
 * Exposes lookups for one management pack class: the class object, its ID, its pack, the IDs of 20
 * properties and 22 relationships. The class object is fetched once by ID string when the type's
 * statics initialize, and GetManagementPackClass and GetManagementPackType hand back that cached
 * object. Everything else is recomputed per access. The pack is fetched again through
 * SCSMServer.GetManagementPack, property IDs are parsed again from literals, and relationships are
 * looked up again by name in ManagementPackFactory libraries. Callers needing repeated access may
 * keep the returned values themselves.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    using System.ServiceManager.Facade.ManagementPacks;
    using System.Xml.XPath;

    /// <summary>
    /// Static-only members; the type is used by name and holds no instance state.
    /// </summary>
    public class Microsoft_SystemCenter_ManagedComputerClientInfo
    {
        public static ManagementPackClass GetManagementPackClass() =>
            @class;
        /// <summary>
        /// Same object as GetManagementPackClass, returned through its base type
        /// ManagementPackType.
        /// </summary>
        public static ManagementPackType GetManagementPackType() =>
            @class;
        public static Guid GetClassId() =>
            new Guid("38ad2a9b-2414-89c8-100f-26ed33b87acf");
        /// <summary>
        /// Each read performs a fresh SCSMServer.GetManagementPack call with the pack ID string;
        /// this string is the same one used by the other two classes in this namespace, so all
        /// three report the same pack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        /// <summary>
        /// Initialized once by the runtime. If this lookup throws, the failure surfaces as a
        /// TypeInitializationException and keeps failing on later use of the type's statics rather
        /// than being retried.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass("38ad2a9b-2414-89c8-100f-26ed33b87acf");

        /// <summary>
        /// Twenty getters, each returning a Guid parsed from its own literal on every read. Values
        /// compare by value, so a caller can match them against property IDs read elsewhere without
        /// caring which read produced them.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// Parsing happens per call; a malformed literal here would throw FormatException each
            /// time this getter is read, not once at load.
            /// </summary>
            public static Guid ActiveDirectoryObjectSid
            {
                get
                {
                    return new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6");
                }
            }

            public static Guid ActiveDirectorySite
            {
                get
                {
                    return new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3");
                }
            }

            /// <summary>
            /// AssetStatus, DisplayName, Notes and ObjectStatus carry the same ID strings as the
            /// watcher group class's matching getters, so IDs from either class compare equal.
            /// </summary>
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid DNSName
            {
                get
                {
                    return new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6");
                }
            }

            public static Guid DomainDnsName
            {
                get
                {
                    return new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3");
                }
            }

            public static Guid ForestDnsName
            {
                get
                {
                    return new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f");
                }
            }

            public static Guid InstallDirectory
            {
                get
                {
                    return new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a");
                }
            }

            public static Guid IPAddress
            {
                get
                {
                    return new Guid("f97e7c31-f713-e2a6-0450-239a62363651");
                }
            }

            public static Guid IsVirtualMachine
            {
                get
                {
                    return new Guid("6832a546-b39d-aff8-94e1-660bbd336687");
                }
            }

            public static Guid LastInventoryDate
            {
                get
                {
                    return new Guid("6223ef72-50de-b1fb-d666-397cefd264ea");
                }
            }

            public static Guid LogicalProcessors
            {
                get
                {
                    return new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7");
                }
            }

            public static Guid NetbiosComputerName
            {
                get
                {
                    return new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3");
                }
            }

            public static Guid NetbiosDomainName
            {
                get
                {
                    return new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0");
                }
            }

            public static Guid NetworkName
            {
                get
                {
                    return new Guid("8f538d63-86da-c149-3c84-1f1aace2f930");
                }
            }

            public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }

            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }

            /// <summary>
            /// Property names are used exactly as given; the getter only returns the parsed ID and
            /// attaches no unit or meaning to it.
            /// </summary>
            public static Guid OffsetInMinuteFromGreenwichTime
            {
                get
                {
                    return new Guid("68f597b6-aada-7baa-b544-fe67c737be32");
                }
            }

            public static Guid OrganizationalUnit
            {
                get
                {
                    return new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a");
                }
            }

            public static Guid PrincipalName
            {
                get
                {
                    return new Guid("5c324096-d928-76db-e9e7-e629dcc261b1");
                }
            }
        }

        /// <summary>
        /// Twenty-two getters, none cached: every read calls GetRelationship on a
        /// ManagementPackFactory library, so an unknown name only fails when that particular getter
        /// runs.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsComputerRole
            {
                get
                {
                    // The entries from here through the software installation relationship resolve
                    // against the Microsoft_Windows_Library pack.
                    return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsComputerRole");
                }
            }

            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLocalApplication
            {
                get
                {
                    return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLocalApplication");
                }
            }

            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsLogicalDevice
            {
                get
                {
                    return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsLogicalDevice");
                }
            }

            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsOperatingSystem
            {
                get
                {
                    return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsOperatingSystem");
                }
            }

            public static ManagementPackRelationship Microsoft_Windows_ComputerHostsSoftwareInstallation
            {
                get
                {
                    return ManagementPackFactory.Microsoft_Windows_Library.GetRelationship("Microsoft.Windows.ComputerHostsSoftwareInstallation");
                }
            }

            public static ManagementPackRelationship Microsoft_SystemCenter_ComputerHostsOpsMgrDBWatcher
            {
                get
                {
                    // Read from the Microsoft.SystemCenter library, which holds it.
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerHostsOpsMgrDBWatcher");
                }
            }

            /// <summary>
            /// Resolved from the same SystemCenter library as the getter above it.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_WindowsComputerHostsSystemCenterLicense
            {
                get
                {
                    return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.WindowsComputerHostsSystemCenterLicense");
                }
            }

            public static ManagementPackRelationship System_ComputerPrimaryUser
            {
                get
                {
                    // The remaining entries resolve mostly against the System_Library pack.
                    return ManagementPackFactory.System_Library.GetRelationship("System.ComputerPrimaryUser");
                }
            }

            /// <summary>
            /// Resolved from System_Software_Library, not System_Library; the next getter uses the
            /// same library.
            /// </summary>
            public static ManagementPackRelationship System_DeviceHasSoftwareItemInstalled
            {
                get
                {
                    return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareItemInstalled");
                }
            }

            /// <summary>
            /// Paired with the getter above: both use System_Software_Library with names in the
            /// System. prefix.
            /// </summary>
            public static ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled
            {
                get
                {
                    return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareUpdateInstalled");
                }
            }

            /// <summary>
            /// From here to the end, the twelve getters use the same libraries and names as the
            /// watcher group class's relationship getters. This one is the only one of them that
            /// uses System_SupportingItem_Library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// Resolved from System_Library, like each remaining getter in this class.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// Like its neighbours, this repeats the lookup on every read; holding the result
            /// avoids the repeated name search.
            /// </summary>
            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    // The result is handed back unchanged, with no check in this getter, so
                    // callers get whatever GetRelationship returns for this name.
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
