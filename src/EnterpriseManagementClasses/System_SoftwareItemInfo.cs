/*
 * Wraps one management pack class, fetched by GUID once into a static field, with its pack, a
 * larger set of relationships, and property GUIDs. The relationships come from three sources.
 * CategoryOfSoftwareItem comes from
 * ManagementPackFactory.Microsoft_SystemCenter_ConfigurationManager,
 * System_ConfigItemHasFileAttachment from System_SupportingItem_Library, and the rest from
 * System_Library. Each is looked up by name again on every read. The pack GUID, every relationship
 * after the first, and the keys AssetStatus, DisplayName, Notes and ObjectStatus are shared with
 * System_SoftwareUpdateInfo, so changing one of these touches both classes. Only the class object
 * is cached, and nothing else is kept between calls.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_SoftwareItemInfo {

        /// <summary>
        /// The static initializer calls GetClass once. If it throws, the type cannot be used again
        /// in this process and each access raises TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("e88c746c-27ba-5b70-9f78-13e96ad9cffb");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the cached class through its base type, with no extra server call.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Uses its own copy of the GUID literal, which must be kept in step with the initializer's
        /// literal.
        /// </summary>
        public static System.Guid GetClassId() {
            return new System.Guid("e88c746c-27ba-5b70-9f78-13e96ad9cffb");
        }

        /// <summary>
        /// Each read calls SCSMServer again. System_SoftwareUpdateInfo requests the same pack GUID.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("09873caf-e2e2-20d0-c997-cd99c3a31ffd");
            }
        }

        #region "Relationships"
        /// <summary>
        /// Most relationships come from the system library pack. The first one is resolved from the
        /// Microsoft_SystemCenter_ConfigurationManager pack, which holds it.
        /// </summary>
        public static class Relationships {

            /// <summary>
            /// Each read first fetches the ConfigurationManager pack that holds it from the server
            /// and only then looks up the relationship name, so it costs two lookups.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_CategoryOfSoftwareItem {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.Microsoft_SystemCenter_ConfigurationManager.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.CategoryOfSoftwareItem");
                }
            }

            /// <summary>
            /// This is the only relationship here taken from System_SupportingItem_Library.
            /// System_SoftwareUpdateInfo resolves the same name from the same pack.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// The five System_ConfigItem relationships that follow all come from System_Library,
            /// and System_SoftwareUpdateInfo exposes the same five.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            /// <summary>
            /// From here to the end, the relationships are the same six that every class in this
            /// document exposes, all resolved by name in System_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
        #endregion

        /// <summary>
        /// Each getter parses its literal into a new Guid on every access. A malformed literal
        /// would throw FormatException only when that getter runs.
        /// </summary>
        public static class PropertyGuids {

            /// <summary>
            /// AssetStatus, DisplayName, Notes and ObjectStatus use the same GUIDs as in
            /// System_SoftwareUpdateInfo.
            /// </summary>
            public static Guid AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid IsVirtualApplication {
                get {
                    return new Guid("95b838a1-d55b-bd54-09ed-c9a9fa816ac0");
                }
            }

            public static Guid LocaleID {
                get {
                    return new Guid("f2459797-6d6e-1009-3f9d-9292787c1a75");
                }
            }

            /// <summary>
            /// MajorVersion, MinorVersion and VersionString each have their own key, and nothing in
            /// this class derives one value from another.
            /// </summary>
            public static Guid MajorVersion {
                get {
                    return new Guid("9cb5bc6e-f8ea-8e90-4c2b-4f6e95bb21a8");
                }
            }

            public static Guid MinorVersion {
                get {
                    return new Guid("047dd640-8a7d-32c3-426a-16e83e310178");
                }
            }

            public static Guid Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }

            public static Guid ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }

            public static Guid ProductName {
                get {
                    return new Guid("816f72b9-66bc-479d-a53d-03ca80424bcb");
                }
            }

            public static Guid Publisher {
                get {
                    return new Guid("b747eae1-d0bb-ebbb-8294-dabd97de7bb3");
                }
            }

            public static Guid VersionString {
                get {
                    return new Guid("e67f54a2-ed9d-773c-616e-49ca86b5ad51");
                }
            }
        }
    }
}
