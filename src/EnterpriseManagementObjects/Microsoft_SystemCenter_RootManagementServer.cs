/*
 * Wraps one EnterpriseManagementObject in a typed facade. A caller either passes an existing
 * object to the constructor or calls Retrieve with an id, which loads the object through
 * SCSMServer.GetObject. Each property reads or writes a single value on that wrapped object, found
 * by a fixed property Guid, and casts it to the property's declared type. Setters change only the
 * wrapped object in memory, so Commit or Overwrite must be called afterwards to write the edits
 * back. The AssetStatus, DisplayName, Notes and ObjectStatus Guid literals match those used by the
 * other wrapper classes in this namespace.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

	/// <summary>
    /// "Represents a System Center Management Server role."
    /// </summary>
    public class Microsoft_SystemCenter_RootManagementServer 
    {
        /// <summary>
        /// This is the only instance state. Every property, Commit and Overwrite go through it, so
        /// two wrappers built on the same object reference see each other's uncommitted edits.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// The reference is stored as given, without a check. A null argument is noticed only when
        /// a property, Commit or Overwrite first dereferences emo and throws
        /// NullReferenceException.
        /// </summary>
        public Microsoft_SystemCenter_RootManagementServer (EnterpriseManagementObject enterpriseManagementObject)  
        {
            // No values are copied here. Each property reads the wrapped object at the moment it
            // is accessed, so later changes made to that object elsewhere show up through this
            // wrapper.
            emo = enterpriseManagementObject;
		}


        /// <summary>
        /// Static method to retrieve an object instance when you know its Guid.
        /// </summary>
        public static Microsoft_SystemCenter_RootManagementServer Retrieve(Guid id)  
        {
            // Debug.Assert is compiled only when DEBUG is defined. In other builds Guid.Empty
            // reaches GetObject unchecked, so this line does not reject an empty id there.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // GetObject, not this method, decides what happens when no object has the given id.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The wrapper adds no caching, so calling Retrieve twice with the same id repeats the
            // lookup and returns two separate wrapper instances.
            return new Microsoft_SystemCenter_RootManagementServer(emo);
        }

		/// <summary>
        /// Overwrites the EnterpriseManagementObject in the database
        /// </summary>
        public void Overwrite() 
		{
			// Delegates directly to the wrapped object. Any values set through the properties are
			// included because they already live on emo.
			emo.Overwrite();
		}

		/// <summary>
        /// Commits any changes to the EnterpriseManagementObject in the database
        /// </summary>
		public void Commit() 
		{
			// Writes the edits made through the setters. Until this call or Overwrite runs, those
			// edits exist only on the in-memory emo.
			emo.Commit();
		}

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer Community Identity or Domain Account
        /// </summary>
        public System.String ActionAccountIdentity        
        {
        	get
	        {
	            // The Guid string is parsed into a new Guid on every access. The string cast
	            // returns null when the stored value is null and throws InvalidCastException if
	            // the value has some other type.
	            return (System.String)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value;
	        }
	        set
	        {
	            // The getter and setter must use the same Guid literal. Changing only one would
	            // make writes go to a different property than the one reads come from.
	            emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer ActiveDirectoryManaged
        /// </summary>
        public System.Nullable<System.Boolean> ActiveDirectoryManaged        
        {
        	get
	        {
	            // The cast to Nullable<Boolean> keeps an unset value as null, so callers must
	            // handle three states: true, false and no value.
	            return (System.Nullable<System.Boolean>)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value;
	        }
	        set
	        {
	            // Assigning null stores a null value, because an empty Nullable<Boolean> boxes to
	            // a null reference.
	            emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value;
	        }        	
        }

        /// <summary>
        /// public enumeration AssetStatus
        /// </summary>
        public ManagementPackEnumeration AssetStatus        
        {
        	get
	        {
	            // ManagementPackEnumeration is a reference type, so an unset status is returned as
	            // null instead of causing an exception.
	            return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
	        }
	        set
	        {
	            emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer Authentication name
        /// </summary>
        public System.String AuthenticationName        
        {
        	get
	        {
	            return (System.String)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value;
	        }
	        set
	        {
	            emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer AutoApproveManuallyInstalledAgents
        /// </summary>
        public System.Nullable<System.Boolean> AutoApproveManuallyInstalledAgents        
        {
        	get
	        {
	            // This follows the same three-state Nullable<Boolean> pattern as
	            // ActiveDirectoryManaged. For example, a stored null returns null, not false.
	            return (System.Nullable<System.Boolean>)emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value;
	        }
	        set
	        {
	            emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer CreateListener
        /// </summary>
        public System.Nullable<System.Boolean> CreateListener        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value;
	        }
	        set
	        {
	            emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value;
	        }        	
        }

        /// <summary>
        /// General/Required string property DisplayName
        /// </summary>
        public System.String DisplayName        
        {
        	get
	        {
	            return (System.String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
	        }
	        set
	        {
	            emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer HeartbeatEnabled
        /// </summary>
        public System.Nullable<System.Boolean> HeartbeatEnabled        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value;
	        }
	        set
	        {
	            emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer HeartbeatInterval
        /// </summary>
        public System.Int32 HeartbeatInterval        
        {
        	get
	        {
	            // This property unboxes directly to Int32, unlike the Nullable<Boolean>
	            // properties. A null stored value throws NullReferenceException here and is not
	            // turned into a default such as 0.
	            return (System.Int32)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value;
	        }
	        set
	        {
	            // The int is boxed on assignment. The setter does no range check, so zero or
	            // negative intervals are stored unchanged.
	            emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer InstalledBy
        /// </summary>
        public System.String InstalledBy        
        {
        	get
	        {
	            return (System.String)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value;
	        }
	        set
	        {
	            emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer InstallTime
        /// </summary>
        public System.Nullable<System.DateTime> InstallTime        
        {
        	get
	        {
	            // An unset install time returns null. A non-null value must be a boxed DateTime,
	            // or the unboxing cast throws InvalidCastException.
	            return (System.Nullable<System.DateTime>)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value;
	        }
	        set
	        {
	            emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer IsAgent
        /// </summary>
        public System.Nullable<System.Boolean> IsAgent        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value;
	        }
	        set
	        {
	            emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer IsGateway
        /// </summary>
        public System.Nullable<System.Boolean> IsGateway        
        {
        	get
	        {
	            // This uses the same nullable Boolean read as the other flag properties. Nothing
	            // here links this flag to IsAgent or IsManagementServer, so any combination can be
	            // stored.
	            return (System.Nullable<System.Boolean>)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value;
	        }
	        set
	        {
	            emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer IsManagementServer
        /// </summary>
        public System.Nullable<System.Boolean> IsManagementServer        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value;
	        }
	        set
	        {
	            emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer IsManuallyInstalled
        /// </summary>
        public System.Nullable<System.Boolean> IsManuallyInstalled        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value;
	        }
	        set
	        {
	            emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer IsRHS
        /// </summary>
        public System.Nullable<System.Boolean> IsRHS        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value;
	        }
	        set
	        {
	            emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer Management server SCP
        /// </summary>
        public System.String ManagementServerSCP        
        {
        	get
	        {
	            return (System.String)emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value;
	        }
	        set
	        {
	            emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer MaximumQueueSize
        /// </summary>
        public System.Int32 MaximumQueueSize        
        {
        	get
	        {
	            // This uses the same strict Int32 unboxing as HeartbeatInterval, so reading it
	            // before a value is set throws instead of returning 0.
	            return (System.Int32)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value;
	        }
	        set
	        {
	            emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer MaximumSizeOfAllTransferredFiles
        /// </summary>
        public System.Int32 MaximumSizeOfAllTransferredFiles        
        {
        	get
	        {
	            // Int32 limits this value to 2147483647. Larger sizes cannot be expressed through
	            // this property, and a stored value of another numeric type, such as a boxed
	            // Int64, makes the unboxing cast throw.
	            return (System.Int32)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value;
	        }
	        set
	        {
	            emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value;
	        }        	
        }

        /// <summary>
        /// General/Optional string property Notes
        /// </summary>
        public System.String Notes        
        {
        	get
	        {
	            return (System.String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
	        }
	        set
	        {
	            emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer NumberOfMissingHeartBeatsToMarkMachineDown
        /// </summary>
        public System.Int32 NumberOfMissingHeartBeatsToMarkMachineDown        
        {
        	get
	        {
	            // This uses the same strict Int32 unboxing. A null stored value throws when the
	            // property is read.
	            return (System.Int32)emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value;
	        }
	        set
	        {
	            emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value = value;
	        }        	
        }

        /// <summary>
        /// public enumeration ObjectStatus
        /// </summary>
        public ManagementPackEnumeration ObjectStatus        
        {
        	get
	        {
	            // This reads and writes through the same Guid literal as the ObjectStatus property
	            // of the other wrapper classes shown.
	            return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
	        }
	        set
	        {
	            emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer PatchList
        /// </summary>
        public System.String PatchList        
        {
        	get
	        {
	            return (System.String)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value;
	        }
	        set
	        {
	            emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer Port
        /// </summary>
        public System.Int32 Port        
        {
        	get
	        {
	            // The setter accepts any Int32, including negative values or values above 65535,
	            // and stores them unchanged. Any range check has to happen before this property is
	            // set.
	            return (System.Int32)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value;
	        }
	        set
	        {
	            emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer ProxyAddress
        /// </summary>
        public System.String ProxyAddress        
        {
        	get
	        {
	            // The string is passed through unparsed. This code does not check that it matches
	            // ProxyPort or UseProxyServer.
	            return (System.String)emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value;
	        }
	        set
	        {
	            emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer ProxyingEnabled
        /// </summary>
        public System.Nullable<System.Boolean> ProxyingEnabled        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value;
	        }
	        set
	        {
	            emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer ProxyPort
        /// </summary>
        public System.Int32 ProxyPort        
        {
        	get
	        {
	            // Like Port, this unboxes strictly and has no range check, so an unset value
	            // throws on read and an out-of-range value is stored unchanged on write.
	            return (System.Int32)emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value;
	        }
	        set
	        {
	            emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer RejectManuallyInstalledAgents
        /// </summary>
        public System.Nullable<System.Boolean> RejectManuallyInstalledAgents        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value;
	        }
	        set
	        {
	            emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer RequestCompression
        /// </summary>
        public System.Nullable<System.Boolean> RequestCompression        
        {
        	get
	        {
	            return (System.Nullable<System.Boolean>)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value;
	        }
	        set
	        {
	            emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer UseProxyServer
        /// </summary>
        public System.Nullable<System.Boolean> UseProxyServer        
        {
        	get
	        {
	            // This uses the same three-state read. A null value means unset, not false.
	            return (System.Nullable<System.Boolean>)emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value;
	        }
	        set
	        {
	            emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value = value;
	        }        	
        }

        /// <summary>
        /// Microsoft_SystemCenter_ManagementServer Version
        /// </summary>
        public System.String Version        
        {
        	get
	        {
	            // Version is kept as a plain string, so any comparison of versions has to parse it
	            // outside this class.
	            return (System.String)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value;
	        }
	        set
	        {
	            emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value;
	        }        	
        }
    	
		/// <summary>
		/// This static field is shared by all instances. It is filled once, during type
		/// initialization, by GetManagementPackClass. If that call throws, the error surfaces as
		/// TypeInitializationException when the type is first used.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_RootManagementServerInfo.GetManagementPackClass();
    }
}
