/*
 * Gives static access to another service manager class in the same layout as the other classes of
 * this set. It has the largest group of property ids, sixteen Guids parsed from fixed strings on
 * each call. The class object is looked up once into @class and returned by both class getters,
 * while GetClassId parses the same string. Relationships are resolved by name on every read: one
 * from this class's own pack, one from System_Hardware_Library, one from
 * System_SupportingItem_Library and the rest from System_Library.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_DeployedComputerInfo
    {
        /// <summary>
        /// Returns the stored reference; calling it does not reach the server.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return new Guid("f3102c61-d3c3-262e-634b-6cf6fc5d576b");
        }

        /// <summary>
        /// Fetched anew on every read with the pack id shared by all four classes. Relationships
        /// reads it for DeployedComputerRunsWindowsComputer, so each read of that property is two
        /// lookups.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }

        /// <summary>
        /// Set during type initialization; a throw from GetClass becomes a
        /// TypeInitializationException, and the type stays unusable for the rest of the process.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("f3102c61-d3c3-262e-634b-6cf6fc5d576b");

        /// <summary>
        /// Each getter returns a new Guid parsed from a fixed string, so a malformed literal would
        /// throw FormatException only when that getter runs. AssetStatus, DisplayName, Notes and
        /// ObjectStatus repeat ids used in the other classes of this set.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid ChassisType
            {
                get
                {
                    return new Guid("2bec83af-f7f5-c345-ffeb-c40697efced1");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid HardwareId
            {
                get
                {
                    return new Guid("0adc0f2e-eac7-cf60-b2b2-1ed46f1b6136");
                }
            }

            public static Guid ISA
            {
                get
                {
                    return new Guid("8177fd1e-e2e2-925c-1e45-237d171a7e4e");
                }
            }

            public static Guid MACAddresses
            {
                get
                {
                    return new Guid("c33c651e-14a2-8ca7-8a73-5008d5bdf82f");
                }
            }

            /// <summary>
            /// This Manufacturer id differs from the Manufacturer id in PackageInfo, so ids belong
            /// to the class, not to the property name.
            /// </summary>
            public static Guid Manufacturer
            {
                get
                {
                    return new Guid("3b55ab82-4b09-c09f-e77f-3de4a048646c");
                }
            }

            public static Guid Model
            {
                get
                {
                    return new Guid("4546d3be-6bf5-2bb9-a0f5-874958900cbe");
                }
            }

            public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }

            public static Guid NumberOfProcessors
            {
                get
                {
                    return new Guid("f0a2fb80-6fd6-8dcc-7b3b-c510075205e5");
                }
            }

            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }

            public static Guid PlatformType
            {
                get
                {
                    return new Guid("06d7d33c-49dd-a531-ec8a-0f540dbecbb6");
                }
            }

            public static Guid SerialNumber
            {
                get
                {
                    return new Guid("aee013d1-eb4a-25d1-a38d-d250c52f271d");
                }
            }

            /// <summary>
            /// SMBIOS_UUID and SMBIOSAssetTag have separate ids, and the names differ only in the
            /// underscore and suffix, so look them up by exact name.
            /// </summary>
            public static Guid SMBIOS_UUID
            {
                get
                {
                    return new Guid("d66e51cd-38af-79a6-acfc-5931a7140176");
                }
            }

            public static Guid SMBIOSAssetTag
            {
                get
                {
                    return new Guid("33efe879-6854-bcaa-4d9d-4b30d873ae50");
                }
            }

            public static Guid SystemType
            {
                get
                {
                    return new Guid("d7753751-982a-ae44-710a-9c99c09cb30f");
                }
            }
        }

        /// <summary>
        /// No getter caches; each read calls GetRelationship with an exact name that must match the
        /// defining pack.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// The one relationship read from this class's own pack. Inside this nested class,
            /// ManagementPack binds to the enclosing class's static property, so the pack is
            /// fetched again before the name lookup.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_DeployedComputerRunsWindowsComputer
            {
                get
                {
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.DeployedComputerRunsWindowsComputer");
                }
            }

            /// <summary>
            /// Of the four classes in this set, only this one resolves a relationship from
            /// System_Hardware_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ComputerHardwareRunsComputer
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Hardware_Library.GetRelationship("System.ComputerHardwareRunsComputer");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // Same System_* pack lookups as in the other three classes. Keep them aligned
                    // when editing.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// The remaining System_* getters all go to System_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// The property name equals the relationship name with dots changed to underscores, as
            /// "System.Containment" to System_Containment.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            /// <summary>
            /// Passes GetRelationship's result through unchanged; no check or fallback is applied
            /// here.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
