/*
 * Builds new collection management server objects and exposes about thirty settings as typed
 * properties. Create binds the object to the current management group and to a class cached once
 * in a static field. Every property parses a fixed Guid, uses the base indexer to find that entry,
 * and casts or assigns its Value. How a property behaves on a missing value depends on its
 * declared type: String and Nullable properties return null, while Int32 properties throw
 * NullReferenceException because the null cannot be unboxed. The setters do no checking and pass
 * values through as given.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects {
    /// <summary>Microsoft System Center Collection Management Server Creator.</summary>
    public class CreatableMicrosoft_SystemCenter_CollectionManagementServer : CreatableEnterpriseManagementObject {
        public CreatableMicrosoft_SystemCenter_CollectionManagementServer(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_CollectionManagementServer Create() {
            // SCSMServer.CurrentManagementGroup is read on each call, so objects created after the
            // current group changes attach to the new group.
            return new CreatableMicrosoft_SystemCenter_CollectionManagementServer(SCSMServer.CurrentManagementGroup, @class);
        }
        /// <summary>Action Account Identity</summary>
        public String ActionAccountIdentity {
            get { return (String)this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }
        /// <summary>Active Directory Managed</summary>
        public Nullable<Boolean> ActiveDirectoryManaged {
            // A null Value reads back as a null Nullable<Boolean>. Callers must therefore handle a
            // third, unset state in addition to true and false.
            get { return (Nullable<Boolean>)this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            set { this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }
        /// <summary>Asset Status</summary>
        public ManagementPackEnumeration AssetStatus {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        /// <summary>Authentication Name</summary>
        public String AuthenticationName {
            get { return (String)this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }
        /// <summary>Auto Approve Manually Installed Agents</summary>
        public Nullable<Boolean> AutoApproveManuallyInstalledAgents {
            // This flag and RejectManuallyInstalledAgents are stored independently under different
            // Guids. This class does not stop both from being set to true.
            get { return (Nullable<Boolean>)this[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value; }
            set { this[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value; }
        }
        /// <summary>CreateListener</summary>
        public Nullable<Boolean> CreateListener {
            get { return (Nullable<Boolean>)this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }
        /// <summary>Display Name</summary>
        public String DisplayName {
            get { return (String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        /// <summary>Heartbeat is Enabled</summary>
        public Nullable<Boolean> HeartbeatEnabled {
            get { return (Nullable<Boolean>)this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }
        /// <summary>Heartbeat Interval</summary>
        public Int32 HeartbeatInterval {
            // The unbox to Int32 throws NullReferenceException when no value has been stored. The
            // setter accepts any Int32, including zero or negative numbers, without a range check.
            get { return (Int32)this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }
        /// <summary>InstalledBy</summary>
        public String InstalledBy {
            get { return (String)this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }
        /// <summary>Installation Time</summary>
        public Nullable<DateTime> InstallTime {
            // Nullable<DateTime> passes null through. No conversion between time zones happens in
            // this accessor.
            get { return (Nullable<DateTime>)this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }
        /// <summary>Is Agent</summary>
        public Nullable<Boolean> IsAgent {
            get { return (Nullable<Boolean>)this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }
        /// <summary>IsGateway</summary>
        public Nullable<Boolean> IsGateway {
            get { return (Nullable<Boolean>)this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }
        /// <summary>Is Management Server</summary>
        public Nullable<Boolean> IsManagementServer {
            // IsAgent, IsGateway, IsManagementServer and IsRHS are separate Nullable<Boolean>
            // entries. Nothing here enforces any relationship between them.
            get { return (Nullable<Boolean>)this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }
        /// <summary>Is Manually Installed</summary>
        public Nullable<Boolean> IsManuallyInstalled {
            get { return (Nullable<Boolean>)this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }
        /// <summary>Is RHS</summary>
        public Nullable<Boolean> IsRHS {
            get { return (Nullable<Boolean>)this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }
        /// <summary>Management Server SCP Path</summary>
        public String ManagementServerSCP {
            get { return (String)this[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value; }
            set { this[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value; }
        }
        /// <summary>Maximum number of items in queue.</summary>
        public Int32 MaximumQueueSize {
            // Like the other Int32 properties, reading this before a value is stored throws rather
            // than returning a default.
            get { return (Int32)this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }
        /// <summary>Maximum Size of All Transferred Files</summary>
        public Int32 MaximumSizeOfAllTransferredFiles {
            get { return (Int32)this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }
        /// <summary>Notes</summary>
        public String Notes {
            get { return (String)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        /// <summary>Number of missing heartbeats to mark machine as down</summary>
        public Int32 NumberOfMissingHeartBeatsToMarkMachineDown {
            // The count is stored exactly as assigned. Zero or negative values are not rejected
            // here.
            get { return (Int32)this[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value; }
            set { this[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value; }
        }
        /// <summary>Object Status</summary>
        public ManagementPackEnumeration ObjectStatus {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
        /// <summary>Patch List</summary>
        public String PatchList {
            get { return (String)this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }
        /// <summary>Port</summary>
        public Int32 Port {
            // No port range is enforced. Any Int32, for example 70000 or -1, reaches the base
            // indexer as is.
            get { return (Int32)this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }
        /// <summary>Agent proxy address.</summary>
        public String ProxyAddress {
            get { return (String)this[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value; }
            set { this[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value; }
        }
        /// <summary>Agent proxy is enabled.</summary>
        public Nullable<Boolean> ProxyingEnabled {
            // ProxyingEnabled, UseProxyServer, ProxyAddress and ProxyPort are four independent
            // entries. Setting one does not change or check the others.
            get { return (Nullable<Boolean>)this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }
        /// <summary>Agent proxy port.</summary>
        public Int32 ProxyPort {
            // This unbox throws NullReferenceException on a null Value in the same way as Port
            // does.
            get { return (Int32)this[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value; }
            set { this[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value; }
        }
        /// <summary>Reject Manually Installed Agents</summary>
        public Nullable<Boolean> RejectManuallyInstalledAgents {
            get { return (Nullable<Boolean>)this[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value; }
            set { this[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value; }
        }
        /// <summary>RequestCompression</summary>
        public Nullable<Boolean> RequestCompression {
            get { return (Nullable<Boolean>)this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }
        /// <summary>Use proxy server.</summary>
        public Nullable<Boolean> UseProxyServer {
            get { return (Nullable<Boolean>)this[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value; }
            set { this[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value; }
        }
        /// <summary>Version Number</summary>
        public String Version {
            // The version is held as a free-form String. No parsing or comparison is done in this
            // accessor.
            get { return (String)this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }
        /// <summary>
        /// Resolved once when the type initializes. Every object from Create shares this instance,
        /// and a failure here makes the whole type unusable.
        /// </summary>
        private static readonly ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_CollectionManagementServerInfo.GetManagementPackClass();
    }
}
