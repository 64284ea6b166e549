// Class: System.WorkItem.TroubleTicket.AnalystCommentLogInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Static-only holder for one class definition. The class object is fetched once from
    /// SCSMServer and kept in a static field. The owning pack, property GUIDs and relationships are
    /// produced again by their getters on every read. Every member is static, so an instance made
    /// with the default constructor holds no state of its own.
    /// </summary>
    public class System_WorkItem_TroubleTicket_AnalystCommentLogInfo {
        /// <summary>
        /// The type initializer fills this field once, before its first use. The GUID literal must
        /// stay identical to the one in GetClassId. If GetClass throws here, the runtime raises
        /// TypeInitializationException, and every later use of this type in the same application
        /// domain fails the same way.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("f14b70f4-878c-c0e1-b5c1-06ca22d05d40");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the cached reference, so repeated calls give the same object and make no
            // further server call. For example, ten calls here cost at most the one GetClass call
            // made during type initialization.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same object as GetManagementPackClass, widened to ManagementPackType for
            // callers that only need members of that type.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // Builds a fresh Guid from the same literal passed to GetClass, without reading
            // @class. If one literal is edited and not the other, this id stops matching the class
            // that the other two methods return.
            return new System.Guid("f14b70f4-878c-c0e1-b5c1-06ca22d05d40");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // This result is not cached, unlike @class, so each read calls
                // SCSMServer.GetManagementPack again. Two reads make two calls, so a caller in a
                // loop should keep the result. The same pack id is used by the other four
                // TroubleTicket log holders in this namespace.
                return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            public static System.Guid Comment {
                get {
                    return new System.Guid("45f52d74-a463-be54-79d1-018eb9c0e77b");
                }
            }
            /// <summary>
            /// DisplayName and Id carry the same GUIDs in all six holders in this namespace. A
            /// property GUID alone therefore does not tell which of these classes it was taken
            /// from.
            /// </summary>
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// EnteredBy, EnteredDate and Comment have the same GUIDs here as in the audit and user
            /// comment holders, so code that reads these three works the same across all three
            /// comment log classes.
            /// </summary>
            public static System.Guid EnteredBy {
                get {
                    return new System.Guid("22a45161-55b6-63cd-a275-50e1b7a8d840");
                }
            }
            public static System.Guid EnteredDate {
                get {
                    return new System.Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276");
                }
            }
            public static System.Guid Id {
                get {
                    return new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
            /// <summary>
            /// IsPrivate is the only property GUID here that the audit and user comment holders do
            /// not list. Apart from it, their property sets match this one.
            /// </summary>
            public static System.Guid IsPrivate {
                get {
                    return new System.Guid("bde72300-dd14-b4c9-c60a-0fa84a860976");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
            /// <summary>
            /// Each getter in Relationships looks up the relationship by name through
            /// ManagementPackFactory.System_Library on every read, with no caching here. The
            /// strings must match the names that library's GetRelationship looks up.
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
            /// <summary>
            /// This block lists the same six relationships, by the same names, in all six holders
            /// in this namespace. None of them is chosen for this class in particular.
            /// </summary>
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
    }
}

// Class: System.WorkItem.TroubleTicket.AuditCommentLogInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Holds the same static members as the analyst comment holder, but caches a different class
    /// id. Its property list has no IsPrivate entry.
    /// </summary>
    public class System_WorkItem_TroubleTicket_AuditCommentLogInfo {
        /// <summary>
        /// This is initialized once by the type initializer from the literal repeated in
        /// GetClassId. A failing GetClass call here makes the whole type unusable through
        /// TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("c06a4eb0-d21e-1838-0995-ee817b3aac4a");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the one cached object, so callers may compare results by reference across
            // calls.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same reference as GetManagementPackClass, typed as ManagementPackType.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // This does not touch @class, so it can return an id even when the cached class object
            // is not needed. Its literal must still equal the one in the field initializer.
            return new System.Guid("c06a4eb0-d21e-1838-0995-ee817b3aac4a");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // The pack is looked up on every access, and uses the same pack id as the analyst,
                // SIP, SMTP and user holders.
                return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            /// <summary>
            /// Comment, DisplayName, EnteredBy, EnteredDate and Id reuse the GUIDs of the
            /// same-named properties in the analyst and user comment holders. Each read constructs
            /// a new Guid value from the literal.
            /// </summary>
            public static System.Guid Comment {
                get {
                    return new System.Guid("45f52d74-a463-be54-79d1-018eb9c0e77b");
                }
            }
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid EnteredBy {
                get {
                    return new System.Guid("22a45161-55b6-63cd-a275-50e1b7a8d840");
                }
            }
            public static System.Guid EnteredDate {
                get {
                    return new System.Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276");
                }
            }
            /// <summary>
            /// Id is the last of five property GUIDs here, one fewer than the analyst holder, which
            /// also has IsPrivate.
            /// </summary>
            public static System.Guid Id {
                get {
                    return new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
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
    }
}

// Class: System.WorkItem.TroubleTicket.SipNotificationLogInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Static holder for a notification log class. It pairs a cached class object with per-read
    /// lookups, as the comment log holders do, but lists message fields in place of comment fields.
    /// </summary>
    public class System_WorkItem_TroubleTicket_SipNotificationLogInfo {
        /// <summary>
        /// The type initializer fills this field once from the literal that GetClassId repeats. Any
        /// exception from GetClass surfaces as TypeInitializationException on this and every later
        /// access to the type.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("cb08816f-c354-348c-f6d4-74f9de9b5680");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the cached reference with no further server call.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same object as GetManagementPackClass, only under the ManagementPackType
            // static type.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // This literal and the one in the field initializer must stay equal, or the returned
            // id will not describe the cached class.
            return new System.Guid("cb08816f-c354-348c-f6d4-74f9de9b5680");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // The pack is fetched again on each read, with the same pack id as the other
                // TroubleTicket log holders.
                return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// Encoding shares its GUID with the SMTP notification holder. Each read returns a
            /// newly constructed Guid from this fixed literal.
            /// </summary>
            public static System.Guid Encoding {
                get {
                    return new System.Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6");
                }
            }
            public static System.Guid Id {
                get {
                    return new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
            public static System.Guid Message {
                get {
                    return new System.Guid("af8f007d-905f-6f4c-131d-73e197662825");
                }
            }
            /// <summary>
            /// SentDate and SentTo also reuse the SMTP holder's GUIDs. The SMTP holder lists three
            /// properties this one does not: Body, Priority and Subject.
            /// </summary>
            public static System.Guid SentDate {
                get {
                    return new System.Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1");
                }
            }
            public static System.Guid SentTo {
                get {
                    return new System.Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
            /// <summary>
            /// Each relationship is resolved by name on every read through System_Library, and the
            /// set matches the one in every other holder here.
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
    }
}

// Class: System.WorkItem.TroubleTicket.SmtpNotificationLogInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Static holder for the mail notification log class. It keeps the same access pattern as the
    /// other holders and has the longest property list of the six, with eight entries.
    /// </summary>
    public class System_WorkItem_TroubleTicket_SmtpNotificationLogInfo {
        /// <summary>
        /// The type initializer fills this field once. Its GUID literal is repeated in GetClassId,
        /// and a failure in GetClass leaves this type failing with TypeInitializationException from
        /// then on.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("b4e0d3c5-b138-5f1a-a5cd-2249c3829646");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the object cached at type initialization rather than querying the server.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same reference as GetManagementPackClass, typed as ManagementPackType.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // Returns a Guid built from the literal also given to GetClass. If the two literals
            // are changed separately, they will disagree.
            return new System.Guid("b4e0d3c5-b138-5f1a-a5cd-2249c3829646");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // This is a fresh lookup on each access, with the same pack id as the SIP and
                // comment log holders.
                return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            /// <summary>
            /// Body has no same-named entry in the other holders. DisplayName, Encoding, Id,
            /// SentDate and SentTo reuse GUIDs seen elsewhere in this namespace.
            /// </summary>
            public static System.Guid Body {
                get {
                    return new System.Guid("2dd97e7c-0435-81a5-2d46-cdc3015a8ab3");
                }
            }
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid Encoding {
                get {
                    return new System.Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6");
                }
            }
            public static System.Guid Id {
                get {
                    return new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
            /// <summary>
            /// Priority and Subject, like Body, appear only in this holder among the six.
            /// </summary>
            public static System.Guid Priority {
                get {
                    return new System.Guid("13625928-2f3a-45be-3d09-d6e786bbc300");
                }
            }
            public static System.Guid SentDate {
                get {
                    return new System.Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1");
                }
            }
            public static System.Guid SentTo {
                get {
                    return new System.Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73");
                }
            }
            /// <summary>
            /// Subject is the last of eight property GUIDs, and each read constructs a new Guid
            /// from its literal.
            /// </summary>
            public static System.Guid Subject {
                get {
                    return new System.Guid("39937dac-6844-1cbd-cb8c-7fe97e744d8f");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
            /// <summary>
            /// Every relationship getter makes a by-name lookup through System_Library on each
            /// read. The six names are identical to those in the other holders.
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
    }
}

// Class: System.WorkItem.TroubleTicket.UserCommentLogInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Static holder for the user comment log class. It has the same five property GUIDs as the
    /// audit comment holder, but caches its own class id.
    /// </summary>
    public class System_WorkItem_TroubleTicket_UserCommentLogInfo {
        /// <summary>
        /// The type initializer fills this once. Its literal must match GetClassId, and an
        /// exception from GetClass here becomes TypeInitializationException for all later uses of
        /// this type.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("a3d4e16f-5e8a-18ba-9198-d9815194c986");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the single cached instance, so there is no server call per request.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same object as GetManagementPackClass, exposed as ManagementPackType.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // Uses the same literal as the field initializer, and leaves @class unread.
            return new System.Guid("a3d4e16f-5e8a-18ba-9198-d9815194c986");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // The pack is looked up again on every access, with the same pack id as the other
                // four TroubleTicket log holders.
                return SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            /// <summary>
            /// Comment, DisplayName, EnteredBy, EnteredDate and Id match the GUIDs used by the
            /// audit and analyst comment holders. Each getter returns a freshly built Guid.
            /// </summary>
            public static System.Guid Comment {
                get {
                    return new System.Guid("45f52d74-a463-be54-79d1-018eb9c0e77b");
                }
            }
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static System.Guid EnteredBy {
                get {
                    return new System.Guid("22a45161-55b6-63cd-a275-50e1b7a8d840");
                }
            }
            public static System.Guid EnteredDate {
                get {
                    return new System.Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276");
                }
            }
            public static System.Guid Id {
                get {
                    return new System.Guid("0efde233-2432-1092-c049-b614b6e3e9bf");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
            /// <summary>
            /// Each relationship getter here resolves a fixed name through System_Library on each
            /// read, and the set matches the other holders.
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
    }
}

// Class: System.GlobalSetting.ProblemSettingsInfo
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System;

    /// <summary>
    /// Static holder for a global settings class. It caches its class object the same way as the
    /// log holders, but points at a different management pack id and lists settings fields.
    /// </summary>
    public class System_GlobalSetting_ProblemSettingsInfo {
        /// <summary>
        /// The type initializer fills this field once. An exception from GetClass makes every later
        /// access to this type throw TypeInitializationException. The literal is repeated in
        /// GetClassId and both must agree.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("da0eeac9-9c85-e72b-f321-44a3fcec9c9a");
        #region Public static methods
        /// <summary>
        /// Gets Management Pack Class
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackClass</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass() {
            // Returns the cached object without a further server call.
            return @class;
        }
        /// <summary>
        /// Gets Management Pack Type
        /// </summary>
        /// <returns>Microsoft.EnterpriseManagement.Configuration.ManagementPackType</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType() {
            // Returns the same reference as GetManagementPackClass, typed as ManagementPackType.
            return @class;
        }
        /// <summary>
        /// Gets Class Id
        /// </summary>
        /// <returns>Class GUID</returns>
        public static System.Guid GetClassId() {
            // Builds the Guid from the literal that the field initializer also uses, without
            // reading @class.
            return new System.Guid("da0eeac9-9c85-e72b-f321-44a3fcec9c9a");
        }
        #endregion
        /// <summary>
        /// Gets Management Pack from which this class is defined
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack {
            get {
                // This pack id differs from the one used by the five TroubleTicket log holders,
                // and the pack is fetched on every read.
                return SCSMServer.GetManagementPack("d93ec150-3906-5404-ee41-1aefaa35518e");
            }
        }
        /// <summary>
        /// Class Property Guids
        /// </summary>
        public static class PropertyGuids {
            /// <summary>
            /// DisplayName is the only property GUID here that another holder in this namespace
            /// also lists. The other six are specific to this class.
            /// </summary>
            public static System.Guid DisplayName {
                get {
                    return new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// MaxAttachments and MaxAttachmentSize are separate properties with separate GUIDs.
            /// Each read builds a new Guid from its literal.
            /// </summary>
            public static System.Guid MaxAttachments {
                get {
                    return new System.Guid("1a264acf-0115-8556-ea20-4e0bc350a205");
                }
            }
            public static System.Guid MaxAttachmentSize {
                get {
                    return new System.Guid("054d3b4c-e021-8d41-2a73-b6258cb98a33");
                }
            }
            /// <summary>
            /// PriorityMatrix, PriorityMaxValue and PriorityMinValue are three distinct property
            /// GUIDs. Nothing in this holder links the matrix to the min and max values.
            /// </summary>
            public static System.Guid PriorityMatrix {
                get {
                    return new System.Guid("e179d2d6-0d32-90e0-f513-9a84e206ba59");
                }
            }
            public static System.Guid PriorityMaxValue {
                get {
                    return new System.Guid("4341716a-b6b8-5a98-e9cb-963e3dc1bc8a");
                }
            }
            public static System.Guid PriorityMinValue {
                get {
                    return new System.Guid("5bb6afb7-1940-9ec4-1651-1144489841b1");
                }
            }
            /// <summary>
            /// ProblemIdPrefix is the seventh and last property GUID in this holder.
            /// </summary>
            public static System.Guid ProblemIdPrefix {
                get {
                    return new System.Guid("9dd2e62e-ecba-966a-4fe8-c469553c689e");
                }
            }
        }
        /// <summary>
        /// Class relationship Dependency
        /// </summary>
        public static class Relationships {
            /// <summary>
            /// Although this class belongs to a different management pack, its relationships are
            /// still resolved by name from System_Library on every read, with the same six names as
            /// the log holders.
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
    }
}
