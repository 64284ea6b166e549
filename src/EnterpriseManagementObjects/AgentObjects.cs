/*
 * Wraps service-manager objects in typed classes, one per management-pack class, so callers can
 * read and write properties by name instead of by key. Each class holds one
 * EnterpriseManagementObject, either passed in or fetched by id through SCSMServer.GetObject in
 * Retrieve. Every property getter and setter goes through the object's indexer with a fixed Guid
 * key and casts the stored Value to the property's type. The setters only change values on the
 * wrapped object, and Commit or Overwrite must be called afterwards to pass that object to its own
 * save methods. The same Guid key is used for a property of the same name in every class here.
 */
using System;
using System.Diagnostics;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
	/// <summary>
	/// Typed view over one object of the agent class, with Retrieve and the constructor as the two
	/// ways to get one.
	/// </summary>
	public class Microsoft_SystemCenter_Agent{
		/// <summary>
		/// The single wrapped object that every property, Commit and Overwrite in this instance act
		/// on; it is set only in the constructor.
		/// </summary>
		EnterpriseManagementObject emo;

		/// <summary>
		/// Stores the object as given, with no null or class check, so a null argument makes every
		/// later member throw NullReferenceException.
		/// </summary>
		public Microsoft_SystemCenter_Agent(EnterpriseManagementObject enterpriseManagementObject){
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Loads the object by id and wraps it. The wrapper holds whatever GetObject returns, with
		/// no check here.
		/// </summary>
		public static Microsoft_SystemCenter_Agent Retrieve(Guid id){
			// Debug.Assert runs only in builds with DEBUG defined, so in a release build
			// Guid.Empty reaches GetObject unchecked.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_Agent(emo);
		}

		/// <summary>
		/// Passes the wrapped object, with any values the setters assigned, to its Overwrite
		/// method; this and Commit are the class's only save calls.
		/// </summary>
		public void Overwrite(){
			emo.Overwrite();
		}
		
		/// <summary>
		/// Passes the wrapped object to its Commit method, after which the setters' changes are
		/// part of what that call saves.
		/// </summary>
		public void Commit(){
			emo.Commit();
		}

		/// <summary>
		/// The management-pack class for this type, set once per type from the Info helper by a
		/// static field initializer; no member shown here reads it.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_AgentInfo.GetManagementPackClass();


		public string ActionAccountIdentity {
			// A new Guid is parsed from the string on every get and set. A null Value gives a null
			// string, while a Value of another type throws InvalidCastException.
			get { return (string)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
		  set { emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
		}


		/// <summary>
		/// Unboxing a null Value to Nullable&lt;bool&gt; yields null rather than throwing, so an
		/// unset flag reads as null, not false.
		/// </summary>
		public Nullable<bool> ActiveDirectoryManaged {
			get { return (Nullable<bool>)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
		  set { emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
		}


		/// <summary>
		/// The enumeration is a reference type, so an unset Value reads as null; callers must check
		/// before using it.
		/// </summary>
		public ManagementPackEnumeration AssetStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
		  set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}


		public string AuthenticationName {
			get { return (string)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
		  set { emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
		}


		public Nullable<bool> CreateListener {
			get { return (Nullable<bool>)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
		  set { emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
		}


		public string DisplayName {
			get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
		  set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}


		public Nullable<bool> HeartbeatEnabled {
			get { return (Nullable<bool>)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
		  set { emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
		}


		/// <summary>
		/// Unlike the nullable flags, this casts straight to int: a null Value throws
		/// NullReferenceException, and a boxed value of another numeric type, such as a long,
		/// throws InvalidCastException.
		/// </summary>
		public int HeartbeatInterval {
			get { return (int)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
		  set { emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
		}


		public string InstalledBy {
			get { return (string)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
		  set { emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
		}


		/// <summary>
		/// A null Value gives a null DateTime?; a set value comes back exactly as it is stored,
		/// with no time-zone change here.
		/// </summary>
		public Nullable<DateTime> InstallTime {
			get { return (Nullable<DateTime>)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
		  set { emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
		}


		public Nullable<bool> IsAgent {
			get { return (Nullable<bool>)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
		  set { emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
		}


		public Nullable<bool> IsGateway {
			get { return (Nullable<bool>)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
		  set { emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
		}


		public Nullable<bool> IsManagementServer {
			get { return (Nullable<bool>)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
		  set { emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
		}


		public Nullable<bool> IsManuallyInstalled {
			get { return (Nullable<bool>)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
		  set { emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
		}


		public Nullable<bool> IsRHS {
			get { return (Nullable<bool>)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
		  set { emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
		}


		/// <summary>
		/// Same int cast as HeartbeatInterval, so reading this on an object where the value was
		/// never set throws instead of returning 0.
		/// </summary>
		public int MaximumQueueSize {
			get { return (int)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
		  set { emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
		}


		public int MaximumSizeOfAllTransferredFiles {
			get { return (int)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
		  set { emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
		}


		public string Notes {
			get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
		  set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}


		public ManagementPackEnumeration ObjectStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
		  set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}


		public string PatchList {
			get { return (string)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
		  set { emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
		}


		/// <summary>
		/// Also read with a plain int cast; assigning through the setter boxes the int into Value,
		/// so a later get returns it unchanged.
		/// </summary>
		public int Port {
			get { return (int)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
		  set { emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
		}


		public Nullable<bool> ProxyingEnabled {
			get { return (Nullable<bool>)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
		  set { emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
		}


		public Nullable<bool> RequestCompression {
			get { return (Nullable<bool>)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
		  set { emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
		}


		/// <summary>
		/// A string read through the indexer, like the other text properties; no parsing or
		/// comparison of its contents happens here.
		/// </summary>
		public string Version {
			get { return (string)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
		  set { emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
		}


	}

	/// <summary>
	/// Same layout as the agent wrapper and the same Guid keys for every property, so code written
	/// against one maps by name to the other; only Retrieve's result type and the Info class behind
	/// the static field differ.
	/// </summary>
	public class Microsoft_SystemCenter_Agent_ManagementServer{
		EnterpriseManagementObject emo;

		public Microsoft_SystemCenter_Agent_ManagementServer(EnterpriseManagementObject enterpriseManagementObject){
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Same lookup as the agent's Retrieve, giving a wrapper of this type around whatever
		/// object the id loads.
		/// </summary>
		public static Microsoft_SystemCenter_Agent_ManagementServer Retrieve(Guid id){
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_Agent_ManagementServer(emo);
		}

		public void Overwrite(){
			emo.Overwrite();
		}
		
		public void Commit(){
			emo.Commit();
		}

		/// <summary>
		/// Initialized once per type from this class's own Info helper rather than the agent's.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_Agent_ManagementServerInfo.GetManagementPackClass();


		public string ActionAccountIdentity {
			get { return (string)emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value; }
		  set { emo[new Guid("45eeedab-8d7e-efb2-21bf-b1d0b3cd106c")].Value = value; }
		}


		public Nullable<bool> ActiveDirectoryManaged {
			get { return (Nullable<bool>)emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value; }
		  set { emo[new Guid("7274017a-d5ef-e641-3c0e-a4e150cabea0")].Value = value; }
		}


		public ManagementPackEnumeration AssetStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
		  set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}


		public string AuthenticationName {
			get { return (string)emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value; }
		  set { emo[new Guid("b94cce78-5ad7-5056-8019-99e6024fcb86")].Value = value; }
		}


		public Nullable<bool> CreateListener {
			get { return (Nullable<bool>)emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value; }
		  set { emo[new Guid("e50bfb16-71a7-3d09-cc65-2e3f83f7aa32")].Value = value; }
		}


		public string DisplayName {
			get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
		  set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}


		public Nullable<bool> HeartbeatEnabled {
			get { return (Nullable<bool>)emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value; }
		  set { emo[new Guid("a70ea599-8675-ca64-d8fa-2b3a6f0b244e")].Value = value; }
		}


		/// <summary>
		/// Plain int cast: throws when the value is null, as in the agent class.
		/// </summary>
		public int HeartbeatInterval {
			get { return (int)emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value; }
		  set { emo[new Guid("c0a1371f-8250-5215-f43b-bfd509cb9719")].Value = value; }
		}


		public string InstalledBy {
			get { return (string)emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value; }
		  set { emo[new Guid("84c3b4b2-1c46-8de4-e460-ace739b9f479")].Value = value; }
		}


		/// <summary>
		/// Nullable cast, so an unset install time reads as null.
		/// </summary>
		public Nullable<DateTime> InstallTime {
			get { return (Nullable<DateTime>)emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value; }
		  set { emo[new Guid("f3b142c9-c624-763f-1d26-29e9ae91b850")].Value = value; }
		}


		public Nullable<bool> IsAgent {
			get { return (Nullable<bool>)emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value; }
		  set { emo[new Guid("38ca4e6a-8c10-2da3-1ccb-927b610ad4e3")].Value = value; }
		}


		public Nullable<bool> IsGateway {
			get { return (Nullable<bool>)emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value; }
		  set { emo[new Guid("9f792754-17bc-f596-1f63-c59bd6c064ac")].Value = value; }
		}


		public Nullable<bool> IsManagementServer {
			get { return (Nullable<bool>)emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value; }
		  set { emo[new Guid("7cb1c2b7-9d40-0ded-4af8-f56d202c65d3")].Value = value; }
		}


		public Nullable<bool> IsManuallyInstalled {
			get { return (Nullable<bool>)emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value; }
		  set { emo[new Guid("dd9a0cc5-99c4-2ee6-9602-80c4a441324f")].Value = value; }
		}


		public Nullable<bool> IsRHS {
			get { return (Nullable<bool>)emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value; }
		  set { emo[new Guid("09be58d9-1a3d-b62b-d68f-2963589342bf")].Value = value; }
		}


		/// <summary>
		/// Plain int cast, so an unset queue size throws rather than reading 0.
		/// </summary>
		public int MaximumQueueSize {
			get { return (int)emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value; }
		  set { emo[new Guid("c05be2de-7d4b-24e3-cc13-66ced5bec11d")].Value = value; }
		}


		public int MaximumSizeOfAllTransferredFiles {
			get { return (int)emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value; }
		  set { emo[new Guid("fcf69788-9b67-f7f1-a2a1-17de6e3eed75")].Value = value; }
		}


		public string Notes {
			get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
		  set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}


		public ManagementPackEnumeration ObjectStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
		  set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}


		public string PatchList {
			get { return (string)emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value; }
		  set { emo[new Guid("189f0d48-2a0c-699b-f6f1-7a62cf991848")].Value = value; }
		}


		/// <summary>
		/// Plain int cast, so an unset port throws on read rather than returning 0.
		/// </summary>
		public int Port {
			get { return (int)emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value; }
		  set { emo[new Guid("c51b7833-da54-1653-d8fd-1a738ef8ded5")].Value = value; }
		}


		public Nullable<bool> ProxyingEnabled {
			get { return (Nullable<bool>)emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value; }
		  set { emo[new Guid("2460b133-b9b5-e834-1302-bdea539b2f71")].Value = value; }
		}


		public Nullable<bool> RequestCompression {
			get { return (Nullable<bool>)emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value; }
		  set { emo[new Guid("f338297f-df7d-ad7b-c666-168643fdfba2")].Value = value; }
		}


		public string Version {
			get { return (string)emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value; }
		  set { emo[new Guid("10dca198-ca6d-e6cf-5c8b-a799b624173b")].Value = value; }
		}


	}

	/// <summary>
	/// Wrapper for the agentless-managed computer group class, exposing only four properties whose
	/// keys match the properties of the same names in the two classes above.
	/// </summary>
	public class Microsoft_SystemCenter_AgentlessManagedComputerGroup{
		EnterpriseManagementObject emo;

		public Microsoft_SystemCenter_AgentlessManagedComputerGroup(EnterpriseManagementObject enterpriseManagementObject){
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Fetch-and-wrap with the same debug-only Guid.Empty check as the other two classes.
		/// </summary>
		public static Microsoft_SystemCenter_AgentlessManagedComputerGroup Retrieve(Guid id){
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_AgentlessManagedComputerGroup(emo);
		}

		/// <summary>
		/// Hands the group object to its Overwrite method with whatever the setters changed.
		/// </summary>
		public void Overwrite(){
			emo.Overwrite();
		}
		
		public void Commit(){
			emo.Commit();
		}

		/// <summary>
		/// Static per-type field filled from the group's Info helper when the type is initialized.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_AgentlessManagedComputerGroupInfo.GetManagementPackClass();


		/// <summary>
		/// Shares its key with AssetStatus in the agent classes; reads null when unset.
		/// </summary>
		public ManagementPackEnumeration AssetStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
		  set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}


		/// <summary>
		/// Reads and writes text through the same key as DisplayName in the classes above; a null
		/// Value reads as null.
		/// </summary>
		public string DisplayName {
			get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
		  set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}


		public string Notes {
			get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
		  set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}


		/// <summary>
		/// Same key and cast as ObjectStatus above; an unset value reads as null, and a Value of
		/// another type throws InvalidCastException.
		/// </summary>
		public ManagementPackEnumeration ObjectStatus {
			get { return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
		  set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}


	}
}
