/*
 * Exposes a management pack class with a fixed GUID, cached once in a static field, together with
 * its pack, a set of relationships looked up by name in ManagementPackFactory.System_Library, and
 * the GUIDs of its properties. Apart from the cached class, every getter does its work again on
 * each read, so callers that use a value often should keep it themselves. The pack GUID and all
 * seven property GUIDs here are also used by System_Notification_Template_SMSInfo, and only the
 * class GUID differs.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_Notification_Template_SIPInfo {

        /// <summary>
        /// Read from the server once, during type initialization. A failure there surfaces as a
        /// TypeInitializationException on any later use of this class.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("a187e3fc-9cc9-e357-b749-a6d8f58860a2");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the same object as GetManagementPackClass, through the base type.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        public static System.Guid GetClassId() {
            return new System.Guid("a187e3fc-9cc9-e357-b749-a6d8f58860a2");
        }

        /// <summary>
        /// Looked up on every read. The SMS and SMTP template classes ask for this same pack GUID.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }

        #region "Relationships"
        public static class Relationships {

            /// <summary>
            /// Every relationship getter here goes through System_Library and looks the name up
            /// each time it runs. The lookup happens only when a getter is read, never when the
            /// class loads.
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
        /// Each getter returns a fresh Guid parsed from its literal. Because Guid is a value type,
        /// a caller that changes its copy cannot change the key seen by others.
        /// </summary>
        public static class PropertyGuids {

            public static Guid Content {
                get {
                    return new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2");
                }
            }

            public static Guid DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid Encoding {
                get {
                    return new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0");
                }
            }

            /// <summary>
            /// This Id GUID is shared with the SMS and SMTP template classes. It differs from the
            /// Id in System_FileAttachmentInfo and System_Search_ProviderConfigInfo.
            /// </summary>
            public static Guid Id {
                get {
                    return new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5");
                }
            }

            public static Guid Protocol {
                get {
                    return new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2");
                }
            }

            public static Guid SeedClass {
                get {
                    return new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846");
                }
            }

            public static Guid Sender {
                get {
                    return new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5");
                }
            }
        }
    }
}
