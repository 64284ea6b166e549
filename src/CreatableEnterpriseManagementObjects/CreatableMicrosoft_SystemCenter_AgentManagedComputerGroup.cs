/*
 * Builds a new object of one management pack class and gives typed access to four of its
 * properties. Create binds the object to the current management group and to the class held in the
 * static field. Each property reads or writes the base indexer entry for one fixed property Guid
 * and casts the stored object to its declared type.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects {
    /// <summary>Microsoft System Center Agent Managed Computer Group Creator.</summary>
    public class CreatableMicrosoft_SystemCenter_AgentManagedComputerGroup : CreatableEnterpriseManagementObject {
        public CreatableMicrosoft_SystemCenter_AgentManagedComputerGroup(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_AgentManagedComputerGroup Create() {
            return new CreatableMicrosoft_SystemCenter_AgentManagedComputerGroup(SCSMServer.CurrentManagementGroup, @class);
        }
        /// <summary>Asset Status</summary>
        public ManagementPackEnumeration AssetStatus {
            // A new Guid is parsed from the literal on every get and set. The cast passes a null
            // Value through as null, but it throws InvalidCastException if the stored object is
            // another type.
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }
        /// <summary>Display Name</summary>
        public String DisplayName {
            get { return (String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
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
        /// <summary>
        /// This static initializer runs once, before Create first uses the field. If the lookup
        /// throws, every later use of this class fails with TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentManagedComputerGroupInfo.GetManagementPackClass();
    }
}
