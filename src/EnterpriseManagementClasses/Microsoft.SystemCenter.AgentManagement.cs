/*
 * Five static descriptor classes give typed access to definitions that a server object and a
 * factory of library entries resolve. Each class has the same layout. A class definition is
 * fetched once by GUID string into a static field and returned both as a class and as a type. A
 * management pack is fetched again on every read, and all five classes use the same pack GUID.
 * Nested holders return property GUIDs as fresh values and look up relationships by dotted name on
 * every access. Nothing here caches a relationship or checks whether a lookup found anything.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses {
    using System.ServiceManager.Facade.ManagementPacks;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager.Facade;


    /// <summary>
    /// Describes one class definition through static members only, so callers never create an
    /// instance. GetManagementPackClass, GetManagementPackType and GetClassId all rest on one GUID
    /// literal, which appears twice below. If that literal is changed in only one place, the id and
    /// the resolved class will stop matching.
    /// </summary>
    public class @Microsoft_SystemCenter_AgentManagedComputerGroupInfo {
        
        
        /// <summary>
        /// The `@` is required because `class` is a C# keyword. With no static constructor, this
        /// initializer runs at the latest before the field is first read. If GetClass throws, the
        /// runtime wraps the error in a TypeInitializationException, and every later use of this
        /// type fails the same way for the life of the process. The server lookup therefore has to
        /// be reachable before any member here is touched.
        /// </summary>
        private static ManagementPackClass @class = global::System.ServiceManager.Facade.SCSMServer.GetClass("1cda808e-5b0e-d25e-5275-3c8b136d62ed");
        
        /// <summary>
        /// Returns the instance cached by the static initializer without calling the server again,
        /// so repeated calls give back the same reference.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the same cached object as GetManagementPackClass, widened to ManagementPackType.
        /// The implicit conversion compiles only because ManagementPackClass derives from
        /// ManagementPackType. Callers that need the general type get it with no second lookup.
        /// </summary>
        public static ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Parses the literal again on each call instead of reading the cached class. This works
        /// even if the class lookup returned no object, but the value stays correct only while this
        /// string matches the one passed to GetClass above.
        /// </summary>
        public static Guid GetClassId() {
            return new Guid("1cda808e-5b0e-d25e-5275-3c8b136d62ed");
        }
        
        /// <summary>
        /// Unlike the cached class, this getter calls GetManagementPack on every read, so repeated
        /// reads cost repeated lookups. The same pack GUID string appears in all five classes of
        /// this namespace.
        /// </summary>
        public static ManagementPack ManagementPack {
            get {
                return global::System.ServiceManager.Facade.SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        
        /// <summary>
        /// Each getter builds a new Guid from a literal on every read. Guid is a value type, so
        /// nothing is shared between callers. The AssetStatus, DisplayName, Notes and ObjectStatus
        /// values are the same in all five classes, so code keyed on those ids treats them the same
        /// across these types.
        /// </summary>
        public static class @PropertyGuids {
            public static Guid @AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static Guid @DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static Guid @Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static Guid @ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }
        
        public static class @Relationships {
            /// <summary>
            /// This is the only relationship listed here that comes from the
            /// Microsoft_SystemCenter_Library factory entry. The rest are resolved through
            /// System_Library or System_SupportingItem_Library.
            /// </summary>
            public static ManagementPackRelationship @Microsoft_SystemCenter_ComputerGroupContainsComputer {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                }
            }
            /// <summary>
            /// This key is looked up on the System_SupportingItem_Library entry, not on
            /// System_Library. A lookup moved to the other entry would ask a different library for
            /// the name.
            /// </summary>
            public static ManagementPackRelationship @System_ConfigItemHasFileAttachment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemContainsConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemImpactsCustomers {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemOwnedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemRelatesToConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemServicedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static ManagementPackRelationship @System_EntityLinksToKnowledgeDocument {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// System_Containment, System_Hosting, System_Membership, System_Reference and
            /// System_WatchedBy appear with the same entry and key in all five Relationships
            /// holders. A change to one copy has to be repeated in the others to keep them in step.
            /// </summary>
            public static ManagementPackRelationship @System_Containment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship @System_Hosting {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship @System_Membership {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship @System_Reference {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Reference");
                }
            }
            public static ManagementPackRelationship @System_WatchedBy {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
    
    /// <summary>
    /// Has the same member layout as AgentManagedComputerGroupInfo. It differs in its class GUID,
    /// its longer PropertyGuids list and a Relationships holder with no entry from
    /// Microsoft_SystemCenter_Library.
    /// </summary>
    public class @Microsoft_SystemCenter_AgentManagerInfo {
        
        
        /// <summary>
        /// The GUID here is the second copy of the literal in GetClassId below. A failed GetClass
        /// call makes this type unusable through a TypeInitializationException, as in the first
        /// class.
        /// </summary>
        private static ManagementPackClass @class = global::System.ServiceManager.Facade.SCSMServer.GetClass("f32167d8-ba6f-2bc6-0790-4db7b3082d86");
        
        public static ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Returns the cached class as its base type, so callers get the same reference as from
        /// GetManagementPackClass.
        /// </summary>
        public static ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Parsed anew per call from the same literal as the static field, so the two must be
        /// edited together.
        /// </summary>
        public static Guid GetClassId() {
            return new Guid("f32167d8-ba6f-2bc6-0790-4db7b3082d86");
        }
        
        /// <summary>
        /// Resolves the same pack GUID as the other four classes, uncached, on each read.
        /// </summary>
        public static ManagementPack ManagementPack {
            get {
                return global::System.ServiceManager.Facade.SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        
        /// <summary>
        /// Twelve property ids. The first, second, sixth and seventh (AssetStatus, DisplayName,
        /// Notes, ObjectStatus) repeat the values in the other classes. The rest appear only in
        /// this holder.
        /// </summary>
        public static class @PropertyGuids {
            public static Guid @AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static Guid @DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// Like every entry here, FailureType returns a new Guid per read, so callers may
            /// compare by value but should not expect a shared instance.
            /// </summary>
            public static Guid @FailureType {
                get {
                    return new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229");
                }
            }
            public static Guid @LastModified {
                get {
                    return new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154");
                }
            }
            /// <summary>
            /// ManagementServerName, PendingStateType, TargetDeviceNetworkName and
            /// TargetDevicePrincipalName are ids that none of the other four holders list.
            /// </summary>
            public static Guid @ManagementServerName {
                get {
                    return new Guid("fa20ea89-4db8-8095-7d2c-825313321bad");
                }
            }
            public static Guid @Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static Guid @ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            /// <summary>
            /// These literals are the only link between the property names and their ids, and
            /// nothing checks them against the resolved class.
            /// </summary>
            public static Guid @PendingStateType {
                get {
                    return new Guid("8c96676e-51eb-c847-d232-8e9ba4958806");
                }
            }
            public static Guid @TargetDeviceNetworkName {
                get {
                    return new Guid("094b069a-36a7-123e-61c4-d9922825a39b");
                }
            }
            public static Guid @TargetDevicePrincipalName {
                get {
                    return new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5");
                }
            }
            public static Guid @TaskEndTime {
                get {
                    return new Guid("bcc41b9e-147b-8609-b190-c58804f99aa9");
                }
            }
            public static Guid @TaskStartTime {
                get {
                    return new Guid("846447b1-7b47-9e92-947f-72578eb06308");
                }
            }
        }
        
        /// <summary>
        /// This list has no Microsoft_SystemCenter_Library entry; every relationship comes from
        /// System_Library or System_SupportingItem_Library.
        /// </summary>
        public static class @Relationships {
            /// <summary>
            /// The holder's first getter reads the System_SupportingItem_Library entry, while every
            /// getter after it reads System_Library.
            /// </summary>
            public static ManagementPackRelationship @System_ConfigItemHasFileAttachment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemContainsConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemImpactsCustomers {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemOwnedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemRelatesToConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemServicedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static ManagementPackRelationship @System_EntityLinksToKnowledgeDocument {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            /// <summary>
            /// The key passed in is "System.Containment", the property name with its underscore
            /// turned into a dot. A call made through any of the five holders sends the same
            /// request.
            /// </summary>
            public static ManagementPackRelationship @System_Containment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship @System_Hosting {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship @System_Membership {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship @System_Reference {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Reference");
                }
            }
            public static ManagementPackRelationship @System_WatchedBy {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the shared descriptor layout with its own class GUID. It adds HealthServiceId and
    /// HealthServiceName to the four shared property ids and puts one
    /// Microsoft_SystemCenter_Library relationship ahead of the System ones.
    /// </summary>
    public class @Microsoft_SystemCenter_AgentWatcherInfo {
        
        
        /// <summary>
        /// Resolved once when the type initializes, and the same literal is repeated in GetClassId.
        /// A throwing lookup leaves this type failing on each later access, as with the other
        /// classes.
        /// </summary>
        private static ManagementPackClass @class = global::System.ServiceManager.Facade.SCSMServer.GetClass("3a9dc906-03f3-d5ee-dde3-dd9b9f8d2f9c");
        
        public static ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// The same cached object as GetManagementPackClass, typed as the base class.
        /// </summary>
        public static ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Builds the id straight from the literal on each call, without reading the cached class.
        /// </summary>
        public static Guid GetClassId() {
            return new Guid("3a9dc906-03f3-d5ee-dde3-dd9b9f8d2f9c");
        }
        
        /// <summary>
        /// The getter is uncached and uses the pack GUID shared across the namespace.
        /// </summary>
        public static ManagementPack ManagementPack {
            get {
                return global::System.ServiceManager.Facade.SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        
        /// <summary>
        /// Six ids, of which HealthServiceId and HealthServiceName are specific to this holder. The
        /// other four match the shared values used by all five classes.
        /// </summary>
        public static class @PropertyGuids {
            public static Guid @AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static Guid @DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            /// <summary>
            /// HealthServiceId and HealthServiceName are ids this class adds to the four shared
            /// ones.
            /// </summary>
            public static Guid @HealthServiceId {
                get {
                    return new Guid("e356df80-5d09-cd62-f29d-e9106f730db6");
                }
            }
            public static Guid @HealthServiceName {
                get {
                    return new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782");
                }
            }
            public static Guid @Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static Guid @ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }
        
        /// <summary>
        /// Thirteen getters, each doing its own lookup per access with no caching, in the same
        /// order as the other holders after their first entry.
        /// </summary>
        public static class @Relationships {
            /// <summary>
            /// This is resolved from the Microsoft_SystemCenter_Library entry, unlike the
            /// System_Library and System_SupportingItem_Library ones below it.
            /// </summary>
            public static ManagementPackRelationship @Microsoft_SystemCenter_HealthServiceWatcherMonitorsHealthService {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatcherMonitorsHealthService");
                }
            }
            /// <summary>
            /// The second getter switches to System_SupportingItem_Library for the file attachment
            /// key. All later getters go back to System_Library.
            /// </summary>
            public static ManagementPackRelationship @System_ConfigItemHasFileAttachment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemContainsConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemImpactsCustomers {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemOwnedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemRelatesToConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemServicedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static ManagementPackRelationship @System_EntityLinksToKnowledgeDocument {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static ManagementPackRelationship @System_Containment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship @System_Hosting {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship @System_Membership {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship @System_Reference {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// The last getter, System_WatchedBy, asks the System_Library entry for
            /// "System.WatchedBy", the same call the other holders make.
            /// </summary>
            public static ManagementPackRelationship @System_WatchedBy {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
    
    /// <summary>
    /// Another descriptor with the shared layout. It has its own class GUID, adds RMSPrincipalName
    /// and WatcherGroupName to the shared property ids, and lists one
    /// Microsoft_SystemCenter_Library relationship first.
    /// </summary>
    public class @Microsoft_SystemCenter_AgentWatchersGroupInfo {
        
        
        /// <summary>
        /// This static GetClass call runs at the latest before the field is first read. The literal
        /// must stay in step with GetClassId, and a throw here surfaces as a
        /// TypeInitializationException on each later use.
        /// </summary>
        private static ManagementPackClass @class = global::System.ServiceManager.Facade.SCSMServer.GetClass("2a486fad-116b-73b0-e02f-b98175c997e9");
        
        public static ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// Widens the cached class, returning the same reference as GetManagementPackClass.
        /// </summary>
        public static ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Creates a fresh Guid from the literal on every call.
        /// </summary>
        public static Guid GetClassId() {
            return new Guid("2a486fad-116b-73b0-e02f-b98175c997e9");
        }
        
        /// <summary>
        /// Uncached, so each read goes back to GetManagementPack with the same pack GUID as the
        /// other classes.
        /// </summary>
        public static ManagementPack ManagementPack {
            get {
                return global::System.ServiceManager.Facade.SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        
        /// <summary>
        /// Six ids. The first four match the values in every other holder, and the last two appear
        /// only in this class.
        /// </summary>
        public static class @PropertyGuids {
            public static Guid @AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static Guid @DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static Guid @Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static Guid @ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
            /// <summary>
            /// RMSPrincipalName and WatcherGroupName are found only in this holder. Their literals
            /// tie the names to ids that nothing else in this namespace checks.
            /// </summary>
            public static Guid @RMSPrincipalName {
                get {
                    return new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758");
                }
            }
            public static Guid @WatcherGroupName {
                get {
                    return new Guid("87177203-9053-76a1-a322-1226f815507a");
                }
            }
        }
        
        /// <summary>
        /// The lookups run in order only as the caller reads them. Each is independent, so one
        /// failing lookup does not affect the others.
        /// </summary>
        public static class @Relationships {
            /// <summary>
            /// This is resolved from the Microsoft_SystemCenter_Library entry, unlike the
            /// System_Library and System_SupportingItem_Library ones below it.
            /// </summary>
            public static ManagementPackRelationship @Microsoft_SystemCenter_HealthServiceWatchersGroupHostsHealthServiceWatcher {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceWatchersGroupHostsHealthServiceWatcher");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemHasFileAttachment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemContainsConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemImpactsCustomers {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemOwnedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemRelatesToConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemServicedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static ManagementPackRelationship @System_EntityLinksToKnowledgeDocument {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static ManagementPackRelationship @System_Containment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship @System_Hosting {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship @System_Membership {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship @System_Reference {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// System_WatchedBy closes the list here too, and it goes through the same entry and
            /// key as in every other holder.
            /// </summary>
            public static ManagementPackRelationship @System_WatchedBy {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
    
    /// <summary>
    /// Matches AgentManagedComputerGroupInfo in its four property ids and its thirteen
    /// relationships, in the same order and from the same entries. It differs only in the class
    /// GUID passed to GetClass and GetClassId.
    /// </summary>
    public class @Microsoft_SystemCenter_AllComputersGroupInfo {
        
        
        /// <summary>
        /// Resolved once when the type initializes. The literal is duplicated in GetClassId, and a
        /// throwing GetClass call makes later access fail with a TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = global::System.ServiceManager.Facade.SCSMServer.GetClass("6f7e3306-beeb-2996-3795-7c1eafb925b8");
        
        public static ManagementPackClass GetManagementPackClass() {
            return @class;
        }

        /// <summary>
        /// The same cached reference as GetManagementPackClass, widened to ManagementPackType.
        /// </summary>
        public static ManagementPackType GetManagementPackType() {
            return @class;
        }

        /// <summary>
        /// Returns a newly parsed Guid per call, and this literal is the only thing that sets this
        /// class apart from the first class in the namespace.
        /// </summary>
        public static Guid GetClassId() {
            return new Guid("6f7e3306-beeb-2996-3795-7c1eafb925b8");
        }
        
        /// <summary>
        /// Fetches the shared pack on each read, with no cached value kept here.
        /// </summary>
        public static ManagementPack ManagementPack {
            get {
                return global::System.ServiceManager.Facade.SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }
        
        /// <summary>
        /// Holds only the four property ids shared by all five classes, with the same literals as
        /// elsewhere.
        /// </summary>
        public static class @PropertyGuids {
            public static Guid @AssetStatus {
                get {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }
            public static Guid @DisplayName {
                get {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }
            public static Guid @Notes {
                get {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }
            public static Guid @ObjectStatus {
                get {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }
        }
        
        /// <summary>
        /// This holder lists the same entries as the first class's holder, with only
        /// Microsoft_SystemCenter_ComputerGroupContainsComputer drawn from
        /// Microsoft_SystemCenter_Library. The file attachment lookup uses
        /// System_SupportingItem_Library, and the rest use System_Library.
        /// </summary>
        public static class @Relationships {
            /// <summary>
            /// The lookup key "Microsoft.SystemCenter.ComputerGroupContainsComputer" follows the
            /// dotted form of the property name. This getter sends the same request as the one in
            /// AgentManagedComputerGroupInfo.
            /// </summary>
            public static ManagementPackRelationship @Microsoft_SystemCenter_ComputerGroupContainsComputer {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ComputerGroupContainsComputer");
                }
            }
            /// <summary>
            /// The file attachment key goes to System_SupportingItem_Library here, as in the other
            /// four holders.
            /// </summary>
            public static ManagementPackRelationship @System_ConfigItemHasFileAttachment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemContainsConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemImpactsCustomers {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemOwnedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemRelatesToConfigItem {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }
            public static ManagementPackRelationship @System_ConfigItemServicedByUser {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }
            public static ManagementPackRelationship @System_EntityLinksToKnowledgeDocument {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }
            public static ManagementPackRelationship @System_Containment {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Containment");
                }
            }
            public static ManagementPackRelationship @System_Hosting {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Hosting");
                }
            }
            public static ManagementPackRelationship @System_Membership {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Membership");
                }
            }
            public static ManagementPackRelationship @System_Reference {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.Reference");
                }
            }
            /// <summary>
            /// The last getter in the namespace repeats the System_Library lookup of
            /// "System.WatchedBy" and, like the rest, keeps no result between reads.
            /// </summary>
            public static ManagementPackRelationship @System_WatchedBy {
                get {
                    return global::System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.@System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
