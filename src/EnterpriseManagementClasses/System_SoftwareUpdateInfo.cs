/*
 * Holds one management pack class, fetched by GUID once into a static field, and exposes its pack,
 * its relationships and its property GUIDs. Apart from that class, every member does its lookup or
 * parse again on each read. ManagementPack calls SCSMServer with the same pack GUID that
 * System_SoftwareItemInfo uses. Relationships are found by name, one in
 * System_SupportingItem_Library and the rest in System_Library. This is the same list as in
 * System_SoftwareItemInfo, minus its CategoryOfSoftwareItem entry. Four of the six property keys
 * match that class, and only Title and Vendor are specific to this one.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_SoftwareUpdateInfo {

        /// <summary>
        /// Filled during type initialization. A GetClass failure leaves the type permanently
        /// broken, with each use throwing TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("7ccd1178-66c1-8fed-c363-e8896651453f");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Hands back the cached class typed as ManagementPackType, so no further server call is
        /// made.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Parsed from a literal that duplicates the initializer's GUID. A change to one needs the
        /// same change to the other.
        /// </summary>
        public static System.Guid GetClassId() {
            return new System.Guid("7ccd1178-66c1-8fed-c363-e8896651453f");
        }

        /// <summary>
        /// Not cached: every read goes to SCSMServer. The pack GUID matches
        /// System_SoftwareItemInfo.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("09873caf-e2e2-20d0-c997-cd99c3a31ffd");
            }
        }

        #region "Relationships"
        /// <summary>
        /// All of these are name lookups in the system library packs; a missing name fails only when
        /// that property is read.
        /// </summary>
        public static class Relationships {

            /// <summary>
            /// Resolved from System_SupportingItem_Library rather than System_Library, like its
            /// twin in System_SoftwareItemInfo.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment {
                get {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// This and the four System_ConfigItem getters after it come from System_Library and
            /// match System_SoftwareItemInfo by name and source.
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
            /// The remaining six relationships are the common set that every class in this document
            /// exposes.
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
        /// Each property returns a fresh Guid parsed from its literal on every read. AssetStatus,
        /// DisplayName, Notes and ObjectStatus repeat the keys used by System_SoftwareItemInfo.
        /// </summary>
        public static class PropertyGuids {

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

            /// <summary>
            /// Title has a key of its own and shares no GUID with any other class in this document.
            /// </summary>
            public static Guid Title {
                get {
                    return new Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850");
                }
            }

            /// <summary>
            /// Vendor is the other key specific to this class. Like every property here, it is
            /// parsed anew on each access.
            /// </summary>
            public static Guid Vendor {
                get {
                    return new Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3");
                }
            }
        }
    }
}
