/*
 * Presents a gateway management server object as a typed wrapper over many settings. Create ties a
 * new instance to SCSMServer.CurrentManagementGroup and the class cached in the static field, and
 * every property goes through the base indexer with a fixed Guid. The flags and the install time
 * are nullable, so unset slots read as null. The six int properties, however, unbox straight to
 * int and throw when their slot is empty. Reading and writing touch only the Value of the indexed
 * slot; nothing in this class sends changes anywhere.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_GatewayManagementServer : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Filled by the type's static initializer from the gateway server Info helper; every
        /// instance from Create shares this one class object.
        /// </summary>
        private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_GatewayManagementServerInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_GatewayManagementServer(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Reads SCSMServer.CurrentManagementGroup at each call rather than caching it, unlike the
        /// class.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_GatewayManagementServer Create()
        {
            return new CreatableMicrosoft_SystemCenter_GatewayManagementServer(SCSMServer.CurrentManagementGroup, @class);
        }

        public string ActionAccountIdentity
        {
            // Text properties such as this one return null for an empty slot, because casting a
            // null object to string succeeds.
            get { return (string)base[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { base[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }

        /// <summary>
        /// A nullable flag lets a caller tell an unset value (null) from an explicit false.
        /// Assigning null writes null into the slot.
        /// </summary>
        public bool? ActiveDirectoryManaged
        {
            get { return (bool?)base[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            set { base[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }

        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string AuthenticationName
        {
            get { return (string)base[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { base[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }

        public bool? AutoApproveManuallyInstalledAgents
        {
            get { return (bool?)base[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value; }
            set { base[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value; }
        }

        public bool? CreateListener
        {
            get { return (bool?)base[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { base[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public bool? HeartbeatEnabled
        {
            get { return (bool?)base[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { base[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }

        /// <summary>
        /// Unboxes the stored value straight to int, so a null Value throws NullReferenceException.
        /// A slot holding a boxed long, say 60L, throws InvalidCastException even though 60 fits,
        /// because unboxing needs the exact type.
        /// </summary>
        public int HeartbeatInterval
        {
            get { return (int)base[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { base[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }

        public string InstalledBy
        {
            get { return (string)base[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { base[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }

        /// <summary>
        /// DateTime? accepts a null slot. A set value is passed through as given, with no time zone
        /// conversion in this class.
        /// </summary>
        public DateTime? InstallTime
        {
            get { return (DateTime?)base[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { base[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }

        public bool? IsAgent
        {
            get { return (bool?)base[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { base[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }

        public bool? IsGateway
        {
            get { return (bool?)base[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { base[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }

        public bool? IsManagementServer
        {
            get { return (bool?)base[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { base[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }

        public bool? IsManuallyInstalled
        {
            get { return (bool?)base[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { base[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }

        public bool? IsRHS
        {
            get { return (bool?)base[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { base[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }

        public string ManagementServerSCP
        {
            get { return (string)base[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value; }
            set { base[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value; }
        }

        /// <summary>
        /// Uses the same int unboxing as HeartbeatInterval, so this getter fails the same way on an
        /// empty slot. The setter stores any int, negatives included, with no range check here.
        /// </summary>
        public int MaximumQueueSize
        {
            get { return (int)base[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { base[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }

        /// <summary>
        /// Typed int, so the largest value it can carry is int.MaxValue (2147483647). This class
        /// does no unit conversion.
        /// </summary>
        public int MaximumSizeOfAllTransferredFiles
        {
            get { return (int)base[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { base[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }

        public string Notes
        {
            get { return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public int NumberOfMissingHeartBeatsToMarkMachineDown
        {
            // The setter boxes the int as given, so zero or negative counts reach the slot
            // unchanged.
            get { return (int)base[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value; }
            set { base[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value; }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            get { return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public string PatchList
        {
            get { return (string)base[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { base[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }

        /// <summary>
        /// Port and ProxyPort are plain int with no check against 0 to 65535 here, so 70000 would
        /// be written to the slot as is.
        /// </summary>
        public int Port
        {
            get { return (int)base[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { base[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }

        public string ProxyAddress
        {
            get { return (string)base[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value; }
            set { base[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value; }
        }

        public bool? ProxyingEnabled
        {
            get { return (bool?)base[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { base[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }

        public int ProxyPort
        {
            get { return (int)base[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value; }
            set { base[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value; }
        }

        public bool? RejectManuallyInstalledAgents
        {
            get { return (bool?)base[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value; }
            set { base[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value; }
        }

        public bool? RequestCompression
        {
            get { return (bool?)base[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { base[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }

        public bool? UseProxyServer
        {
            get { return (bool?)base[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value; }
            set { base[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value; }
        }

        /// <summary>
        /// Held as a string, so this class does no version parsing or ordering.
        /// </summary>
        public string Version
        {
            get { return (string)base[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { base[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }
    }
}
