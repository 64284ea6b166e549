/*
 * Builds new agent watchers group objects and exposes six of their properties through typed
 * members. Create hands the current management group and a class cached in a static field to the
 * base constructor. After that, each property reads or writes the base indexer entry for one
 * hard-coded Guid.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects {
    /// <summary>Microsoft System Center Agent Watchers Group Creator.</summary>
    public class CreatableMicrosoft_SystemCenter_AgentWatchersGroup : CreatableEnterpriseManagementObject {
        public CreatableMicrosoft_SystemCenter_AgentWatchersGroup(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class) { }

        /// <summary>
        /// The group is taken from SCSMServer at call time and is not cached. The class comes from
        /// the static field below.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_AgentWatchersGroup Create() {
            return new CreatableMicrosoft_SystemCenter_AgentWatchersGroup(SCSMServer.CurrentManagementGroup, @class);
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
        /// <summary>RMS Principal Name</summary>
        public String RMSPrincipalName {
            // Stored as a plain string under its own Guid. Whatever the caller assigns, including
            // null or an empty string, is passed straight to the indexer.
            get { return (String)this[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value; }
            set { this[new Guid("89ef0a95-2e5b-ee5f-96c2-71cce8490758")].Value = value; }
        }
        /// <summary>Watcher Group Name</summary>
        public String WatcherGroupName {
            // Each access constructs the Guid anew from the literal. Changing the literal here
            // without also changing the getter would make reads and writes target different
            // entries.
            get { return (String)this[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value; }
            set { this[new Guid("87177203-9053-76a1-a322-1226f815507a")].Value = value; }
        }
        /// <summary>
        /// A failure inside GetManagementPackClass surfaces as TypeInitializationException on the
        /// first use of this type.
        /// </summary>
        private static readonly ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_AgentWatchersGroupInfo.GetManagementPackClass();
    }
}
