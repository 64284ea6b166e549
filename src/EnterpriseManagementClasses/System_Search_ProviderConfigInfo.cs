/*
 * Supplies one management pack class, resolved by GUID once into a static field, along with its
 * pack, by-name relationships from ManagementPackFactory.System_Library, and property GUIDs.
 * Everything except the cached class is recomputed per read: ManagementPack calls the server, each
 * relationship getter does a name lookup, and each property Guid is parsed anew. The pack GUID is
 * the same one System_FileAttachmentInfo uses. Apart from DisplayName, the property GUIDs here
 * appear in no other class in this document.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_Search_ProviderConfigInfo {

        /// <summary>
        /// Resolved once while the type is initialized. A failing GetClass makes every later access
        /// throw TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("32b66b6f-1629-c411-394e-fea87a65143c");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the same cached object, typed as ManagementPackType.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        public static System.Guid GetClassId() {
            return new System.Guid("32b66b6f-1629-c411-394e-fea87a65143c");
        }

        /// <summary>
        /// Uncached server call per read. It uses the same pack GUID as System_FileAttachmentInfo.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("23e3ae8e-1981-8560-2e55-8730cbc04965");
            }
        }

        #region "Relationships"
        public static class Relationships {

            /// <summary>
            /// The six relationships here match the ones shared by the notification template
            /// classes. Each is resolved through System_Library on every read.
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
        /// Every property yields a freshly parsed Guid. An invalid literal throws FormatException
        /// at the point of use.
        /// </summary>
        public static class PropertyGuids {

            public static Guid DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            /// <summary>
            /// This Id key differs from the Id keys of the other classes in this document, so the
            /// keys are not interchangeable between classes.
            /// </summary>
            public static Guid Id {
                get {
                    return new Guid("70f3b1ce-68ca-2580-6f21-0957d5e32305");
                }
            }

            public static Guid Latitude {
                get {
                    return new Guid("57108559-a2c2-1591-4964-6185da8deba1");
                }
            }

            public static Guid ProviderName {
                get {
                    return new Guid("7251485c-0f98-d924-51db-dbe73afa7680");
                }
            }

            public static Guid Url {
                get {
                    return new Guid("1fa34a8b-42f1-4230-d2e6-56f5efaae150");
                }
            }
        }
    }
}
