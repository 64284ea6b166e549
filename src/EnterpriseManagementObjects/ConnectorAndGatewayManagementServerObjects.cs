/*
 * Wraps four kinds of stored objects as typed classes: each class holds one
 * EnterpriseManagementObject, and every property reads or writes one of its values by looking it
 * up with a fixed GUID key and casting the untyped Value to the property's type. An instance comes
 * either from the constructor, which takes an object the caller already has, or from Retrieve,
 * which fetches the object by id through SCSMServer.GetObject and wraps it. Property setters only
 * assign into the wrapped object. Commit or Overwrite must then be called for these classes to ask
 * that object to save. Instances of a class share nothing except that class's static field.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System;
    using System.Diagnostics;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;

    /// <summary>
    ///     Represent an existing <see cref="Connector"/> instance.
    /// </summary>
    public class Microsoft_SystemCenter_Connector
    {
        /// <summary>
        /// The wrapped object that every member reads or writes through. Only the constructor
        /// assigns it, so one wrapper stands for one object for its whole life.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// The static initializer runs GetManagementPackClass once per wrapper type, before that
        /// type is first used. If it throws, the runtime raises TypeInitializationException, and
        /// the type cannot be used for the rest of the process.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_ConnectorInfo.GetManagementPackClass();

        /// <summary>Initializes a new instance of the <see cref="Connector" /> class.</summary>
        /// <param name="enterpriseManagementObject">The enterprise management object.</param>
        public Microsoft_SystemCenter_Connector(EnterpriseManagementObject enterpriseManagementObject)
        {
            // There is no null check. A null argument is stored as is and fails with a
            // NullReferenceException only when a property, Commit or Overwrite is first used.
            emo = enterpriseManagementObject;
        }

        /// <summary>Retrieves the specified id.</summary>
        /// <param name="id">The id.</param>
        public static Microsoft_SystemCenter_Connector Retrieve(Guid id)
        {
            // The assert runs only in builds that define DEBUG. In other builds an empty id goes
            // on to GetObject unchecked.
            Debug.Assert(id != Guid.Empty);

            // The object is fetched as the base type, so nothing in this method checks that the id
            // names an object of the connector kind.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // Nothing here catches exceptions, so any failure from GetObject reaches the caller
            // unchanged. Each call makes a new wrapper.
            return new Microsoft_SystemCenter_Connector(emo);
        }

        /// <summary>
        /// Overwrites this instance.
        /// </summary>
        public void Overwrite()
        {
            // Overwrite and Commit are the only calls in this class that ask the wrapped object to
            // save. Setters must be followed by one of them for this class to request a save.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits this instance.
        /// </summary>
        public void Commit()
        {
            // The class keeps no record of which properties were changed, so the caller alone
            // decides whether to Commit or Overwrite, and when.
            emo.Commit();
        }

        /// <summary>Gets or sets Description.</summary>
        public String Description
        {
            // Each access parses the GUID string anew to build the key, then casts the untyped
            // Value. A cast to String yields null when the stored value is null.
            get { return (String)emo[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value; }
            set { emo[new Guid("0a6e2ad0-d84a-9641-58e3-abba4511bb79")].Value = value; }
        }

        /// <summary>Gets or sets DiscoveryDataIsManaged.</summary>
        public Boolean? DiscoveryDataIsManaged
        {
            // Casting to Boolean? turns a null stored value into null instead of throwing. The
            // cast still fails with InvalidCastException if the stored object is not a boxed
            // Boolean.
            get { return (Boolean?)emo[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value; }
            set { emo[new Guid("89b6c2dd-4f07-0f86-a18d-72401ea57f32")].Value = value; }
        }

        /// <summary>Gets or sets DiscoveryDataIsShared.</summary>
        public Boolean? DiscoveryDataIsShared
        {
            // This uses the same nullable pattern with its own key. Assigning null through the
            // setter stores a null Value.
            get { return (Boolean?)emo[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value; }
            set { emo[new Guid("802345ee-2e7b-af9e-469f-612945ce3b81")].Value = value; }
        }

        /// <summary>Gets or sets DisplayName.</summary>
        public String DisplayName
        {
            // This DisplayName key is the same GUID used for DisplayName in all four classes in
            // this file, so an object wrapped by any of them answers through the same key.
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>Gets or sets Id.</summary>
        public String Id
        {
            // This Id is a String read by key and is separate from the Guid passed to Retrieve.
            // Nothing in this class links the two or checks that they agree.
            get { return (String)emo[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value; }
            set { emo[new Guid("29906075-e9fc-7bc4-487b-f964f91d6532")].Value = value; }
        }

        /// <summary>Gets or sets Name.</summary>
        public String Name
        {
            // Name uses a different key from DisplayName, so the two can hold different text.
            get { return (String)emo[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value; }
            set { emo[new Guid("fd39fd0e-a9df-9509-33b9-ba0f2d9bd215")].Value = value; }
        }

    }

    /// <summary>
    ///     Represent an existing <see cref="GatewayManagementServer"/> instance.
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServer
    {
        /// <summary>
        /// Same role as in the connector wrapper: this is the single object that every member of
        /// this class reads and writes.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// This is initialized once per type from its own info class, separately from the connector
        /// wrapper's static field.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_GatewayManagementServerInfo.GetManagementPackClass();

        /// <summary>Initializes a new instance of the <see cref="GatewayManagementServer" /> class.</summary>
        /// <param name="enterpriseManagementObject">The enterprise management object.</param>
        public Microsoft_SystemCenter_GatewayManagementServer(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The reference is stored only. Nothing checks that the object is of the gateway kind
            // or is non-null.
            emo = enterpriseManagementObject;
        }

        /// <summary>Retrieves the specified id.</summary>
        /// <param name="id">The id.</param>
        public static Microsoft_SystemCenter_GatewayManagementServer Retrieve(Guid id)
        {
            // This is a debug-only guard, as in the connector's Retrieve. Release builds pass an
            // empty id through.
            Debug.Assert(id != Guid.Empty);

            // The generic argument is the base type, so the result is not narrowed to this kind
            // before it is wrapped.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_GatewayManagementServer(emo);
        }

        /// <summary>
        /// Overwrites this instance.
        /// </summary>
        public void Overwrite()
        {
            // Overwrite and Commit simply pass through to the wrapped object. Property changes
            // made on this wrapper rely on one of them being called.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits this instance.
        /// </summary>
        public void Commit()
        {
            // Commit is the other save path. This class adds no checks or ordering of its own
            // around it.
            emo.Commit();
        }

        /// <summary>Gets or sets ActionAccountIdentity.</summary>
        public String ActionAccountIdentity
        {
            // Every property in this class follows one pattern: it parses the key, indexes the
            // wrapped object, and casts Value to the declared type.
            get { return (String)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }

        /// <summary>Gets or sets ActiveDirectoryManaged.</summary>
        public Boolean? ActiveDirectoryManaged
        {
            get { return (Boolean?)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            set { emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }

        /// <summary>Gets or sets AssetStatus.</summary>
        public ManagementPackEnumeration AssetStatus
        {
            // Enumeration values are cast straight from Value. Because ManagementPackEnumeration
            // is a class, a null stored value comes back as null.
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>Gets or sets AuthenticationName.</summary>
        public String AuthenticationName
        {
            get { return (String)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }

        /// <summary>Gets or sets AutoApproveManuallyInstalledAgents.</summary>
        public Boolean? AutoApproveManuallyInstalledAgents
        {
            // As a nullable Boolean, an unset value reads as null, not false.
            get { return (Boolean?)emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value; }
            set { emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value; }
        }

        /// <summary>Gets or sets CreateListener.</summary>
        public Boolean? CreateListener
        {
            get { return (Boolean?)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }

        /// <summary>Gets or sets DisplayName.</summary>
        public String DisplayName
        {
            // This uses the same DisplayName key as the other three wrappers in this file.
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>Gets or sets HeartbeatEnabled.</summary>
        public Boolean? HeartbeatEnabled
        {
            get { return (Boolean?)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }

        /// <summary>Gets or sets HeartbeatInterval.</summary>
        public Int32 HeartbeatInterval
        {
            // Int32 is not nullable, so unboxing fails with NullReferenceException when the stored
            // value is null. It fails with InvalidCastException when the value is boxed as any
            // other type, such as Int64.
            get { return (Int32)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }

        /// <summary>Gets or sets InstalledBy.</summary>
        public String InstalledBy
        {
            get { return (String)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }

        /// <summary>Gets or sets InstallTime.</summary>
        public DateTime? InstallTime
        {
            // DateTime? lets an unset value come back as null. A value stored as text rather than
            // as a boxed DateTime would fail the cast.
            get { return (DateTime?)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }

        /// <summary>Gets or sets IsAgent.</summary>
        public Boolean? IsAgent
        {
            get { return (Boolean?)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }

        /// <summary>Gets or sets IsGateway.</summary>
        public Boolean? IsGateway
        {
            get { return (Boolean?)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }

        /// <summary>Gets or sets IsManagementServer.</summary>
        public Boolean? IsManagementServer
        {
            get { return (Boolean?)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }

        /// <summary>Gets or sets IsManuallyInstalled.</summary>
        public Boolean? IsManuallyInstalled
        {
            get { return (Boolean?)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }

        /// <summary>Gets or sets IsRHS.</summary>
        public Boolean? IsRHS
        {
            get { return (Boolean?)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }

        /// <summary>Gets or sets ManagementServerSCP.</summary>
        public String ManagementServerSCP
        {
            get { return (String)emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value; }
            set { emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value; }
        }

        /// <summary>Gets or sets MaximumQueueSize.</summary>
        public Int32 MaximumQueueSize
        {
            // The same non-nullable Int32 rule as HeartbeatInterval applies: reading a null stored
            // value throws rather than returning zero.
            get { return (Int32)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }

        /// <summary>Gets or sets MaximumSizeOfAllTransferredFiles.</summary>
        public Int32 MaximumSizeOfAllTransferredFiles
        {
            // This is another non-nullable Int32. A read throws unless the stored value is a boxed
            // Int32.
            get { return (Int32)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }

        /// <summary>Gets or sets Notes.</summary>
        public String Notes
        {
            // The Notes key is shared with the computers group and watcher wrappers below.
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>Gets or sets NumberOfMissingHeartBeatsToMarkMachineDown.</summary>
        public Int32 NumberOfMissingHeartBeatsToMarkMachineDown
        {
            // This is also a non-nullable Int32, so a null stored value makes the getter throw.
            get { return (Int32)emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value; }
            set { emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value; }
        }

        /// <summary>Gets or sets ObjectStatus.</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // The ObjectStatus key is the same GUID used by the two wrappers below, and it casts
            // to ManagementPackEnumeration in the same way.
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>Gets or sets PatchList.</summary>
        public String PatchList
        {
            get { return (String)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }

        /// <summary>Gets or sets Port.</summary>
        public Int32 Port
        {
            // Port is a non-nullable Int32. The setter boxes whatever int it is given and applies
            // no range check here.
            get { return (Int32)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }

        /// <summary>Gets or sets ProxyAddress.</summary>
        public String ProxyAddress
        {
            get { return (String)emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value; }
            set { emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value; }
        }

        /// <summary>Gets or sets ProxyingEnabled.</summary>
        public Boolean? ProxyingEnabled
        {
            get { return (Boolean?)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }

        /// <summary>Gets or sets ProxyPort.</summary>
        public Int32 ProxyPort
        {
            // ProxyPort is also a non-nullable Int32, with no range check in the setter.
            get { return (Int32)emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value; }
            set { emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value; }
        }

        /// <summary>Gets or sets RejectManuallyInstalledAgents.</summary>
        public Boolean? RejectManuallyInstalledAgents
        {
            get { return (Boolean?)emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value; }
            set { emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value; }
        }

        /// <summary>Gets or sets RequestCompression.</summary>
        public Boolean? RequestCompression
        {
            get { return (Boolean?)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }

        /// <summary>Gets or sets UseProxyServer.</summary>
        public Boolean? UseProxyServer
        {
            get { return (Boolean?)emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value; }
            set { emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value; }
        }

        /// <summary>Gets or sets Version.</summary>
        public String Version
        {
            // Version is read as a String, so a null stored value comes back as null.
            get { return (String)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }

    }

    /// <summary>
    ///     Represent an existing <see cref="GatewayManagementServerComputersGroup"/> instance.
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerComputersGroup
    {
        /// <summary>
        /// The wrapped object for the computers group wrapper. Only the constructor assigns it.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// This type's own static field, filled once per type on first use.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_GatewayManagementServerComputersGroupInfo.GetManagementPackClass();

        /// <summary>Initializes a new instance of the <see cref="GatewayManagementServerComputersGroup" /> class.</summary>
        /// <param name="enterpriseManagementObject">The enterprise management object.</param>
        public Microsoft_SystemCenter_GatewayManagementServerComputersGroup(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The reference is stored with no null or kind check.
            emo = enterpriseManagementObject;
        }

        /// <summary>Retrieves the specified id.</summary>
        /// <param name="id">The id.</param>
        public static Microsoft_SystemCenter_GatewayManagementServerComputersGroup Retrieve(Guid id)
        {
            // This guard exists only in builds that define DEBUG.
            Debug.Assert(id != Guid.Empty);

            // The fetch is not narrowed to the group kind before it is wrapped.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_GatewayManagementServerComputersGroup(emo);
        }

        /// <summary>
        /// Overwrites this instance.
        /// </summary>
        public void Overwrite()
        {
            // This passes through to the wrapped object's Overwrite.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits this instance.
        /// </summary>
        public void Commit()
        {
            // This passes through to the wrapped object's Commit.
            emo.Commit();
        }

        /// <summary>Gets or sets AssetStatus.</summary>
        public ManagementPackEnumeration AssetStatus
        {
            // This uses the same AssetStatus key as the gateway and watcher wrappers.
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>Gets or sets DisplayName.</summary>
        public String DisplayName
        {
            // This uses the same DisplayName key as every wrapper in this file.
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>Gets or sets Notes.</summary>
        public String Notes
        {
            // This uses the Notes key shared with the gateway and watcher wrappers.
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>Gets or sets ObjectStatus.</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // This uses the ObjectStatus key shared with the gateway and watcher wrappers.
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

    }

    /// <summary>
    ///     Represent an existing <see cref="GatewayManagementServerWatcher"/> instance.
    /// </summary>
    public class Microsoft_SystemCenter_GatewayManagementServerWatcher
    {
        /// <summary>
        /// The wrapped object for the watcher wrapper. Only the constructor assigns it.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// The static field is initialized once for this type from its own info class.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_GatewayManagementServerWatcherInfo.GetManagementPackClass();

        /// <summary>Initializes a new instance of the <see cref="GatewayManagementServerWatcher" /> class.</summary>
        /// <param name="enterpriseManagementObject">The enterprise management object.</param>
        public Microsoft_SystemCenter_GatewayManagementServerWatcher(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The reference is stored as given. A null here fails only on first use.
            emo = enterpriseManagementObject;
        }

        /// <summary>Retrieves the specified id.</summary>
        /// <param name="id">The id.</param>
        public static Microsoft_SystemCenter_GatewayManagementServerWatcher Retrieve(Guid id)
        {
            // This is a debug-only check that the id is not empty.
            Debug.Assert(id != Guid.Empty);

            // The object is fetched as the base type, with no check that it is a watcher.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // Exceptions from GetObject propagate, since nothing here catches them.
            return new Microsoft_SystemCenter_GatewayManagementServerWatcher(emo);
        }

        /// <summary>
        /// Overwrites this instance.
        /// </summary>
        public void Overwrite()
        {
            // This passes through to the wrapped object's Overwrite.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits this instance.
        /// </summary>
        public void Commit()
        {
            // This passes through to the wrapped object's Commit.
            emo.Commit();
        }

        /// <summary>Gets or sets AssetStatus.</summary>
        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>Gets or sets DisplayName.</summary>
        public String DisplayName
        {
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>Gets or sets HealthServiceId.</summary>
        public String HealthServiceId
        {
            // HealthServiceId is a String value with its own key, separate from the Guid used by
            // Retrieve.
            get { return (String)emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value; }
            set { emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
        }

        /// <summary>Gets or sets HealthServiceName.</summary>
        public String HealthServiceName
        {
            // HealthServiceName has a key distinct from HealthServiceId, so the two are stored
            // independently.
            get { return (String)emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value; }
            set { emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
        }

        /// <summary>Gets or sets Notes.</summary>
        public String Notes
        {
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>Gets or sets ObjectStatus.</summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // This uses the ObjectStatus key shared with the gateway and group wrappers. A null
            // stored value reads back as null.
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

    }
}
