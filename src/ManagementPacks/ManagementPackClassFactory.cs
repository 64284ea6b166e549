/*
 * Looks up management pack class definitions through SCSMServer, by id string, by Guid, by a batch
 * of Guids, or by class name within a given ManagementPack. The Guid overload turns its argument
 * into text and reuses the string overload, so single id lookups share one path into SCSMServer.
 * The long run of static properties after the methods each hard-code one id literal and hand it to
 * GetClass(string), giving callers a named shortcut to a fixed class. The class holds no fields,
 * so there is no shared state and no required call order, and every member call reaches SCSMServer
 * afresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ServiceManager.Facade.ManagementPacks;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.ManagementPacks
{
    /// <summary>
    /// Static with no fields and no initializers, so loading the type does no work that could fail;
    /// any error from a lookup appears only when a member is actually called.
    /// </summary>
    public static class ManagementPackClassFactory
    {
        #region public static ManagementPackClass GetClass(string id)

        /// <summary>
        /// Hands the whole array to SCSMServer.GetClasses in a single call and returns that list
        /// unchanged. There is no null, empty or duplicate handling here, so those inputs behave
        /// however SCSMServer treats them. When many classes are needed at once, this makes one
        /// call where reading the same number of properties below would make one call per property.
        /// </summary>
        public static System.Collections.Generic.IList<Microsoft.EnterpriseManagement.Configuration.ManagementPackClass> GetClasses(Guid[] guids)
        {
            return SCSMServer.GetClasses(guids);
        }

        /// <summary>
        /// Every single-id lookup in this class ends here: the Guid overload and each property
        /// below call this method. The id goes to SCSMServer.GetClass untouched, with no trimming,
        /// case folding or format check, so the caller's text must already be in a form SCSMServer
        /// accepts.
        /// </summary>
        public static ManagementPackClass GetClass(string id)
        {
            return SCSMServer.GetClass(id);
        }

        /// <summary>
        /// Converts with Guid.ToString(), whose default format is 36 characters: 32 lowercase hex
        /// digits in 8-4-4-4-12 groups. For example, new
        /// Guid("26db232b-8fa9-4f0a-f64d-da9e01d53693").ToString() gives back exactly that text, so
        /// calling this overload with that value sends SCSMServer the same string as
        /// System_LinkingFramework_ActiveDirectorySource does.
        /// </summary>
        public static ManagementPackClass GetClass(Guid guid)
        {
            return GetClass(guid.ToString());
        }

        /// <summary>
        /// Looks up by class name scoped to one ManagementPack rather than by id; both arguments go
        /// straight to SCSMServer, and none of the properties below use this overload.
        /// </summary>
        public static ManagementPackClass GetClass(string className, ManagementPack managementPack)
        {
            return SCSMServer.GetClass(className, managementPack);
        }

        #endregion

        #region public static ManagementPackClass CustomClasses

        /// <summary>
        /// Each property from here on holds only an id literal and forwards it to GetClass(string).
        /// The property name plays no part in the lookup, so renaming a property leaves what it
        /// fetches unchanged, while editing the literal changes it.
        /// </summary>
        public static ManagementPackClass System_LinkingFramework_ActiveDirectorySource
        {
            get
            {
                // The literal is written in the same lowercase 8-4-4-4-12 form that GetClass(Guid)
                // produces, so a lookup made through this property and one made through the Guid
                // path with the parsed value send identical text.
                return GetClass("26db232b-8fa9-4f0a-f64d-da9e01d53693");
            }
        }
	
        /// <summary>
        /// Nothing is stored between reads: reading this property twice makes two calls through
        /// GetClass to SCSMServer, so code that uses it inside a loop can keep the returned object
        /// in a local instead.
        /// </summary>
        public static ManagementPackClass System_LinkingFramework_SccmSource
        {
            get
            {
                return GetClass("55fac7fd-8e3a-b104-1802-c898d5c3bf4d");
            }
        }
	
        /// <summary>
        /// Whatever SCSMServer.GetClass returns comes back unchanged; the getter adds no null
        /// check, wrapping or exception handling of its own.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_Authoring_WorkflowTarget
        {
            get
            {
                return GetClass("4ebbd0bf-f816-7277-b932-77c667948752");
            }
        }
	
        /// <summary>
        /// Starts the run of ConfigurationManager properties; they share a name prefix but nothing
        /// else, since each getter sends its own literal and none reads another.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_AICatalog
        {
            get
            {
                return GetClass("c2d9a42e-a869-c8bd-b2d2-2a32be308538");
            }
        }
	
        /// <summary>
        /// Reading this property does not load or depend on the AICatalog property above it; the
        /// order of properties in this region has no effect on any lookup.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_CollectionInfo
        {
            get
            {
                return GetClass("fefeb4c7-7168-6718-d77c-50b0b3af3ec5");
            }
        }
	
        /// <summary>
        /// DCM_CI and DCM_NonCompliance_CI are separate lookups with separate literals, so changing
        /// one literal leaves the other property's result untouched.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_DCM_CI
        {
            get
            {
                return GetClass("47de8238-f634-1ab2-ef8f-39d013c54dff");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI
        {
            get
            {
                return GetClass("84ee0c77-79b9-2984-902c-f0bac0ddd9f5");
            }
        }
	
        /// <summary>
        /// Get-only, so callers cannot assign a different class here; the only way to change what
        /// this returns is to edit the literal in its getter.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_DeployedComputer
        {
            get
            {
                return GetClass("f3102c61-d3c3-262e-634b-6cf6fc5d576b");
            }
        }
	
        /// <summary>
        /// Package and Program below cost one SCSMServer call each; code that needs both can parse
        /// both literals into Guids and pass them together to GetClasses for a single call.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_Package
        {
            get
            {
                return GetClass("e3f0d894-8ad1-0ed6-0b87-a46b0c95b2be");
            }
        }
	
        /// <summary>
        /// The literal is never parsed on this path, so a malformed value would not raise a
        /// FormatException here; it would reach SCSMServer as plain text.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ConfigurationManager_Program
        {
            get
            {
                return GetClass("f2a4d7ab-7e76-5ec9-d05f-1f1b9bafda78");
            }
        }
	
        /// <summary>
        /// Shares the WorkflowTarget suffix with several properties further down, but the name is
        /// the only link; each of them resolves through an unrelated literal.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_Deployment_DeploymentWorkflowTarget
        {
            get
            {
                return GetClass("0b09e978-69c6-709f-5d5e-b03c5477393c");
            }
        }
	
        /// <summary>
        /// Starts the ResourceAccessLayer properties: StoreProperty, six ResourceStore entries,
        /// Stores, and finally Microsoft_SystemCenter_ResourceAccessLayer itself, each an
        /// independent lookup.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_StoreProperty
        {
            get
            {
                return GetClass("e1bdc536-1c50-ca15-6587-0ebbcc548361");
            }
        }
	
        /// <summary>
        /// The lookup text is fixed in code, so this getter cannot receive bad input from a caller;
        /// any failure can only come from the call into SCSMServer.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_CmdbResourceStore
        {
            get
            {
                return GetClass("6347494e-b44d-cae2-5d73-22df45cffe7d");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStore
        {
            get
            {
                return GetClass("69094ae5-0755-208a-c061-b5bd25c94c66");
            }
        }
	
        /// <summary>
        /// DwSdkResourceStore and SdkResourceStore differ in name by a prefix only; their literals
        /// are what tell them apart, and nothing in this class checks that two properties hold
        /// different literals.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_DwSdkResourceStore
        {
            get
            {
                return GetClass("59c5493a-c00c-90fd-1f8c-73dbb7578e6c");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_SdkResourceStore
        {
            get
            {
                return GetClass("f4af87dc-a521-bbf1-c174-dbb1f56f7133");
            }
        }
	
        /// <summary>
        /// No try block surrounds the call, so whatever SCSMServer.GetClass throws propagates
        /// straight to the code that read this property.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_SqlResourceStore
        {
            get
            {
                return GetClass("6d1c3db1-26f3-8789-a1b5-9c13de08cd37");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_SrsResourceStore
        {
            get
            {
                return GetClass("6671ff1b-43fd-1d5b-50f2-453ce2a52849");
            }
        }
	
        /// <summary>
        /// Stores is fetched on its own call; reading it does not fetch any of the ResourceStore
        /// properties above, and they do not fetch it.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer_Stores
        {
            get
            {
                return GetClass("26484645-1713-c272-98b6-25212b5cc376");
            }
        }
	
        /// <summary>
        /// Comes after the store properties but is looked up independently; the literal alone
        /// decides the result, not its place in the file.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ResourceAccessLayer
        {
            get
            {
                return GetClass("4e68517b-79fd-1727-0c4f-8f2851b93f7f");
            }
        }
	
        /// <summary>
        /// Group-named properties from here are plain id lookups like the rest; they return only
        /// the ManagementPackClass for the id and do not enumerate any members.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_InstanceGroup
        {
            get
            {
                return GetClass("4ce499f1-0298-83fe-7740-7a0fbc8e2449");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ConfigItemGroup
        {
            get
            {
                return GetClass("e652cfd7-91ad-784a-552f-60458a0b3053");
            }
        }
	
        /// <summary>
        /// ComputerGroup and AllComputersGroup below share a suffix yet pass different literals, so
        /// each access is its own call with its own result.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ComputerGroup
        {
            get
            {
                return GetClass("0c363342-717b-5471-3aa5-9de3df073f2a");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AllComputersGroup
        {
            get
            {
                return GetClass("6f7e3306-beeb-2996-3795-7c1eafb925b8");
            }
        }
	
        /// <summary>
        /// Read-only static property: each read runs the getter body, so the cost of a lookup is
        /// paid on every access rather than once per process.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_Connector
        {
            get
            {
                return GetClass("2d63134b-491f-ae0b-d71b-81ff238422bf");
            }
        }
	
        /// <summary>
        /// HealthService is looked up by id only; renaming the related Watcher properties further
        /// down would not change what this one returns.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_HealthService
        {
            get
            {
                return GetClass("ab4c891f-3359-3fb6-0704-075fbfe36710");
            }
        }
	
        /// <summary>
        /// The ComputersGroup and WatchersGroup properties below mirror each other by name, but
        /// every one of them has a distinct literal and makes a separate call.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_CollectionManagementServerComputersGroup
        {
            get
            {
                return GetClass("9304f671-1619-9b83-97ab-b2613561c1a7");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_GatewayManagementServerComputersGroup
        {
            get
            {
                return GetClass("227e113e-c325-3e61-2371-dfd094cc7c67");
            }
        }
	
        /// <summary>
        /// Agent and Agent_ManagementServer share a prefix only; reading one does not read the
        /// other, and neither depends on the HealthService properties above.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_Agent
        {
            get
            {
                return GetClass("118c0f18-7a70-5f57-3a9b-eeaf1705b3fc");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_Agent_ManagementServer
        {
            get
            {
                return GetClass("a48b90a0-17b9-a205-1328-8622efd82fb5");
            }
        }
	
        /// <summary>
        /// Starts the WatchersGroup run: HealthServiceWatchersGroup, AgentWatchersGroup,
        /// CollectionManagementServerWatchersGroup and GatewayManagementServerWatchersGroup, one
        /// literal and one call each.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_HealthServiceWatchersGroup
        {
            get
            {
                return GetClass("a4c8b023-4cfc-52cc-30b7-6c1b959c4723");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AgentWatchersGroup
        {
            get
            {
                return GetClass("2a486fad-116b-73b0-e02f-b98175c997e9");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_CollectionManagementServerWatchersGroup
        {
            get
            {
                return GetClass("9db593f3-0e68-60a6-9b7b-7daadf9672d3");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_GatewayManagementServerWatchersGroup
        {
            get
            {
                return GetClass("e82a3221-09bb-a0fe-5053-9e8ee69a50d3");
            }
        }
	
        /// <summary>
        /// The singular Watcher properties from here pair by name with the WatchersGroup ones
        /// above, but no code in this class links a watcher to its group.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_HealthServiceWatcher
        {
            get
            {
                return GetClass("a4899740-ef2f-1541-6c1d-51d34b739491");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AgentWatcher
        {
            get
            {
                return GetClass("3a9dc906-03f3-d5ee-dde3-dd9b9f8d2f9c");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_InternalWorkflowTarget
        {
            get
            {
                return GetClass("08cfb1af-53f7-b5c7-9cea-4f814aa50ff2");
            }
        }
	
        /// <summary>
        /// License, License_Enterprise and License_Standard are three independent lookups; the
        /// suffixed names do not make the last two derive from the first in this code.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_License
        {
            get
            {
                return GetClass("914d239f-52ee-dc26-389b-f3ce28989da5");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_License_Enterprise
        {
            get
            {
                return GetClass("e1d50ef8-dea0-899e-c989-d8ca22181165");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_License_Standard
        {
            get
            {
                return GetClass("d93ca6c0-82d6-ec53-9537-e9a09a53d2a5");
            }
        }
	
        /// <summary>
        /// Starts the ManagedComputer properties; ManagedComputerClient and ManagedComputerServer
        /// below resolve through their own literals, not through this one.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ManagedComputer
        {
            get
            {
                return GetClass("44ab701b-5da9-ca21-a94b-8b82828a69d8");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ManagedComputerClient
        {
            get
            {
                return GetClass("38ad2a9b-2414-89c8-100f-26ed33b87acf");
            }
        }
	
        /// <summary>
        /// One of the longest names here, but the getter is the same one-line shape; only the
        /// literal matters to the lookup.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ManagedComputerClientHealthServiceWatcherGroup
        {
            get
            {
                return GetClass("d57daa29-063f-6379-7ee0-12e7a3982da0");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ManagedComputerServer
        {
            get
            {
                return GetClass("e1ae9104-c9a3-467f-adba-33f801db7d37");
            }
        }
	
        /// <summary>
        /// A lookup failure on this property surfaces at the point of first read, not at type load,
        /// because the class runs no static setup.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ManagementGroup
        {
            get
            {
                return GetClass("6b1d1be8-ebb4-b425-08dc-2385c5930b04");
            }
        }
	
        /// <summary>
        /// ManagementServer, CollectionManagementServer and GatewayManagementServer follow in that
        /// order, each sending its own literal to SCSMServer through GetClass.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ManagementServer
        {
            get
            {
                return GetClass("9189a49e-b2de-cab0-2e4f-4925b68e335d");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_CollectionManagementServer
        {
            get
            {
                return GetClass("7b11b1b9-3462-c54f-9f10-943cabb9d26e");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_GatewayManagementServer
        {
            get
            {
                return GetClass("c1721bcc-35f7-5a49-5d5f-6880687c3d48");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ManagementServerComputersGroup
        {
            get
            {
                return GetClass("b9994504-06cd-a393-7a81-d450d9ce5a58");
            }
        }
	
        /// <summary>
        /// The three ManagementServer Watcher properties below are separate reads; code needing all
        /// three makes three calls unless it batches them through GetClasses.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_ManagementServerWatcher
        {
            get
            {
                return GetClass("3285fc6d-7b96-ce0b-58a7-c628de0488a8");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_CollectionManagementServerWatcher
        {
            get
            {
                return GetClass("9d86a34f-97f7-614d-23f0-67f9838bc5d7");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_GatewayManagementServerWatcher
        {
            get
            {
                return GetClass("2e1ff893-6540-f65d-1a69-f9fdb42c5a73");
            }
        }
	
        /// <summary>
        /// OpsMgrDBWatcher and OpsMgrDBWatchersGroup are looked up independently, like the other
        /// watcher and group pairs above.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_OpsMgrDBWatcher
        {
            get
            {
                return GetClass("88a7f2ca-2467-7715-544d-9fdaab0cad11");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_OpsMgrDBWatchersGroup
        {
            get
            {
                return GetClass("72cbeeb6-6d2c-77f8-6577-64c7ec996e3f");
            }
        }
	
        /// <summary>
        /// RootManagementServer and RootManagementServerComputersGroup share a prefix only; each
        /// getter forwards a different literal.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_RootManagementServer
        {
            get
            {
                return GetClass("1a9387f0-6fe5-5527-a2cb-73f2f6be6bc7");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_RootManagementServerComputersGroup
        {
            get
            {
                return GetClass("7ce42584-1de7-4863-ebc0-61b67b241707");
            }
        }
	
        /// <summary>
        /// Site, SiteManagementServer and SiteManagementServerWatcher are three separate lookups
        /// with no dependency among them in this class.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_Site
        {
            get
            {
                return GetClass("6769eaba-4699-cc4b-7eb1-e9f445a8c5a0");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_SiteManagementServer
        {
            get
            {
                return GetClass("cecaafda-33b6-b628-0cda-445e21b7291d");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_SiteManagementServerWatcher
        {
            get
            {
                return GetClass("d4cd7d6e-cf5e-f014-4a4e-e99538e06958");
            }
        }
	
        /// <summary>
        /// Starts three ManagedComputerGroup properties; SystemCenterManagedComputerGroup,
        /// AgentlessManagedComputerGroup and AgentManagedComputerGroup each send their own id.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_SystemCenterManagedComputerGroup
        {
            get
            {
                return GetClass("11fcc474-3e0c-1442-1491-c17ee9fbcfea");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AgentlessManagedComputerGroup
        {
            get
            {
                return GetClass("16b2db18-f45f-946c-5b83-123f09cfd60b");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AgentManagedComputerGroup
        {
            get
            {
                return GetClass("1cda808e-5b0e-d25e-5275-3c8b136d62ed");
            }
        }
	
        /// <summary>
        /// Fetched on every read with no stored copy; callers comparing the result across reads get
        /// whatever SCSMServer returns each time.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_TieredManagementGroup
        {
            get
            {
                return GetClass("9613172c-363c-452a-3a7e-c6a1e5e7cae3");
            }
        }
	
        /// <summary>
        /// UserActionManager and AgentManager below follow the same shape; neither getter reads the
        /// other.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_UserActionManager
        {
            get
            {
                return GetClass("1a9742b2-cf8d-5ddf-f6bd-0fbb1c5a5565");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_AgentManager
        {
            get
            {
                return GetClass("f32167d8-ba6f-2bc6-0790-4db7b3082d86");
            }
        }
	
        /// <summary>
        /// Starts the WorkflowTarget run: WorkflowTarget, ConfigureWorkflowTarget,
        /// SubscriptionWorkflowTarget, Orchestration_WorkflowTarget and
        /// Subscriptions_Administrator_WorkflowTarget, each one literal and one call.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_WorkflowTarget
        {
            get
            {
                return GetClass("11b35c28-77ba-cf25-2621-cbd17355963e");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_ConfigureWorkflowTarget
        {
            get
            {
                return GetClass("52ea75d7-6232-a1e1-c510-44a000aa9e02");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_SubscriptionWorkflowTarget
        {
            get
            {
                return GetClass("a2a24426-1c31-3a8f-ea39-d316a83c8ef9");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_Orchestration_WorkflowTarget
        {
            get
            {
                return GetClass("37fecb60-26c5-fcdc-950d-f24ce13c3df6");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget
        {
            get
            {
                return GetClass("3fdd292d-04cf-e893-9ae2-76740ba4e017");
            }
        }
	
        /// <summary>
        /// Sits between WorkflowTarget properties, which has no effect: property order never
        /// changes any lookup, and this one sends only its own literal.
        /// </summary>
        public static ManagementPackClass System_GlobalSetting_Subscription
        {
            get
            {
                return GetClass("b02ab241-7184-1051-3d38-5f1e5e0553e7");
            }
        }
	
        /// <summary>
        /// The last of the Microsoft_SystemCenter WorkflowTarget names; like the others, it is
        /// found by id and not by the name written here.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_WorkflowFoundation_WorkflowTarget
        {
            get
            {
                return GetClass("351a1225-d47f-d3a6-152b-5ca5b54232f6");
            }
        }
	
        /// <summary>
        /// Starts the Microsoft_AD properties: Printer, UserBase, Group and User, each an
        /// independent id lookup.
        /// </summary>
        public static ManagementPackClass Microsoft_AD_Printer
        {
            get
            {
                return GetClass("2d41c9e8-68a6-043b-c2cf-57d9d9482170");
            }
        }
	
        public static ManagementPackClass Microsoft_AD_UserBase
        {
            get
            {
                return GetClass("3567434d-015f-8dcc-f188-0a407f3a2168");
            }
        }
	
        public static ManagementPackClass Microsoft_AD_Group
        {
            get
            {
                return GetClass("e2386b9b-5364-e438-a317-93836b979c56");
            }
        }
	
        /// <summary>
        /// User is fetched apart from UserBase above; nothing here walks from one class to another,
        /// so each must be read on its own.
        /// </summary>
        public static ManagementPackClass Microsoft_AD_User
        {
            get
            {
                return GetClass("10a7f898-e672-ccf3-8881-360bfb6a8f9a");
            }
        }
	
        /// <summary>
        /// Starts the Microsoft_Windows properties, which run through Peripheral_Processor; each
        /// getter is the same one-line forward to GetClass(string).
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_ApplicationComponent
        {
            get
            {
                return GetClass("fb00bb78-d29c-5508-5707-bf8bafb2127b");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Computer
        {
            get
            {
                return GetClass("ea99500d-8d52-fc52-b5a5-10dcd1e9d2bd");
            }
        }
	
        /// <summary>
        /// Client_Computer and Server_Computer further down each pass their own literal; neither is
        /// derived from Microsoft_Windows_Computer in this class.
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_Client_Computer
        {
            get
            {
                return GetClass("5918e198-2dbe-5f7d-135e-6e43a94ccb5b");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_ComputerRole
        {
            get
            {
                return GetClass("273c8793-d1c3-aaf0-cbcb-4962f532fbe5");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_LocalApplication
        {
            get
            {
                return GetClass("0d026768-86be-77f5-b58e-7f07d3178cf8");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_LocalService
        {
            get
            {
                return GetClass("24055ab7-6676-7d84-05cf-d4dd56c2cbdc");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_LogicalDevice
        {
            get
            {
                return GetClass("3361982a-7dfd-288d-f48c-e04e85149750");
            }
        }
	
        /// <summary>
        /// DiskPartition and LogicalDisk here and the Peripheral versions further down are distinct
        /// properties with distinct literals, so each pair of names gives two separate calls.
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_DiskPartition
        {
            get
            {
                return GetClass("83a0ee32-c6cd-3daf-ebc8-958ea15fd764");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_LogicalDisk
        {
            get
            {
                return GetClass("d0718456-aa7e-7b92-8a46-6a2d762d32a7");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_NetworkAdapter
        {
            get
            {
                return GetClass("b574ab90-0d86-d9cb-8d26-d0364eec7976");
            }
        }
	
        /// <summary>
        /// OperatingSystem, Client_OperatingSystem and Server_OperatingSystem are three separate
        /// lookups spread across this region.
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_OperatingSystem
        {
            get
            {
                return GetClass("66dd9b43-3dc1-3831-95d4-1b03b0a6ea13");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Client_OperatingSystem
        {
            get
            {
                return GetClass("e9377b27-f64b-b2a3-b01d-5de35b1304ac");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_PhysicalDisk
        {
            get
            {
                return GetClass("26d62cff-bd8f-bc5a-74df-cbf19e0367d3");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Processor
        {
            get
            {
                return GetClass("48c51707-31d3-0669-128d-c5dca8413809");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Server_Computer
        {
            get
            {
                return GetClass("e817d034-02e8-294c-3509-01ca25481689");
            }
        }
	
        /// <summary>
        /// Server_DC_Computer is looked up by its own literal; its name prefix does not route it
        /// through Server_Computer above.
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_Server_DC_Computer
        {
            get
            {
                return GetClass("eb0749d9-2030-3ab3-1219-971f775f86df");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Server_OperatingSystem
        {
            get
            {
                return GetClass("ab468fc4-467d-841e-0f5d-61c41fa54735");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_SoftwareInstallation
        {
            get
            {
                return GetClass("623e8dd1-76d0-4779-332a-e3b2ab1f7c21");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_SoftwareUpdate
        {
            get
            {
                return GetClass("7997fba0-60b6-5346-aab9-5a46888036e2");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_UserApplication
        {
            get
            {
                return GetClass("db6dee28-bd59-783c-cabb-24d76d1d670e");
            }
        }
	
        /// <summary>
        /// Starts the Peripheral properties: DiskPartition, LogicalDisk, NetworkAdapter,
        /// PhysicalDisk and Processor, each sending one literal.
        /// </summary>
        public static ManagementPackClass Microsoft_Windows_Peripheral_DiskPartition
        {
            get
            {
                return GetClass("df25184c-6efc-3a46-8d0c-9269b4dc107e");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Peripheral_LogicalDisk
        {
            get
            {
                return GetClass("abf81a57-0a02-f2d9-e240-7dfd9cd58dda");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Peripheral_NetworkAdapter
        {
            get
            {
                return GetClass("5bdd8f81-9c4a-2d59-48c5-6ea175422592");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Peripheral_PhysicalDisk
        {
            get
            {
                return GetClass("d6cb51c3-66a7-165d-ebfb-2fc8b525967d");
            }
        }
	
        public static ManagementPackClass Microsoft_Windows_Peripheral_Processor
        {
            get
            {
                return GetClass("afe398e0-d539-05f6-6ab4-44a84701ec71");
            }
        }
	
        /// <summary>
        /// Starts a mix of GlobalSetting and WorkItem target properties; each is still a single
        /// call through GetClass with its own literal.
        /// </summary>
        public static ManagementPackClass System_GlobalSetting_ActivitySettings
        {
            get
            {
                return GetClass("5e04a50d-01d1-6fce-7946-15580aa8681d");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Activity_InternalWorkflowTarget
        {
            get
            {
                return GetClass("2ed5abbb-c0b8-7622-dab6-7d792c212f54");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Activity_WorkflowTarget
        {
            get
            {
                return GetClass("fee785e2-b8c0-e414-6cdd-fea576cdd5de");
            }
        }
	
        /// <summary>
        /// ChangeSettings, and the ChangeRequest targets after it, read nothing from the Activity
        /// properties above.
        /// </summary>
        public static ManagementPackClass System_GlobalSetting_ChangeSettings
        {
            get
            {
                return GetClass("c7fe33bb-9760-3f88-59fc-0951e3221be4");
            }
        }
	
        public static ManagementPackClass System_WorkItem_ChangeRequest_InternalWorkflowTarget
        {
            get
            {
                return GetClass("901b03db-7894-5da5-0203-8d91d61a609f");
            }
        }
	
        public static ManagementPackClass System_WorkItem_ChangeRequest_WorkflowTarget
        {
            get
            {
                return GetClass("35e63a37-d49e-9480-eb00-d80cf08e099f");
            }
        }
	
        /// <summary>
        /// Starts four Microsoft_ServiceManager properties: SqlJobWorkflowTarget,
        /// InternalDiscoveryCollectorTarget, InternalDiscoverySourceTarget and
        /// GroomingWorkflowTarget, one call each.
        /// </summary>
        public static ManagementPackClass Microsoft_ServiceManager_SqlJobWorkflowTarget
        {
            get
            {
                return GetClass("60028989-bb6c-2df5-7751-372485f27c45");
            }
        }
	
        public static ManagementPackClass Microsoft_ServiceManager_InternalDiscoveryCollectorTarget
        {
            get
            {
                return GetClass("db18b9a2-0117-0d4f-b484-c3060d1c31f0");
            }
        }
	
        public static ManagementPackClass Microsoft_ServiceManager_InternalDiscoverySourceTarget
        {
            get
            {
                return GetClass("e1f09c95-6f60-789b-382b-ea2672f6fcdb");
            }
        }
	
        public static ManagementPackClass Microsoft_ServiceManager_GroomingWorkflowTarget
        {
            get
            {
                return GetClass("84c7d9ef-059e-e8a5-7603-fb257e3bfea3");
            }
        }
	
        /// <summary>
        /// InboundEmail_Configuration and InboundEmail_Rule are separate lookups; reading one does
        /// not bring in the other.
        /// </summary>
        public static ManagementPackClass System_InboundEmail_Configuration
        {
            get
            {
                return GetClass("dd3c3411-2a5a-80fb-c905-053915216cf1");
            }
        }
	
        public static ManagementPackClass System_InboundEmail_Rule
        {
            get
            {
                return GetClass("65ab523f-eace-59b0-dd73-6ec068a9fb5b");
            }
        }
	
        /// <summary>
        /// DCMIncident and SCOMIncident are independent lookups; their shared WorkItem prefix is
        /// not used by any code here.
        /// </summary>
        public static ManagementPackClass Microsoft_SystemCenter_WorkItem_DCMIncident
        {
            get
            {
                return GetClass("90234dbf-5fd1-a2c3-b34b-429b163b8060");
            }
        }
	
        public static ManagementPackClass Microsoft_SystemCenter_WorkItem_SCOMIncident
        {
            get
            {
                return GetClass("ac13c801-0f20-83e0-4e8a-344c96516f3d");
            }
        }
	
        /// <summary>
        /// Starts the Incident properties: GeneralSetting, two Wizard entries and WorkflowTarget,
        /// each forwarding a different literal.
        /// </summary>
        public static ManagementPackClass System_WorkItem_Incident_GeneralSetting
        {
            get
            {
                return GetClass("613c9f3e-9b94-1fef-4088-16c33bfd0be1");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Incident_Wizard_AutomaticChangeIncident
        {
            get
            {
                return GetClass("f9ed6e4f-dfe3-c3c7-33fd-29424dc81d69");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Incident_Wizard_DCMIntegration
        {
            get
            {
                return GetClass("2f08e334-d903-280a-3b76-fad41150d4da");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Incident_WorkflowTarget
        {
            get
            {
                return GetClass("383e578b-e1c9-2802-0047-815853405778");
            }
        }
	
        /// <summary>
        /// Lacks the dotted prefix shape of its neighbours, which makes no difference: the literal
        /// alone drives the lookup.
        /// </summary>
        public static ManagementPackClass IncidentTFSExtension
        {
            get
            {
                return GetClass("f1c170c2-7633-ffb8-7719-ffe981dc358d");
            }
        }
	
        public static ManagementPackClass ServiceManager_TFSIntegration_TFSSettings
        {
            get
            {
                return GetClass("7d1bde3e-9d65-5cb1-64f6-53165b1c3f29");
            }
        }
	
        /// <summary>
        /// Starts the System properties that run to the end of the class; like the rest, each is
        /// one fixed literal forwarded to GetClass(string).
        /// </summary>
        public static ManagementPackClass System_AdminItem
        {
            get
            {
                return GetClass("e9510847-29f6-7d8b-3a10-b53423b58957");
            }
        }
	
        public static ManagementPackClass System_Announcement_Item
        {
            get
            {
                return GetClass("ef8a786a-5d22-f035-32d7-d0b60d9284ad");
            }
        }
	
        /// <summary>
        /// System_GlobalSetting is looked up on its own; the GlobalSetting_ properties earlier in
        /// this region neither call it nor depend on it.
        /// </summary>
        public static ManagementPackClass System_GlobalSetting
        {
            get
            {
                return GetClass("f4ed5777-bf37-bf1f-e947-0470a69ffa39");
            }
        }
	
        public static ManagementPackClass System_Announcement_Config
        {
            get
            {
                return GetClass("0f34b6f1-c047-acc5-aac0-3d5d68e51a19");
            }
        }
	
        public static ManagementPackClass System_SolutionSettings
        {
            get
            {
                return GetClass("e2126fd7-ca26-851e-63ff-93711cc326c0");
            }
        }
	
        /// <summary>
        /// Every read makes a fresh call; hold the result in a local if it is needed more than once
        /// in a method.
        /// </summary>
        public static ManagementPackClass System_GroomingConfiguration
        {
            get
            {
                return GetClass("03b9465f-17b5-936a-8f5d-5c50e1a75920");
            }
        }
	
        /// <summary>
        /// Starts the hardware properties from HardwareComponent through VideoCard, one literal and
        /// one call each, with no lookup shared between them.
        /// </summary>
        public static ManagementPackClass System_HardwareComponent
        {
            get
            {
                return GetClass("620cddb3-894a-4d17-b914-6a05637f78f3");
            }
        }
	
        public static ManagementPackClass System_Fan
        {
            get
            {
                return GetClass("117b4b97-fae6-eb7e-a471-8bdb8591ac2e");
            }
        }
	
        public static ManagementPackClass System_HardwareEnclosure
        {
            get
            {
                return GetClass("66d71f99-9ab8-13a2-5854-66b9d54121ba");
            }
        }
	
        /// <summary>
        /// Blade, Blade_ComputerBlade and Blade_NetworkBlade are three lookups; the suffixed names
        /// do not route through System_Blade.
        /// </summary>
        public static ManagementPackClass System_Blade
        {
            get
            {
                return GetClass("afcceb46-3c1a-2da6-44bf-264641c9d548");
            }
        }
	
        public static ManagementPackClass System_Blade_ComputerBlade
        {
            get
            {
                return GetClass("68e3f43e-71d1-99af-e976-eb1bb107bbc6");
            }
        }
	
        public static ManagementPackClass System_Blade_NetworkBlade
        {
            get
            {
                return GetClass("822ffacb-8d7b-35a0-62fd-d4decb166010");
            }
        }
	
        /// <summary>
        /// Starts the Chassis run: Chassis, BladeEnclosure, NetworkBladeEnclosure, Rackable,
        /// ServerBladeEnclosure, Standalone and Storage, each passing its own id.
        /// </summary>
        public static ManagementPackClass System_Chassis
        {
            get
            {
                return GetClass("1a520bdb-b69e-ec77-ff6a-f6244804f2e1");
            }
        }
	
        public static ManagementPackClass System_Chassis_BladeEnclosure
        {
            get
            {
                return GetClass("f1bc4692-55c4-80ff-86c2-be1731801ccc");
            }
        }
	
        public static ManagementPackClass System_Chassis_NetworkBladeEnclosure
        {
            get
            {
                return GetClass("67fed8bc-9736-3d5b-2454-cbd07f8ae358");
            }
        }
	
        public static ManagementPackClass System_Chassis_Rackable
        {
            get
            {
                return GetClass("834bad6c-b4a5-d5cc-5c1d-755596db03d6");
            }
        }
	
        public static ManagementPackClass System_Chassis_ServerBladeEnclosure
        {
            get
            {
                return GetClass("79d7bc1d-cbf2-959f-73dc-9f5c6bb4a9ba");
            }
        }
	
        public static ManagementPackClass System_Chassis_Standalone
        {
            get
            {
                return GetClass("135ab960-128a-36c1-9e0e-ac2ade3ea3ca");
            }
        }
	
        public static ManagementPackClass System_Chassis_Storage
        {
            get
            {
                return GetClass("4aaa389c-cbe2-e4f2-2063-a8b807331353");
            }
        }
	
        public static ManagementPackClass System_ComputerHardware
        {
            get
            {
                return GetClass("e31c3c41-4084-d37c-4833-194eea402354");
            }
        }
	
        public static ManagementPackClass System_Modem
        {
            get
            {
                return GetClass("17fbb9da-d91f-2e0d-dd85-b62951adc5f4");
            }
        }
	
        /// <summary>
        /// System_PhysicalDisk here and Microsoft_Windows_PhysicalDisk earlier are separate
        /// properties with separate literals, so they are two different lookups.
        /// </summary>
        public static ManagementPackClass System_PhysicalDisk
        {
            get
            {
                return GetClass("4c0143db-719c-6b2b-3037-179b5d1038dc");
            }
        }
	
        public static ManagementPackClass System_PhysicalNetworkInterfaceCard
        {
            get
            {
                return GetClass("a2ae9a9f-efa8-42a9-4426-3903412c915f");
            }
        }
	
        public static ManagementPackClass System_Port
        {
            get
            {
                return GetClass("34ae13e9-41c8-9b8a-be75-ae71f8c05a65");
            }
        }
	
        public static ManagementPackClass System_PowerSupply
        {
            get
            {
                return GetClass("cd99a60e-09e5-213a-fc85-2d9e268b4dc8");
            }
        }
	
        /// <summary>
        /// System_Processor is fetched apart from the Windows and Peripheral Processor properties
        /// above; none of the three reads another.
        /// </summary>
        public static ManagementPackClass System_Processor
        {
            get
            {
                return GetClass("d4da0895-1051-d452-296e-3710a89069de");
            }
        }
	
        public static ManagementPackClass System_Rack
        {
            get
            {
                return GetClass("9d5e8ad8-0a5d-d3c7-5b01-4fdf34a993eb");
            }
        }
	
        public static ManagementPackClass System_StorageArrayController
        {
            get
            {
                return GetClass("784bf487-82a0-c86f-ad1c-0febc572fdc2");
            }
        }
	
        public static ManagementPackClass System_VideoCard
        {
            get
            {
                return GetClass("b3763037-4e31-7bc1-d938-2ae1bcc7d663");
            }
        }
	
        /// <summary>
        /// Starts the general System properties from Entity onward; each read goes straight to
        /// GetClass with no check on the returned object.
        /// </summary>
        public static ManagementPackClass System_Entity
        {
            get
            {
                return GetClass("55270a70-ac47-c853-c617-236b0cff9b4c");
            }
        }
	
        public static ManagementPackClass System_Collections
        {
            get
            {
                return GetClass("6833e0ae-75b0-0e28-7466-98cefe548585");
            }
        }
	
        /// <summary>
        /// ConfigItem, LogicalEntity and the properties after them are independent calls; nothing
        /// here follows any link between the classes returned.
        /// </summary>
        public static ManagementPackClass System_ConfigItem
        {
            get
            {
                return GetClass("62f0be9f-ecea-e73c-f00d-3dd78a7422fc");
            }
        }
	
        public static ManagementPackClass System_LogicalEntity
        {
            get
            {
                return GetClass("885bc562-ed36-c548-b938-44ce5ba7ba2b");
            }
        }
	
        public static ManagementPackClass System_ApplicationComponent
        {
            get
            {
                return GetClass("15c8d578-72b5-756d-8e11-9a644a44ad67");
            }
        }
	
        public static ManagementPackClass System_ComputerRole
        {
            get
            {
                return GetClass("fb979319-fa0c-ea0e-3ac5-d514c7bdd043");
            }
        }
	
        public static ManagementPackClass System_Database
        {
            get
            {
                return GetClass("36866ed8-4de1-32b8-3f01-030fd6005839");
            }
        }
	
        public static ManagementPackClass System_Device
        {
            get
            {
                return GetClass("7ad221e0-e4bb-39a8-6514-33b60bba46f5");
            }
        }
	
        /// <summary>
        /// System_Computer is a separate lookup from Microsoft_Windows_Computer and the other
        /// computer properties; reading it fetches only this one id.
        /// </summary>
        public static ManagementPackClass System_Computer
        {
            get
            {
                return GetClass("b4a14ffd-52c8-064f-c936-67616c245b35");
            }
        }
	
        public static ManagementPackClass System_FTPSite
        {
            get
            {
                return GetClass("2b53defa-ad87-af47-80ef-b0990c36c0dd");
            }
        }
	
        public static ManagementPackClass System_Group
        {
            get
            {
                return GetClass("d0b32736-5344-2fcc-74b3-f72dc64ef572");
            }
        }
	
        public static ManagementPackClass System_LocalApplication
        {
            get
            {
                return GetClass("1f06bba9-58a9-fd0b-d980-08d5af2e67d3");
            }
        }
	
        public static ManagementPackClass System_LogicalHardware
        {
            get
            {
                return GetClass("d7c78218-48b6-1ed9-c7d2-b6b832ef1652");
            }
        }
	
        public static ManagementPackClass System_NetworkDevice
        {
            get
            {
                return GetClass("4fbfee21-293b-d82f-8af1-da003bebabfc");
            }
        }
	
        /// <summary>
        /// Same one-line forward as every other property; an error from SCSMServer propagates to
        /// the caller unchanged.
        /// </summary>
        public static ManagementPackClass System_OperatingSystem
        {
            get
            {
                return GetClass("a82191f5-fe0d-cf40-8464-39e75f95db57");
            }
        }
	
        public static ManagementPackClass System_Perspective
        {
            get
            {
                return GetClass("176ced55-7556-a619-717c-b59ae14e756f");
            }
        }
	
        public static ManagementPackClass System_PhysicalEntity
        {
            get
            {
                return GetClass("4f931f46-b47a-fd34-cdd6-8aa9dbd819b4");
            }
        }
	
        public static ManagementPackClass System_Printer
        {
            get
            {
                return GetClass("319e665c-8db5-c06b-fd4b-93991942e429");
            }
        }
	
        public static ManagementPackClass System_Service
        {
            get
            {
                return GetClass("1d870aa6-edb4-7d13-3950-d3c73755d6bf");
            }
        }
	
        public static ManagementPackClass System_SoftwareInstallation
        {
            get
            {
                return GetClass("70477f28-c34d-f36c-a630-ae1d33ab1274");
            }
        }
	
        /// <summary>
        /// System_User and System_Domain_User below each have their own literal; reading one does
        /// not fetch the other.
        /// </summary>
        public static ManagementPackClass System_User
        {
            get
            {
                return GetClass("943d298f-d79a-7a29-a335-8833e582d252");
            }
        }
	
        public static ManagementPackClass System_Domain_User
        {
            get
            {
                return GetClass("eca3c52a-f273-5cdc-f165-3eb95a2b26cf");
            }
        }
	
        public static ManagementPackClass System_WebSite
        {
            get
            {
                return GetClass("da018581-a344-a926-c90d-0efb4809b91b");
            }
        }
	
        /// <summary>
        /// Starts the Notification properties; Channel_SMTP appears before Channel and the SIP and
        /// SMS channels after it, which has no effect because none of these getters depends on
        /// another.
        /// </summary>
        public static ManagementPackClass System_Notification_Channel_SMTP
        {
            get
            {
                return GetClass("ab15d533-0d6f-190c-d682-6b16534164ab");
            }
        }
	
        public static ManagementPackClass System_Notification_ConfigurationSource
        {
            get
            {
                return GetClass("24ca5f0f-0193-5d67-ea57-b2510cb8a6c0");
            }
        }
	
        public static ManagementPackClass System_Notification_Endpoint
        {
            get
            {
                return GetClass("c08e20e3-c0fe-66b8-8c12-bcc1f3f11d5d");
            }
        }
	
        public static ManagementPackClass System_Notification_SIPConfigurationSource
        {
            get
            {
                return GetClass("c6d9a0e6-8997-9958-82ba-23d358dfd198");
            }
        }
	
        public static ManagementPackClass System_Notification_SMTPConfigurationSource
        {
            get
            {
                return GetClass("d928b34e-7b52-2a2a-d100-74cb58eb365a");
            }
        }
	
        /// <summary>
        /// Template and its SIP, SMS and SMTP variants are four separate lookups, one literal each.
        /// </summary>
        public static ManagementPackClass System_Notification_Template
        {
            get
            {
                return GetClass("7fcb0993-2ec7-1912-da4a-a97f508c26e0");
            }
        }
	
        public static ManagementPackClass System_Notification_Template_SIP
        {
            get
            {
                return GetClass("a187e3fc-9cc9-e357-b749-a6d8f58860a2");
            }
        }
	
        public static ManagementPackClass System_Notification_Template_SMS
        {
            get
            {
                return GetClass("385113d5-dd89-046d-827f-40d3af7f255c");
            }
        }
	
        public static ManagementPackClass System_Notification_Template_SMTP
        {
            get
            {
                return GetClass("0814d9a7-8332-a5df-2ec8-34d07f3d40db");
            }
        }
	
        /// <summary>
        /// System_Notification_Channel is read on its own call; Channel_SMTP above and Channel_SIP
        /// and Channel_SMS below do not go through it.
        /// </summary>
        public static ManagementPackClass System_Notification_Channel
        {
            get
            {
                return GetClass("53c61843-a96b-063f-7ad1-43e04ccf84c6");
            }
        }
	
        public static ManagementPackClass System_Notification_Channel_SIP
        {
            get
            {
                return GetClass("24b10896-60bc-fb41-fb61-17afe010b1a0");
            }
        }
	
        public static ManagementPackClass System_Notification_Channel_SMS
        {
            get
            {
                return GetClass("eaa253d6-bdae-7762-0399-e066e2463d4e");
            }
        }
	
        /// <summary>
        /// PolicyItem, SoftwareItem, SoftwareUpdate and SupportingItem follow as independent
        /// lookups with no shared state.
        /// </summary>
        public static ManagementPackClass System_PolicyItem
        {
            get
            {
                return GetClass("fb737ebf-a6a7-bd22-9fce-2e3da8c72c5b");
            }
        }
	
        public static ManagementPackClass System_SoftwareItem
        {
            get
            {
                return GetClass("e88c746c-27ba-5b70-9f78-13e96ad9cffb");
            }
        }
	
        public static ManagementPackClass System_SoftwareUpdate
        {
            get
            {
                return GetClass("7ccd1178-66c1-8fed-c363-e8896651453f");
            }
        }
	
        public static ManagementPackClass System_SupportingItem
        {
            get
            {
                return GetClass("4d68362d-b5d4-00ba-a0ee-b5cd8f9faa5e");
            }
        }
	
        public static ManagementPackClass System_Information
        {
            get
            {
                return GetClass("33093c1d-d218-84bb-a948-1231041fddc2");
            }
        }
	
        /// <summary>
        /// A single fixed literal is the whole input here, so the only thing that can vary between
        /// reads is what SCSMServer returns.
        /// </summary>
        public static ManagementPackClass System_FileAttachment
        {
            get
            {
                return GetClass("68a35b6d-ca3d-8d90-f93d-248ceff935c0");
            }
        }
	
        /// <summary>
        /// UserPreference and UserPreference_Localization are two lookups; the suffixed one does
        /// not route through this property.
        /// </summary>
        public static ManagementPackClass System_UserPreference
        {
            get
            {
                return GetClass("8709b497-2951-d4e8-8b09-1998ea520229");
            }
        }
	
        public static ManagementPackClass System_Search_ProviderConfig
        {
            get
            {
                return GetClass("32b66b6f-1629-c411-394e-fea87a65143c");
            }
        }
	
        public static ManagementPackClass System_UserPreference_Localization
        {
            get
            {
                return GetClass("efa8bbd3-3fa4-2f37-d0d5-7a6bf53be7c8");
            }
        }
	
        public static ManagementPackClass System_Reviewer
        {
            get
            {
                return GetClass("2f28a9ae-0e94-c895-c087-b222b231dd46");
            }
        }
	
        /// <summary>
        /// Starts the WorkItem properties; Activity, ManualActivity and ReviewActivity each send
        /// their own literal.
        /// </summary>
        public static ManagementPackClass System_WorkItem_Activity
        {
            get
            {
                return GetClass("42642d4f-d342-3f1b-965c-628a0f4119e2");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Activity_ManualActivity
        {
            get
            {
                return GetClass("7ac62bd4-8fce-a150-3b40-16a39a61383d");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Activity_ReviewActivity
        {
            get
            {
                return GetClass("bfd90aaa-80dd-0fbb-6eaf-65d92c1d8e36");
            }
        }
	
        public static ManagementPackClass System_WorkItem_ChangeRequest
        {
            get
            {
                return GetClass("e6c9cf6e-d7fe-1b5d-216c-c3f5d2c7670c");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Incident
        {
            get
            {
                return GetClass("a604b942-4c7b-2fb2-28dc-61dc6f465c68");
            }
        }
	
        /// <summary>
        /// System_WorkItem comes after the WorkItem classes it prefixes, which does not matter:
        /// each getter runs only when read and needs no other property first.
        /// </summary>
        public static ManagementPackClass System_WorkItem
        {
            get
            {
                return GetClass("f59821e2-0364-ed2c-19e3-752efbb1ece9");
            }
        }
	
        /// <summary>
        /// Starts the log properties: Log, ActionLog, BillableTime, CommentLog and NotificationLog,
        /// one call each.
        /// </summary>
        public static ManagementPackClass System_WorkItem_Log
        {
            get
            {
                return GetClass("263a89d8-74d4-e8d7-3f34-b4dc77c415cd");
            }
        }
	
        public static ManagementPackClass System_WorkItem_ActionLog
        {
            get
            {
                return GetClass("c17ed57f-cc9a-0c00-9a15-89c636407bf3");
            }
        }
	
        public static ManagementPackClass System_WorkItem_BillableTime
        {
            get
            {
                return GetClass("6645cdbe-78a3-ab81-7de9-638b733214fe");
            }
        }
	
        public static ManagementPackClass System_WorkItem_CommentLog
        {
            get
            {
                return GetClass("898d3903-c4f2-4c4b-3492-8c5af2bf7091");
            }
        }
	
        public static ManagementPackClass System_WorkItem_NotificationLog
        {
            get
            {
                return GetClass("e8a69d8b-514f-6c44-bddb-3a7fb88d8e3b");
            }
        }
	
        /// <summary>
        /// Starts the TroubleTicket run through UserCommentLog; each suffixed name is its own
        /// lookup and none calls System_WorkItem_TroubleTicket.
        /// </summary>
        public static ManagementPackClass System_WorkItem_TroubleTicket
        {
            get
            {
                return GetClass("f20a2c01-a0fe-c48c-db71-aade427d19ec");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_ActionLog
        {
            get
            {
                return GetClass("dbb6a632-0a7e-cef8-1fc9-405d5cd4d911");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_AnalystCommentLog
        {
            get
            {
                return GetClass("f14b70f4-878c-c0e1-b5c1-06ca22d05d40");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_AuditCommentLog
        {
            get
            {
                return GetClass("c06a4eb0-d21e-1838-0995-ee817b3aac4a");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_NotificationLog
        {
            get
            {
                return GetClass("e278714c-b6bf-1c33-0c53-114979d4fc7e");
            }
        }
	
        /// <summary>
        /// SipNotificationLog and SmtpNotificationLog are separate from
        /// TroubleTicket_NotificationLog above; three names, three literals, three calls.
        /// </summary>
        public static ManagementPackClass System_WorkItem_TroubleTicket_SipNotificationLog
        {
            get
            {
                return GetClass("cb08816f-c354-348c-f6d4-74f9de9b5680");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_SmtpNotificationLog
        {
            get
            {
                return GetClass("b4e0d3c5-b138-5f1a-a5cd-2249c3829646");
            }
        }
	
        public static ManagementPackClass System_WorkItem_TroubleTicket_UserCommentLog
        {
            get
            {
                return GetClass("a3d4e16f-5e8a-18ba-9198-d9815194c986");
            }
        }
	
        /// <summary>
        /// WorkItemGroup is looked up by id like the group properties near the top; it returns the
        /// class only and enumerates nothing.
        /// </summary>
        public static ManagementPackClass System_WorkItemGroup
        {
            get
            {
                return GetClass("31d729d9-83c5-5b36-703b-c51d54395687");
            }
        }
	
        /// <summary>
        /// ProblemSettings, Problem and Problem_WorkflowTarget close the region as three
        /// independent lookups.
        /// </summary>
        public static ManagementPackClass System_GlobalSetting_ProblemSettings
        {
            get
            {
                return GetClass("da0eeac9-9c85-e72b-f321-44a3fcec9c9a");
            }
        }
	
        public static ManagementPackClass System_WorkItem_Problem
        {
            get
            {
                return GetClass("422afc88-5eff-f4c5-f8f6-e01038cde67f");
            }
        }
	
        /// <summary>
        /// The last property; a new one added after it needs only the same getter shape with its
        /// own literal, and nothing else in the class has to change.
        /// </summary>
        public static ManagementPackClass System_WorkItem_Problem_WorkflowTarget
        {
            get
            {
                return GetClass("1684a476-26b0-3576-9562-29d57a8d73c7");
            }
        }

        #endregion
    }
}
