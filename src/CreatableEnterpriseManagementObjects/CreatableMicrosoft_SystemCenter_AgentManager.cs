/*
 * Builds a new agent manager object and exposes twelve of its properties as typed members. Create
 * pairs the current management group with the class cached in the static field, then passes both
 * to the base constructor. Each accessor parses a fixed Guid and reads or writes that entry's
 * Value through the base indexer. The AssetStatus, DisplayName, Notes and ObjectStatus properties
 * use the same four Guids as every other creatable class here, so code written against one of them
 * can be reused for the others.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects {
    /// <summary>Microsoft System Center Agent Manager Creator.</summary>
    public class CreatableMicrosoft_SystemCenter_AgentManager : CreatableEnterpriseManagementObject {
        public CreatableMicrosoft_SystemCenter_AgentManager(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_AgentManager Create() {
            // SCSMServer.CurrentManagementGroup is read on each call, so every new object is tied
            // to the group that is current at that moment.
            return new CreatableMicrosoft_SystemCenter_AgentManager(SCSMServer.CurrentManagementGroup, @class);
        }
        /// <summary>Asset Status</summary>
        public ManagementPackEnumeration AssetStatus {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        /// <summary>Display Name</summary>
        public String DisplayName {
            get { return (String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        /// <summary>Failure Type</summary>
        public String FailureType {
            get { return (String)this[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value; }
            set { this[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value = value; }
        }
        /// <summary>Last Modified</summary>
        public Nullable<DateTime> LastModified {
            // Casting a null Value to Nullable<DateTime> yields null rather than throwing.
            // Assigning null through the setter stores a null Value.
            get { return (Nullable<DateTime>)this[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value; }
            set { this[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value = value; }
        }
        /// <summary>Management Server Name</summary>
        public String ManagementServerName {
            get { return (String)this[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value; }
            set { this[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value = value; }
        }
        /// <summary>Notes</summary>
        public String Notes {
            get { return (String)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }
        /// <summary>Object Status</summary>
        public ManagementPackEnumeration ObjectStatus {
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }
        /// <summary>PendingStateType</summary>
        public Int32 PendingStateType {
            // The unbox to Int32 has no null case. If the entry's Value is null, the getter throws
            // NullReferenceException, so callers must set this before reading it.
            get { return (Int32)this[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value; }
            set { this[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value = value; }
        }
        /// <summary>Target Device Network Name</summary>
        public String TargetDeviceNetworkName {
            get { return (String)this[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value; }
            set { this[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value = value; }
        }
        /// <summary>Target Device Principal Name</summary>
        public String TargetDevicePrincipalName {
            // The network name and the principal name are stored under separate Guids. Nothing in
            // this class keeps the two values consistent.
            get { return (String)this[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value; }
            set { this[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value = value; }
        }
        /// <summary>Task End Time</summary>
        public Nullable<DateTime> TaskEndTime {
            get { return (Nullable<DateTime>)this[new Guid("bcc41b9e-147b-8609-b190-c58804f99aa9")].Value; }
            set { this[new Guid("bcc41b9e-147b-8609-b190-c58804f99aa9")].Value = value; }
        }
        /// <summary>Task Start Time</summary>
        public Nullable<DateTime> TaskStartTime {
            get { return (Nullable<DateTime>)this[new Guid("846447b1-7b47-9e92-947f-72578eb06308")].Value; }
            set { this[new Guid("846447b1-7b47-9e92-947f-72578eb06308")].Value = value; }
        }
        /// <summary>
        /// Resolved once per type when the class is first initialized. Every object that Create
        /// returns shares this same ManagementPackClass instance.
        /// </summary>
        private static readonly ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentManagerInfo.GetManagementPackClass();
    }
}
