/*
 * Presents an object of an agent management pack class as typed C# properties layered over a
 * generic base object. Callers normally get an instance from Create, which pairs the current
 * management group from SCSMServer with a class that is looked up once per type and kept in a
 * static field. The public constructor takes any group and class instead. Each property reads or
 * writes the Value of the base indexer entry for a fixed Guid and casts the stored object to the
 * declared type, so this class holds no per-instance fields and all state lives in the base
 * object.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_Agent : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Hands both arguments to the base constructor unchanged and does nothing else. Callers
        /// who use it directly choose the class themselves, whereas Create always passes the cached
        /// one.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_Agent(EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class)
            : base(group, @class)
        { }

        static public CreatableMicrosoft_SystemCenter_Agent Create()
        {
            // SCSMServer.CurrentManagementGroup is read on every call, so an instance made after
            // the current group changes is attached to the new group. The class argument, by
            // contrast, is the static value fixed when this type was initialised.
            return new CreatableMicrosoft_SystemCenter_Agent(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Properties
        public string ActionAccountIdentity
        {
            // The string cast is a reference conversion: a null Value comes back as null, and a
            // stored object of any other type throws InvalidCastException.
            get { return (string)this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
            set { this[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
        }
        public Nullable<bool> ActiveDirectoryManaged
        {
            // Unboxing to Nullable<bool> turns a null Value into a result with no value instead of
            // throwing; a boxed true comes back as true.
            get { return (Nullable<bool>)this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
            // A Nullable<bool> with no value boxes to null, so clearing this property writes null
            // into the entry rather than false.
            set { this[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
        }
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // ManagementPackEnumeration is a reference type, so this cast behaves like the string
            // getters: null passes through and a mismatched type throws InvalidCastException.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        public string AuthenticationName
        {
            get { return (string)this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
            set { this[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
        }
        public Nullable<bool> CreateListener
        {
            get { return (Nullable<bool>)this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
            set { this[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
        }
        public string DisplayName
        {
            // The key for DisplayName is the same Guid used by DisplayName in every other class
            // here.
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public Nullable<bool> HeartbeatEnabled
        {
            get { return (Nullable<bool>)this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
            set { this[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
        }
        public int HeartbeatInterval
        {
            // Unboxing to plain int needs a boxed int. A null Value throws NullReferenceException
            // and a boxed long throws InvalidCastException, unlike the Nullable properties, which
            // tolerate null.
            get { return (int)this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
            set { this[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
        }
        public string InstalledBy
        {
            get { return (string)this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
            set { this[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
        }
        public Nullable<DateTime> InstallTime
        {
            // Follows the same unboxing rule as the bool properties: a null Value yields a
            // DateTime? with no value rather than an exception.
            get { return (Nullable<DateTime>)this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
            set { this[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
        }
        public Nullable<bool> IsAgent
        {
            get { return (Nullable<bool>)this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
            set { this[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
        }
        public Nullable<bool> IsGateway
        {
            get { return (Nullable<bool>)this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
            set { this[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
        }
        public Nullable<bool> IsManagementServer
        {
            get { return (Nullable<bool>)this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
            set { this[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
        }
        public Nullable<bool> IsManuallyInstalled
        {
            get { return (Nullable<bool>)this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
            set { this[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
        }
        public Nullable<bool> IsRHS
        {
            get { return (Nullable<bool>)this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
            set { this[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
        }
        public int MaximumQueueSize
        {
            // This is a non-nullable int like HeartbeatInterval, so reading it fails when the
            // entry's Value is null.
            get { return (int)this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
            set { this[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
        }
        public int MaximumSizeOfAllTransferredFiles
        {
            get { return (int)this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
            set { this[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
        }
        public string Notes
        {
            get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
        public string PatchList
        {
            get { return (string)this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
            set { this[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
        }
        public int Port
        {
            // Port is also unboxed to a plain int, so the getter throws on a null Value instead of
            // returning 0.
            get { return (int)this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
            set { this[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
        }
        public Nullable<bool> ProxyingEnabled
        {
            get { return (Nullable<bool>)this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
            set { this[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
        }
        public Nullable<bool> RequestCompression
        {
            get { return (Nullable<bool>)this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
            set { this[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
        }
        public string Version
        {
            get { return (string)this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
            set { this[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
        }
        #endregion Properties

        /// <summary>
        /// Set during this type's static initialisation, before Create first reads it, so the class
        /// lookup runs once per type and not once per instance. If GetManagementPackClass throws,
        /// the error appears as a TypeInitializationException, and later uses of the type keep
        /// failing.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Microsoft_SystemCenter_AgentInfo.GetManagementPackClass();
    }
}
