/*
 * Gives static access to the management pack metadata for one class: the class object resolved by
 * id through SCSMServer, its pack, its id, the relationships its instances can use, and the ids of
 * its properties. The class object is cached by a static field initializer. The pack, each
 * relationship and each property id are produced anew on every read. The type keeps no instance
 * state and imposes no call order; it only depends on the SCSMServer and ManagementPackFactory
 * lookups succeeding.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    /// Class Instance: Microsoft_SystemCenter_GatewayManagementServerInfo
    /// Guid: c1721bcc-35f7-5a49-5d5f-6880687c3d48
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerInfo
    {
        static ManagementPackClass @class = SCSMServer.GetClass("c1721bcc-35f7-5a49-5d5f-6880687c3d48");

        /// <summary>
        /// Fetched from SCSMServer on every read rather than cached. This pack id is the one shared
        /// by all four Gateway ...Info classes.
        /// </summary>
        public static ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); } }

        public static ManagementPackClass GetManagementPackClass() { return @class; }
        /// <summary>
        /// Same cached object as GetManagementPackClass, only widened to ManagementPackType for
        /// callers that work with any pack type.
        /// </summary>
        public static ManagementPackType GetManagementPackType() { return @class; }
        /// <summary>
        /// Built by parsing text on each call, independent of the server. It must match the string
        /// passed to GetClass above, or the returned id and the cached class will describe
        /// different classes.
        /// </summary>
        public static Guid GetClassId() { return new Guid("c1721bcc-35f7-5a49-5d5f-6880687c3d48"); }

        /// <summary>
        /// Every getter repeats its lookup on each read and keeps nothing. The property name always
        /// equals the looked-up name with dots replaced by underscores, which makes a mismatch
        /// between the two easy to spot.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// Relationships from the Microsoft.SystemCenter library come first; the ones that
            /// follow are resolved through the System libraries, and the name string must match the
            /// library that defines it.
            /// </summary>
            public static ManagementPackRelationship Microsoft_SystemCenter_ManagementServerHostsAgentManager {
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.ManagementServerHostsAgentManager"); }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceCommunication {
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceCommunication"); }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceManagesEntity {
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceManagesEntity"); }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceSecondaryCommunication {
                // One of five entries looked up in Microsoft_SystemCenter_Library; a name placed
                // under the wrong library here would be searched in the wrong pack.
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceSecondaryCommunication"); }
            }
            public static ManagementPackRelationship Microsoft_SystemCenter_HealthServiceShouldManageEntity {
                get { return ManagementPackFactory.Microsoft_SystemCenter_Library.GetRelationship("Microsoft.SystemCenter.HealthServiceShouldManageEntity"); }
            }
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment {
                // The only entry taken from System_SupportingItem_Library.
                get { return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment"); }
            }
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem {
                // This and the entries below match, name for name, the System relationships listed
                // in the other three Gateway ...Info classes.
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem"); }
            }
            public static ManagementPackRelationship System_ConfigItemImpactsCustomers {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers"); }
            }
            public static ManagementPackRelationship System_ConfigItemOwnedByUser {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser"); }
            }
            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem"); }
            }
            public static ManagementPackRelationship System_ConfigItemServicedByUser {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser"); }
            }
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); }
            }
            public static ManagementPackRelationship System_Containment {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); }
            }
            public static ManagementPackRelationship System_Hosting {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); }
            }
            public static ManagementPackRelationship System_Membership {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); }
            }
            public static ManagementPackRelationship System_Reference {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); }
            }
            public static ManagementPackRelationship System_WatchedBy {
                get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); }
            }
        }

        /// <summary>
        /// Each getter returns a newly parsed Guid. Because Guid is a value type, callers get their
        /// own copy and cannot alter what the next read returns. The 31 entries are sorted by name
        /// ignoring case; their order has no effect at run time.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid ActionAccountIdentity                   { get {return new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c");}}
            public static Guid ActiveDirectoryManaged                  { get {return new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0");}}
            /// <summary>
            /// AssetStatus, DisplayName, Notes and ObjectStatus carry the same ids here as in the
            /// other Gateway ...Info classes.
            /// </summary>
            public static Guid AssetStatus                             { get {return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");}}
            public static Guid AuthenticationName                      { get {return new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86");}}
            public static Guid AutoApproveManuallyInstalledAgents      { get {return new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9");}}
            public static Guid CreateListener                          { get {return new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32");}}
            public static Guid DisplayName                             { get {return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");}}
            public static Guid HeartbeatEnabled                        { get {return new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e");}}
            public static Guid HeartbeatInterval                       { get {return new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719");}}
            public static Guid InstalledBy                             { get {return new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479");}}
            public static Guid InstallTime                             { get {return new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850");}}
            public static Guid IsAgent                                 { get {return new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3");}}
            public static Guid IsGateway                               { get {return new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac");}}
            public static Guid IsManagementServer                      { get {return new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3");}}
            public static Guid IsManuallyInstalled                     { get {return new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f");}}
            public static Guid IsRHS                                   { get {return new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf");}}
            public static Guid ManagementServerSCP                     { get {return new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5");}}
            public static Guid MaximumQueueSize                        { get {return new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d");}}
            public static Guid MaximumSizeOfAllTransferredFiles        { get {return new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75");}}
            public static Guid Notes                                   { get {return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");}}
            /// <summary>
            /// The longer name only breaks the column layout; the getter works like the others.
            /// </summary>
            public static Guid NumberOfMissingHeartBeatsToMarkMachineDown { get {return new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32");}}
            public static Guid ObjectStatus                            { get {return new Guid("11927069-6957-dfcf-a277-08a784221325");}}
            public static Guid PatchList                               { get {return new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848");}}
            public static Guid Port                                    { get {return new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5");}}
            public static Guid ProxyAddress                            { get {return new Guid("6faaee0b-0050-6c15-4279-c738915a91ad");}}
            public static Guid ProxyingEnabled                         { get {return new Guid("2460b133-b9b5-e834-1302-bdea539b2f71");}}
            public static Guid ProxyPort                               { get {return new Guid("805a8adf-eb82-55cb-9afb-051661f94861");}}
            public static Guid RejectManuallyInstalledAgents           { get {return new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527");}}
            public static Guid RequestCompression                      { get {return new Guid("f338297f-df7d-ad7b-c666-168643fdfba2");}}
            public static Guid UseProxyServer                          { get {return new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee");}}
            public static Guid Version                                 { get {return new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b");}}

        }

    }

}
