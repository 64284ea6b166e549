using System.Diagnostics;
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///  <para>This class wraps the Microsoft.SystemCenter.ManagementServer class.</para>
    ///  <para>
    ///  <b>Description:</b> Management Server</para>
    /// </summary>
	public class Microsoft_SystemCenter_SiteManagementServer
	{
        /// <summary>
        /// Every property reads and writes through this wrapped object; the wrapper keeps no copy
        /// of any value, so a set only changes the local object until Overwrite or Commit is
        /// called.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Loaded once per type, when the type is first used, and shared by all instances; nothing
        /// in this class reads it after that.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_SiteManagementServerInfo.GetManagementPackClass();


        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_SiteManagementServer"/> class with 
        /// the specified enterprise management object.
        /// </summary>
        /// <param name="enterpriseManagementObject">The object to wrap.</param>
        public Microsoft_SystemCenter_SiteManagementServer(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The argument is stored as given, with no null check; a null object only fails later,
            // at the first property access or save.
            emo = enterpriseManagementObject;
        }
        #endregion

        /// <summary>
        ///  Retrieves the object with the specified id.
        /// </summary>
        /// <param name="id">The id of the object.</param>
        /// <returns>The wrapped object.</returns>
        public static Microsoft_SystemCenter_SiteManagementServer Retrieve(Guid id)
        {
            // The check runs only in debug builds; in release an empty id goes straight to the
            // server lookup.
            Debug.Assert(id != Guid.Empty);
            // Whatever GetObject returns is wrapped without checking, so a failed lookup surfaces
            // at the first property read rather than here.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_SiteManagementServer(emo);
        }
        
        /// <summary>
        /// Overwrites the object.
        /// </summary>
        public void Overwrite()
        {
            // Saves the changed property values of the wrapped object back to the server.
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the object.
        /// </summary>
        public void Commit()
        {
            // Also saves the changes back to the server; both save methods hand the call straight
            // to the wrapped object and add no checks of their own.
            emo.Commit();
        }

		#region Properties
/// <summary>
        /// Gets and sets the ActionAccountIdentity property.
        /// </summary>
		public string  ActionAccountIdentity
		{
			get		{
	// Each property is addressed by a fixed Guid; changing the string breaks the link to that
	// property even though it still compiles.
	return 	(string)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value;
		}
			set		{
			emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ActiveDirectoryManaged property.
        /// </summary>
		public bool?  ActiveDirectoryManaged
		{
			get		{
	// Nullable bool properties read an unset value as null instead of throwing.
	return 	(bool?)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value;
		}
			set		{
			emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the AssetStatus property.
        /// </summary>
		public ManagementPackEnumeration  AssetStatus
		{
			get		{
	// An unset enumeration property comes back as null, since the cast to a class type lets null
	// through.
	return 	(ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
		}
			set		{
			emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the AuthenticationName property.
        /// </summary>
		public string  AuthenticationName
		{
			get		{
	return 	(string)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value;
		}
			set		{
			emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the AutoApproveManuallyInstalledAgents property.
        /// </summary>
		public bool?  AutoApproveManuallyInstalledAgents
		{
			get		{
	return 	(bool?)emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value;
		}
			set		{
			emo[new Guid("49edf37d-6dde-0106-9d7d-bf9d43bf85a9")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the CreateListener property.
        /// </summary>
		public bool?  CreateListener
		{
			get		{
	return 	(bool?)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value;
		}
			set		{
			emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the DisplayName property.
        /// </summary>
		public string  DisplayName
		{
			get		{
	return 	(string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
		}
			set		{
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the HeartbeatEnabled property.
        /// </summary>
		public bool?  HeartbeatEnabled
		{
			get		{
	return 	(bool?)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value;
		}
			set		{
			emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the HeartbeatInterval property.
        /// </summary>
		public int  HeartbeatInterval
		{
			get		{
	// Casting an unset value to a non-nullable int throws NullReferenceException; the same holds
	// for every int property here.
	return 	(int)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value;
		}
			set		{
			// The boxed int is stored directly; no range check happens on this side.
			emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the InstalledBy property.
        /// </summary>
		public string  InstalledBy
		{
			get		{
	return 	(string)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value;
		}
			set		{
			emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the InstallTime property.
        /// </summary>
		public DateTime?  InstallTime
		{
			get		{
	// An unset install time reads as null rather than as a default date.
	return 	(DateTime?)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value;
		}
			set		{
			emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the IsAgent property.
        /// </summary>
		public bool?  IsAgent
		{
			get		{
	return 	(bool?)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value;
		}
			set		{
			emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the IsGateway property.
        /// </summary>
		public bool?  IsGateway
		{
			get		{
	return 	(bool?)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value;
		}
			set		{
			emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the IsManagementServer property.
        /// </summary>
		public bool?  IsManagementServer
		{
			get		{
	return 	(bool?)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value;
		}
			set		{
			emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the IsManuallyInstalled property.
        /// </summary>
		public bool?  IsManuallyInstalled
		{
			get		{
	return 	(bool?)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value;
		}
			set		{
			emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the IsRHS property.
        /// </summary>
		public bool?  IsRHS
		{
			get		{
	return 	(bool?)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value;
		}
			set		{
			emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ManagementServerSCP property.
        /// </summary>
		public string  ManagementServerSCP
		{
			get		{
	return 	(string)emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value;
		}
			set		{
			emo[new Guid("fabc7a50-1a47-610b-ad63-2c1059e5b4f5")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the MaximumQueueSize property.
        /// </summary>
		public int  MaximumQueueSize
		{
			get		{
	return 	(int)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value;
		}
			set		{
			emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the MaximumSizeOfAllTransferredFiles property.
        /// </summary>
		public int  MaximumSizeOfAllTransferredFiles
		{
			get		{
	return 	(int)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value;
		}
			set		{
			emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the Notes property.
        /// </summary>
		public string  Notes
		{
			get		{
	return 	(string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
		}
			set		{
			emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the NumberOfMissingHeartBeatsToMarkMachineDown property.
        /// </summary>
		public int  NumberOfMissingHeartBeatsToMarkMachineDown
		{
			get		{
	return 	(int)emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value;
		}
			set		{
			emo[new Guid("954ee5f1-2a6e-e2ca-ff3c-28059efaff32")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ObjectStatus property.
        /// </summary>
		public ManagementPackEnumeration  ObjectStatus
		{
			get		{
	return 	(ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
		}
			set		{
			emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the PatchList property.
        /// </summary>
		public string  PatchList
		{
			get		{
	return 	(string)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value;
		}
			set		{
			emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the Port property.
        /// </summary>
		public int  Port
		{
			get		{
	// Like the other int properties, reading this throws if no value has been set.
	return 	(int)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value;
		}
			set		{
			emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ProxyAddress property.
        /// </summary>
		public string  ProxyAddress
		{
			get		{
	return 	(string)emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value;
		}
			set		{
			emo[new Guid("6faaee0b-0050-6c15-4279-c738915a91ad")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ProxyingEnabled property.
        /// </summary>
		public bool?  ProxyingEnabled
		{
			get		{
	return 	(bool?)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value;
		}
			set		{
			emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ProxyPort property.
        /// </summary>
		public int  ProxyPort
		{
			get		{
	// The same null rule applies: an unset proxy port throws on read instead of returning zero.
	return 	(int)emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value;
		}
			set		{
			emo[new Guid("805a8adf-eb82-55cb-9afb-051661f94861")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the RejectManuallyInstalledAgents property.
        /// </summary>
		public bool?  RejectManuallyInstalledAgents
		{
			get		{
	return 	(bool?)emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value;
		}
			set		{
			emo[new Guid("3b584cb1-b84f-e3ee-784b-b285d8094527")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the RequestCompression property.
        /// </summary>
		public bool?  RequestCompression
		{
			get		{
	return 	(bool?)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value;
		}
			set		{
			emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the SiteId property.
        /// </summary>
		public string  SiteId
		{
			get		{
	return 	(string)emo[new Guid("29417d7e-a636-5f81-cf9b-76e4b1bf8f42")].Value;
		}
			set		{
			emo[new Guid("29417d7e-a636-5f81-cf9b-76e4b1bf8f42")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the SiteName property.
        /// </summary>
		public string  SiteName
		{
			get		{
	return 	(string)emo[new Guid("1a684231-d5a1-3965-aa28-a1573bcbd9ff")].Value;
		}
			set		{
			emo[new Guid("1a684231-d5a1-3965-aa28-a1573bcbd9ff")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the UseProxyServer property.
        /// </summary>
		public bool?  UseProxyServer
		{
			get		{
	return 	(bool?)emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value;
		}
			set		{
			emo[new Guid("4d22694e-6dd6-13ac-bb7b-0d0934f949ee")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the Version property.
        /// </summary>
		public string  Version
		{
			get		{
	return 	(string)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value;
		}
			set		{
			emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value=value; 
						}
		}
		#endregion
	}
}
