using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System.ServiceManager.Facade.EnterpriseManagementClasses;


namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    #region Microsoft.SystemCenter.CollectionManagementServer

    public class Microsoft_SystemCenter_CollectionManagementServer
    {
        EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_CollectionManagementServer(EnterpriseManagementObject enterpriseManagementObject)
        {
            // Holds the object by reference, so property sets change that instance in memory. They
            // reach the server only through Commit or Overwrite.
            emo = enterpriseManagementObject;
        }

        public static Microsoft_SystemCenter_CollectionManagementServer Retrieve(Guid id)
        {
            // Debug.Assert runs only in builds with DEBUG defined. In other builds Guid.Empty is
            // passed on to GetObject unchecked, and the outcome depends on the server.
            Debug.Assert(id != Guid.Empty);
    
            // The wrapper takes whatever GetObject returns, with no type check. A record of
            // another class still gets wrapped, and the error appears only when a property GUID is
            // looked up on it.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
    
            // The constructor does not check for null. A null object makes every later member
            // throw NullReferenceException, not this call.
            return new Microsoft_SystemCenter_CollectionManagementServer(emo);
        }

        /// <summary>
        /// Writes the pending changes through the SDK's Overwrite, not Commit. Use Commit when the
        /// write should respect changes saved by others since this object was read.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Submit the property change and overrides of this instance to SCSM
        /// </summary>
        public void Commit()
        {
            // Sends every pending change on this instance together. Setters called after this need
            // another Commit.
            emo.Commit();
        }

        /// <summary>
        /// ActionAccountIdentity - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String ActionAccountIdentity {
            // Every field is addressed by this GUID, not by the C# property name. Renaming the
            // property does not change which stored field it reads. Changing the GUID string
            // points it at a different field.
            get { return (String)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }

        /// <summary>
        /// ActiveDirectoryManaged - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? ActiveDirectoryManaged {
            get { return (Boolean?)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            set { emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }

        /// <summary>
        /// AssetStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            // Casting a null Value to this reference type gives null and does not throw. A value
            // of another type throws InvalidCastException.
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// AuthenticationName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String AuthenticationName {
            get { return (String)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }

        /// <summary>
        /// AutoApproveManuallyInstalledAgents - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? AutoApproveManuallyInstalledAgents {
            get { return (Boolean?)emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value; }
            set { emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value; }
        }

        /// <summary>
        /// CreateListener - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? CreateListener {
            get { return (Boolean?)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }

        /// <summary>
        /// DisplayName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String DisplayName {
            // The same DisplayName GUID appears in all four wrappers in this file. It names a
            // shared field, so a change to the GUID must be made in each class.
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// HeartbeatEnabled - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? HeartbeatEnabled {
            // A null Value reads as null, not false. Treat null as unknown rather than disabled.
            get { return (Boolean?)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }

        /// <summary>
        /// HeartbeatInterval - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 HeartbeatInterval {
            // Unboxing a null Value into a non-nullable Int32 throws NullReferenceException, so
            // this getter fails on a record whose heartbeat interval was never set. The Boolean?
            // getters return null in that case instead. Read the raw Value first if it may be
            // empty.
            get { return (Int32)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }

        /// <summary>
        /// InstalledBy - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String InstalledBy {
            get { return (String)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }

        /// <summary>
        /// InstallTime - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public System.DateTime? InstallTime {
            // A nullable DateTime, so an unset time reads as null. The setter stores the DateTime
            // as given, with no conversion of Kind or time zone.
            get { return (System.DateTime?)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }

        /// <summary>
        /// IsAgent - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? IsAgent {
            get { return (Boolean?)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }

        /// <summary>
        /// IsGateway - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? IsGateway {
            get { return (Boolean?)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }

        /// <summary>
        /// IsManagementServer - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? IsManagementServer {
            get { return (Boolean?)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }

        /// <summary>
        /// IsManuallyInstalled - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? IsManuallyInstalled {
            get { return (Boolean?)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }

        /// <summary>
        /// IsRHS - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? IsRHS {
            get { return (Boolean?)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }

        /// <summary>
        /// ManagementServerSCP - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String ManagementServerSCP {
            get { return (String)emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value; }
            set { emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value; }
        }

        /// <summary>
        /// MaximumQueueSize - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 MaximumQueueSize {
            // Like every Int32 property here, this getter throws when the stored Value is null. It
            // throws InvalidCastException when the stored value is boxed as another numeric type,
            // because unboxing needs the exact type.
            get { return (Int32)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }

        /// <summary>
        /// MaximumSizeOfAllTransferredFiles - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 MaximumSizeOfAllTransferredFiles {
            get { return (Int32)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }

        /// <summary>
        /// Notes - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String Notes {
            // Notes uses the same GUID in all four wrappers. Keep them in step.
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// NumberOfMissingHeartBeatsToMarkMachineDown - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 NumberOfMissingHeartBeatsToMarkMachineDown {
            // This is a plain count stored as Int32. The same null rule as HeartbeatInterval
            // applies.
            get { return (Int32)emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value; }
            set { emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value; }
        }

        /// <summary>
        /// ObjectStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration ObjectStatus {
            // ObjectStatus and AssetStatus use the same GUIDs across all four wrappers. A null
            // Value returns null here because ManagementPackEnumeration is a reference type.
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// PatchList - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String PatchList {
            get { return (String)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }

        /// <summary>
        /// Port - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 Port {
            // The getter throws on a null Value, as the other Int32 getters do. The setter does
            // not check the range, so any Int32, including zero or negative, is passed to the
            // object and only the server can reject it.
            get { return (Int32)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }

        /// <summary>
        /// ProxyAddress - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String ProxyAddress {
            get { return (String)emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value; }
            set { emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value; }
        }

        /// <summary>
        /// ProxyingEnabled - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? ProxyingEnabled {
            get { return (Boolean?)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }

        /// <summary>
        /// ProxyPort - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Int32 ProxyPort {
            // The getter throws on a null Value. This wrapper does not tie this field to
            // UseProxyServer or ProxyingEnabled, so each one is set separately.
            get { return (Int32)emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value; }
            set { emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value; }
        }

        /// <summary>
        /// RejectManuallyInstalledAgents - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? RejectManuallyInstalledAgents {
            get { return (Boolean?)emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value; }
            set { emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value; }
        }

        /// <summary>
        /// RequestCompression - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? RequestCompression {
            get { return (Boolean?)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }

        /// <summary>
        /// UseProxyServer - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public Boolean? UseProxyServer {
            get { return (Boolean?)emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value; }
            set { emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value; }
        }

        /// <summary>
        /// Version - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String Version {
            get { return (String)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }


        /// <summary>
        /// The class is looked up once per type when the type initializes, and all instances share
        /// it. If the lookup throws, the type cannot be used and the error appears as
        /// TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_CollectionManagementServerInfo.GetManagementPackClass();
    }

    #endregion Microsoft.SystemCenter.CollectionManagementServer


    #region Microsoft.SystemCenter.CollectionManagementServerComputersGroup

    /// <summary>
    /// Wraps one group record with the same lookup, save and field-access rules as the server
    /// wrapper above. It exposes only the four shared fields.
    /// </summary>
    public class Microsoft_SystemCenter_CollectionManagementServerComputersGroup
    {
        EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_CollectionManagementServerComputersGroup(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Same behaviour as the server Retrieve. The assert is debug-only, and a null result is
        /// wrapped without a check.
        /// </summary>
        public static Microsoft_SystemCenter_CollectionManagementServerComputersGroup Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
    
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
    
            return new Microsoft_SystemCenter_CollectionManagementServerComputersGroup(emo);
        }

        /// <summary>
        /// Same save as the server Overwrite, which skips the check Commit makes.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Submit the property change and overrides of this instance to SCSM
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// AssetStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            // Shares its GUID with the other wrappers. A null Value returns null.
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// DisplayName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String DisplayName {
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Notes - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String Notes {
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// ObjectStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration ObjectStatus {
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }


        /// <summary>
        /// Initialised once per type from its own Info class. A failure surfaces as
        /// TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_CollectionManagementServerComputersGroupInfo.GetManagementPackClass();
    }

    #endregion Microsoft.SystemCenter.CollectionManagementServerComputersGroup


    #region Microsoft.SystemCenter.CollectionManagementServerWatcher

    /// <summary>
    /// Wraps one watcher record. Besides the four shared fields, it adds the two health service
    /// fields.
    /// </summary>
    public class Microsoft_SystemCenter_CollectionManagementServerWatcher
    {
        EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_CollectionManagementServerWatcher(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// The assert runs in debug builds only. The wrapped object is not checked for null or for
        /// its class.
        /// </summary>
        public static Microsoft_SystemCenter_CollectionManagementServerWatcher Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
    
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
    
            return new Microsoft_SystemCenter_CollectionManagementServerWatcher(emo);
        }

        /// <summary>
        /// Same save semantics as the other Overwrite methods.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Submit the property change and overrides of this instance to SCSM
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// AssetStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// DisplayName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String DisplayName {
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// HealthServiceId - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String HealthServiceId {
            // This identifier is stored and returned as a String, not a Guid. It is not parsed or
            // checked for format here.
            get { return (String)emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value; }
            set { emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value; }
        }

        /// <summary>
        /// HealthServiceName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String HealthServiceName {
            // A String field. Null reads back as null.
            get { return (String)emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value; }
            set { emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value; }
        }

        /// <summary>
        /// Notes - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String Notes {
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// ObjectStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration ObjectStatus {
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }


        /// <summary>
        /// Computed once for this type and shared by all watcher instances.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_CollectionManagementServerWatcherInfo.GetManagementPackClass();
    }

    #endregion Microsoft.SystemCenter.CollectionManagementServerWatcher


    #region Microsoft.SystemCenter.CollectionManagementServerWatchersGroup

    /// <summary>
    /// Wraps one watchers group record. Besides the four shared fields, it adds the principal and
    /// group name fields.
    /// </summary>
    public class Microsoft_SystemCenter_CollectionManagementServerWatchersGroup
    {
        EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_CollectionManagementServerWatchersGroup(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Same lookup rules as the other Retrieve methods. An empty id is caught only in debug
        /// builds.
        /// </summary>
        public static Microsoft_SystemCenter_CollectionManagementServerWatchersGroup Retrieve(Guid id)
        {
            Debug.Assert(id != Guid.Empty);
    
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
    
            return new Microsoft_SystemCenter_CollectionManagementServerWatchersGroup(emo);
        }

        /// <summary>
        /// Same save semantics as the other Overwrite methods.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Submit the property change and overrides of this instance to SCSM
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// AssetStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration AssetStatus {
            get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// DisplayName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String DisplayName {
            get { return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Notes - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String Notes {
            get { return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// ObjectStatus - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public ManagementPackEnumeration ObjectStatus {
            get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// RMSPrincipalName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String RMSPrincipalName {
            // A plain String. No format is checked before it is stored.
            get { return (String)emo[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value; }
            set { emo[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
        }

        /// <summary>
        /// WatcherGroupName - The property change is not committed to SCSM until Commit is invoked
        /// </summary>
        public String WatcherGroupName {
            // Stored as given. This wrapper does not tie it to DisplayName.
            get { return (String)emo[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value; }
            set { emo[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
        }


        /// <summary>
        /// Computed once for this type, like the other static class lookups.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_CollectionManagementServerWatchersGroupInfo.GetManagementPackClass();
    }

    #endregion Microsoft.SystemCenter.CollectionManagementServerWatchersGroup

}
