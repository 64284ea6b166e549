/*
 * Provides one management pack class, looked up by GUID once and cached in a static field, along
 * with its pack, relationships resolved by name from ManagementPackFactory.System_Library, and
 * property GUIDs. The pack and the relationships are fetched again on each read, and each property
 * Guid is parsed again. The pack GUID is the one used by the SIP and SMS template classes. The
 * property set holds the same seven keys as those two classes plus IsBodyHtml, IsMultiCast,
 * Priority and Subject, which appear only here.
 */
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    
    public class System_Notification_Template_SMTPInfo {

        /// <summary>
        /// Fetched from the server by the static initializer before first use. If it throws, every
        /// use of this type afterwards raises TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("0814d9a7-8332-a5df-2ec8-34d07f3d40db");

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the same instance as GetManagementPackClass, typed as its base class.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Built from a literal that must match the one passed to GetClass, because nothing here
        /// checks that they agree.
        /// </summary>
        public static System.Guid GetClassId() {
            return new System.Guid("0814d9a7-8332-a5df-2ec8-34d07f3d40db");
        }

        /// <summary>
        /// Each read is a fresh server lookup, with nothing cached in this class.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                return SCSMServer.GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99");
            }
        }

        #region "Relationships"
        public static class Relationships {

            /// <summary>
            /// All six relationships come from System_Library by name, looked up again on every
            /// read.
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
        /// Each property returns a newly parsed Guid. The first seven keys match the SIP and SMS
        /// template classes, and the rest are specific to this class.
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

            public static Guid Id {
                get {
                    return new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5");
                }
            }

            /// <summary>
            /// IsBodyHtml, IsMultiCast, Priority and Subject are the four keys not present in the
            /// other template classes.
            /// </summary>
            public static Guid IsBodyHtml {
                get {
                    return new Guid("3e3eadd4-f558-12e7-067b-a2c9b08a1386");
                }
            }

            public static Guid IsMultiCast {
                get {
                    return new Guid("f7e9dd8d-5ab6-4796-9173-4bddf59c0c33");
                }
            }

            public static Guid Priority {
                get {
                    return new Guid("26375c85-499e-d5d9-5af5-7dbf02bbac35");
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

            /// <summary>
            /// Subject is the last of the extra keys, and like the others it is parsed from its
            /// literal on each read.
            /// </summary>
            public static Guid Subject {
                get {
                    return new Guid("ea0fc320-a749-d424-662e-798c87b15c66");
                }
            }
        }
    }
}
