/*
 * Wraps one notification endpoint object and exposes its channel name, description, display name,
 * identifier and target address as strings. Each property goes through the wrapped object's
 * indexer under a fixed Guid key, with a (string) cast that maps a null Value to null. Commit and
 * Overwrite forward to the wrapped object.
 */
using Microsoft.EnterpriseManagement.Common; using System.Diagnostics; using System.ServiceManager.Facade; namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
public class System_Notification_Endpoint {
	private EnterpriseManagementObject emo;
	public System_Notification_Endpoint(EnterpriseManagementObject enterpriseManagementObject) {
		emo = enterpriseManagementObject;
	}
	public static System_Notification_Endpoint Retrieve(Guid id) {
		System.Diagnostics.Debug.Assert(id != Guid.Empty);
		EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
		return new System_Notification_Endpoint(emo);
	}
	public void Overwrite() {
		emo.Overwrite();
	}
	public void Commit() {
		emo.Commit();
	}
	/// <summary>
	/// ChannelName is plain text, and the class does not look up or check any channel wrapper from
	/// it.
	/// </summary>
	public string ChannelName {
		get {
			return ((string ) (emo[new Guid("57deed7f-bac3-9044-81a3-1da00a5c044e")].Value));
		}
		set {
			emo[new Guid("57deed7f-bac3-9044-81a3-1da00a5c044e")].Value = value;
		}
	}
	public string Description {
		get {
			return ((string ) (emo[new Guid("20e82f3c-0cb0-b97d-31dc-bcec1094bb73")].Value));
		}
		set {
			emo[new Guid("20e82f3c-0cb0-b97d-31dc-bcec1094bb73")].Value = value;
		}
	}
	public string DisplayName {
		get {
			return ((string ) (emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
		}
		set {
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
		}
	}
	/// <summary>
	/// Id is a string read from the object's stored values, and nothing here ties it to the Guid
	/// passed to Retrieve.
	/// </summary>
	public string Id {
		get {
			return ((string ) (emo[new Guid("fa431cec-22a3-b35a-f1ae-62cec2f7b587")].Value));
		}
		set {
			emo[new Guid("fa431cec-22a3-b35a-f1ae-62cec2f7b587")].Value = value;
		}
	}
	/// <summary>
	/// The address is stored and returned unchanged, with no format check on either get or set.
	/// </summary>
	public string TargetAddress {
		get {
			return ((string ) (emo[new Guid("0e6323bc-55f2-eed8-1b6a-a5100417500b")].Value));
		}
		set {
			emo[new Guid("0e6323bc-55f2-eed8-1b6a-a5100417500b")].Value = value;
		}
	}
	private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_EndpointInfo.GetManagementPackClass();

}}
