/*
 * Wraps one management pack class as a typed object that can be created and edited, built on
 * CreatableEnterpriseManagementObject. The class definition is fetched once into a static field,
 * and Create pairs it with SCSMServer.CurrentManagementGroup. Each property below reads or writes
 * one class property through the base indexer, keyed by a GUID literal. The properties keep no
 * state of their own, so a getter returns whatever the base object currently holds for that key,
 * cast to the declared type.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// The base type owns the property values. This subclass only adds a factory and typed
    /// accessors, and each accessor is tied to a fixed GUID.
    /// </summary>
    public class CreatableMicrosoft_SystemCenter_RootManagementServer: CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once, when the type is first initialized. If GetManagementPackClass throws
        /// there, the runtime raises a TypeInitializationException, and every later use of this
        /// type fails the same way.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_RootManagementServerInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_RootManagementServer(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class) {}

        /// <summary>
        /// Reads SCSMServer.CurrentManagementGroup on each call, so a new instance is bound to
        /// whichever group is current at that moment. Separate calls give separate instances that
        /// share one cached class definition.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_RootManagementServer Create()
        {
            return new CreatableMicrosoft_SystemCenter_RootManagementServer(SCSMServer.CurrentManagementGroup, @class);
        }


        /// <summary>
        /// Holds no field of its own. The GUID literal picks the class property, and the base
        /// indexer returns the entry whose Value is read or replaced. The getter and setter use the
        /// same literal, so a written value reads back.
        /// </summary>
        public string ActionAccountIdentity { 
            get
            {
                // A fresh Guid is parsed from the string on every access. The lookup depends only
                // on the Guid's value, so the two literals in a property must stay identical.
                return (string)base[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value;
            }
            set
            {
                base[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value;
            }
        }

        
        public Nullable<bool> ActiveDirectoryManaged { 
            get
            {
                // Casting object to Nullable<bool> turns a null Value into null and a boxed bool
                // into that bool. An entry that was never set therefore reads as null, not false.
                return (Nullable<bool>)base[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value;
            }
            set
            {
                // Boxing a null bool? gives a null reference, so clearing the flag here makes the
                // getter above return null.
                base[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value;
            }
        }

        
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus { 
            get
            {
                // A reference cast: a null Value comes back as null, and a stored object of any
                // other type makes the cast throw InvalidCastException.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        
        public string AuthenticationName { 
            get
            {
                return (string)base[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value;
            }
            set
            {
                base[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value;
            }
        }

        
        public Nullable<bool> AutoApproveManuallyInstalledAgents { 
            get
            {
                return (Nullable<bool>)base[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value;
            }
            set
            {
                base[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value;
            }
        }

        
        public Nullable<bool> CreateListener { 
            get
            {
                return (Nullable<bool>)base[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value;
            }
            set
            {
                base[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value;
            }
        }

        
        /// <summary>
        /// The same GUID literal keys DisplayName in the other classes of this namespace, so that
        /// property is addressed by one key in each of them.
        /// </summary>
        public string DisplayName { 
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        
        public Nullable<bool> HeartbeatEnabled { 
            get
            {
                return (Nullable<bool>)base[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value;
            }
            set
            {
                base[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value;
            }
        }

        
        public int HeartbeatInterval { 
            get
            {
                // Unboxing to int accepts only a boxed int. A null Value throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException,
                // so an unset entry does not read as 0 the way the bool? properties read as null.
                return (int)base[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value;
            }
            set
            {
                // The int is boxed when assigned, so the getter's unboxing cast gets back exactly
                // the number written, for example 60 in and 60 out.
                base[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value;
            }
        }

        
        public string InstalledBy { 
            get
            {
                return (string)base[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value;
            }
            set
            {
                base[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value;
            }
        }

        
        public Nullable<System.DateTime> InstallTime { 
            get
            {
                // A null Value maps to a null DateTime?, and a stored boxed DateTime comes back
                // unchanged.
                return (Nullable<System.DateTime>)base[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value;
            }
            set
            {
                base[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value;
            }
        }

        
        public Nullable<bool> IsAgent { 
            get
            {
                return (Nullable<bool>)base[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value;
            }
            set
            {
                base[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value;
            }
        }

        
        public Nullable<bool> IsGateway { 
            get
            {
                return (Nullable<bool>)base[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value;
            }
            set
            {
                base[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value;
            }
        }

        
        public Nullable<bool> IsManagementServer { 
            get
            {
                return (Nullable<bool>)base[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value;
            }
            set
            {
                base[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value;
            }
        }

        
        public Nullable<bool> IsManuallyInstalled { 
            get
            {
                return (Nullable<bool>)base[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value;
            }
            set
            {
                base[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value;
            }
        }

        
        public Nullable<bool> IsRHS { 
            get
            {
                return (Nullable<bool>)base[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value;
            }
            set
            {
                base[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value;
            }
        }

        
        /// <summary>
        /// A string cast passes null through as null, so an empty entry reads as null rather than
        /// an empty string.
        /// </summary>
        public string ManagementServerSCP { 
            get
            {
                return (string)base[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value;
            }
            set
            {
                base[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value;
            }
        }

        
        /// <summary>
        /// Follows the same int rule as HeartbeatInterval: the entry must hold a boxed int before
        /// this getter is called.
        /// </summary>
        public int MaximumQueueSize { 
            get
            {
                return (int)base[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value;
            }
            set
            {
                base[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value;
            }
        }

        
        public int MaximumSizeOfAllTransferredFiles { 
            get
            {
                return (int)base[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value;
            }
            set
            {
                base[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value;
            }
        }

        
        public string Notes { 
            get
            {
                return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        
        /// <summary>
        /// Another int-typed entry. Reading it before any value is present fails in the cast
        /// instead of returning a default.
        /// </summary>
        public int NumberOfMissingHeartBeatsToMarkMachineDown { 
            get
            {
                return (int)base[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value;
            }
            set
            {
                base[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value;
            }
        }

        
        /// <summary>
        /// Keyed by the same GUID as ObjectStatus in the other classes here, and read with the same
        /// null-preserving reference cast as AssetStatus.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus { 
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        
        public string PatchList { 
            get
            {
                return (string)base[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value;
            }
            set
            {
                base[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value;
            }
        }

        
        /// <summary>
        /// Port and ProxyPort are separate entries with different GUIDs, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public int Port { 
            get
            {
                return (int)base[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value;
            }
            set
            {
                base[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value;
            }
        }

        
        public string ProxyAddress { 
            get
            {
                return (string)base[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value;
            }
            set
            {
                base[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value;
            }
        }

        
        public Nullable<bool> ProxyingEnabled { 
            get
            {
                return (Nullable<bool>)base[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value;
            }
            set
            {
                base[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value;
            }
        }

        
        public int ProxyPort { 
            get
            {
                return (int)base[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value;
            }
            set
            {
                base[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value;
            }
        }

        
        public Nullable<bool> RejectManuallyInstalledAgents { 
            get
            {
                return (Nullable<bool>)base[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value;
            }
            set
            {
                base[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value;
            }
        }

        
        public Nullable<bool> RequestCompression { 
            get
            {
                return (Nullable<bool>)base[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value;
            }
            set
            {
                base[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value;
            }
        }

        
        public Nullable<bool> UseProxyServer { 
            get
            {
                return (Nullable<bool>)base[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value;
            }
            set
            {
                base[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value;
            }
        }

        
        /// <summary>
        /// Stored and returned as plain text. No parsing or comparison of the value happens in this
        /// accessor.
        /// </summary>
        public string Version { 
            get
            {
                return (string)base[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value;
            }
            set
            {
                base[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value;
            }
        }

    }
}
