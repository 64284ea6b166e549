/*
 * Wraps CreatableEnterpriseManagementObject in one strongly typed get/set property per value, each
 * going through the base indexer with a fixed Guid and casting the returned Value to the
 * property's type. The ManagementPackClass to instantiate is looked up once into a static field.
 * Create pairs that class with SCSMServer.CurrentManagementGroup, while the public constructor
 * takes both explicitly. Every getter and setter repeats its Guid literal and parses it on each
 * access, so changing one literal without the other makes a property read a different value than
 * it writes. Nothing here validates input: a setter hands its value to Value unchanged.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// Holds no state of its own beyond the shared static class; all property values live behind
    /// the base indexer.
    /// </summary>
    public class CreatableMicrosoft_SystemCenter_ManagementServer : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_ManagementServer(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        { }

        /// <summary>
        /// Reads SCSMServer.CurrentManagementGroup at the moment of the call, so objects created
        /// before and after that value changes are bound to different groups; the class always
        /// comes from the cached static field.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ManagementServer Create()
        {
            return new CreatableMicrosoft_SystemCenter_ManagementServer(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Every property below has this shape: assigning writes to Value directly, and the type is
        /// only checked by the cast when the value is read back.
        /// </summary>
        public String ActionAccountIdentity
        {
            get { return (string)this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }
        /// <summary>
        /// Because the cast is to Boolean?, a null Value reads back as null instead of throwing.
        /// </summary>
        public Boolean? ActiveDirectoryManaged
        {
            get { return (Boolean?)this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            set { this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }
        /// <summary>
        /// A reference-type cast, so a null Value reads as null, while a Value of any other type
        /// throws InvalidCastException on read.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        public string AuthenticationName
        {
            get { return (string)this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }
        public Boolean? AutoApproveManuallyInstalledAgents
        {
            get { return (Boolean?)this[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value; }
            set { this[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value; }
        }
        public Boolean? CreateListener
        {
            get { return (Boolean?)this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public Boolean? HeartbeatEnabled
        {
            get { return (Boolean?)this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }
        /// <summary>
        /// Int32 properties unbox Value directly: reading one whose Value is null throws
        /// NullReferenceException, and a value boxed as another numeric type, such as a long 30,
        /// throws InvalidCastException because unboxing needs the exact type.
        /// </summary>
        public Int32 HeartbeatInterval
        {
            get { return (Int32)this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }
        public string InstalledBy
        {
            get { return (string)this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }
        /// <summary>
        /// A boxed DateTime unboxes into DateTime?, and a null Value stays null.
        /// </summary>
        public DateTime? InstallTime
        {
            get { return (DateTime?)this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }
        public Boolean? IsAgent
        {
            get { return (Boolean?)this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }
        public Boolean? IsGateway
        {
            get { return (Boolean?)this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }
        public Boolean? IsManagementServer
        {
            get { return (Boolean?)this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }
        public Boolean? IsManuallyInstalled
        {
            get { return (Boolean?)this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }
        public Boolean? IsRHS
        {
            get { return (Boolean?)this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }
        public string ManagementServerSCP
        {
            get { return (string)this[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value; }
            set { this[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value; }
        }
        /// <summary>
        /// Same unboxing rule as HeartbeatInterval: set an Int32 here before reading it back.
        /// </summary>
        public Int32 MaximumQueueSize
        {
            get { return (Int32)this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }
        public Int32 MaximumSizeOfAllTransferredFiles
        {
            get { return (Int32)this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }
        public string Notes
        {
            get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        public Int32 NumberOfMissingHeartBeatsToMarkMachineDown
        {
            get { return (Int32)this[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value; }
            set { this[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value; }
        }
        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
        public string PatchList
        {
            get { return (string)this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }
        /// <summary>
        /// Port and ProxyPort take any Int32; no range check happens before the value reaches
        /// Value.
        /// </summary>
        public Int32 Port
        {
            get { return (Int32)this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }
        public string ProxyAddress
        {
            get { return (string)this[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value; }
            set { this[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value; }
        }
        public Boolean? ProxyingEnabled
        {
            get { return (Boolean?)this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }
        public Int32 ProxyPort
        {
            get { return (Int32)this[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value; }
            set { this[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value; }
        }
        public Boolean? RejectManuallyInstalledAgents
        {
            get { return (Boolean?)this[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value; }
            set { this[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value; }
        }
        public Boolean? RequestCompression
        {
            get { return (Boolean?)this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }
        public Boolean? UseProxyServer
        {
            get { return (Boolean?)this[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value; }
            set { this[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value; }
        }
        public string Version
        {
            get { return (string)this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }

        /// <summary>
        /// Runs during type initialization, before Create can use it, so the lookup happens once
        /// per process for this type; if GetManagementPackClass throws, every later use of the type
        /// fails with TypeInitializationException.
        /// </summary>
        static private readonly ManagementPackClass @class = Microsoft_SystemCenter_ManagementServerInfo.GetManagementPackClass();

     }
}
