/*
 * Resolves one management pack class by its GUID a single time, when the type is initialized, and
 * hands that cached object out both as a class and as a type. The pack, the relationships and the
 * property GUIDs are looked up or built again on every read. ManagementPack asks SCSMServer for a
 * pack by its own GUID. System_FileAttachmentAddedByUser is then found by name inside that pack,
 * while the other relationships are found by name in ManagementPackFactory.System_Library. Every
 * member is static and there is no instance state, so the only requirement is that SCSMServer can
 * answer GetClass when the type is first used.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_FileAttachmentInfo {

        /// <summary>
        /// Filled by the static field initializer, so GetClass runs before this field is first
        /// read. If GetClass throws, the runtime wraps the error in a TypeInitializationException,
        /// and every later use of this type fails the same way.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("68a35b6d-ca3d-8d90-f93d-248ceff935c0");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, widened to ManagementPackType
        /// for callers that take the base type.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        public static System.Guid GetClassId() {
            return new System.Guid("68a35b6d-ca3d-8d90-f93d-248ceff935c0");
        }

        /// <summary>
        /// Not cached: each read asks SCSMServer for the pack again.
        /// System_Search_ProviderConfigInfo asks for the same pack GUID.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("23e3ae8e-1981-8560-2e55-8730cbc04965");
            }
        }

        #region "Relationships"
        public static class Relationships {

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_FileAttachmentAddedByUser {
                get {
                    // Unlike the other getters here, this one resolves against this class's own
                    // ManagementPack, so one read costs a pack lookup followed by a name lookup.
                    return System_FileAttachmentInfo.ManagementPack.GetRelationship("System.FileAttachmentAddedByUser");
                }
            }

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
        /// Each property builds a new Guid from its literal on every read. A malformed literal
        /// would throw FormatException at that read, not when the class loads.
        /// </summary>
        public static class PropertyGuids {

            public static Guid AddedDate {
                get {
                    return new Guid("b27d985e-8104-0789-7488-2106f22f77f1");
                }
            }

            public static Guid Content {
                get {
                    return new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6");
                }
            }

            public static Guid Description {
                get {
                    return new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842");
                }
            }

            /// <summary>
            /// The same DisplayName GUID appears in every class in this document, so it cannot be
            /// used to tell the classes apart.
            /// </summary>
            public static Guid DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid Extension {
                get {
                    return new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75");
                }
            }

            public static Guid Id {
                get {
                    return new Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }

            public static Guid Size {
                get {
                    return new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b");
                }
            }
        }
    }
}
