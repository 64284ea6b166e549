/*
 * Wraps one SIP configuration source object and exposes its server, port, protocol,
 * authentication, name, display name and enabled flag. Each property reads or writes the wrapped
 * object's Value under a fixed Guid key and casts it to the declared type. Retrieve binds the
 * wrapper to an object fetched by id. Commit or Overwrite then acts on the whole object.
 */
using Microsoft.EnterpriseManagement.Common; using System.Diagnostics; using System.ServiceManager.Facade; namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
public class System_Notification_SIPConfigurationSource {
	private EnterpriseManagementObject emo;
	public System_Notification_SIPConfigurationSource(EnterpriseManagementObject enterpriseManagementObject) {
		emo = enterpriseManagementObject;
	}
	public static System_Notification_SIPConfigurationSource Retrieve(Guid id) {
		System.Diagnostics.Debug.Assert(id != Guid.Empty);
		EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
		return new System_Notification_SIPConfigurationSource(emo);
	}
	public void Overwrite() {
		emo.Overwrite();
	}
	public void Commit() {
		emo.Commit();
	}
	/// <summary>
	/// Authentication, like Protocol, is a free string; this code enforces no allowed set of
	/// values.
	/// </summary>
	public string Authentication {
		get {
			return ((string ) (emo[new Guid("200cde17-e125-6337-e3f4-b3638135edc0")].Value));
		}
		set {
			emo[new Guid("200cde17-e125-6337-e3f4-b3638135edc0")].Value = value;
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
	/// This Guid key differs from the one the channel wrappers use for IsEnabled, so the two keys
	/// must not be swapped when editing. A null Value reads as null.
	/// </summary>
	public System.Nullable<System.Boolean> IsEnabled {
		get {
			return ((System.Nullable<System.Boolean> ) (emo[new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7")].Value));
		}
		set {
			emo[new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7")].Value = value;
		}
	}
	public string Name {
		get {
			return ((string ) (emo[new Guid("ad7f5272-0673-3e55-80ed-042990cd417f")].Value));
		}
		set {
			emo[new Guid("ad7f5272-0673-3e55-80ed-042990cd417f")].Value = value;
		}
	}
	/// <summary>
	/// This unboxes to a plain int, so a null Value throws NullReferenceException on get, and a
	/// Value boxed as any other numeric type throws InvalidCastException.
	/// </summary>
	public int PortNumber {
		get {
			return ((int) (emo[new Guid("b65a2eab-3106-20da-07fc-86c7a809721a")].Value));
		}
		set {
			emo[new Guid("b65a2eab-3106-20da-07fc-86c7a809721a")].Value = value;
		}
	}
	public string Protocol {
		get {
			return ((string ) (emo[new Guid("1d131110-9c93-a569-ba5a-f75680213f18")].Value));
		}
		set {
			emo[new Guid("1d131110-9c93-a569-ba5a-f75680213f18")].Value = value;
		}
	}
	/// <summary>
	/// The server value is taken as given, with no parsing or resolution in this wrapper.
	/// </summary>
	public string Server {
		get {
			return ((string ) (emo[new Guid("c2450718-3e7a-9d0a-1b05-6e48e3adba7c")].Value));
		}
		set {
			emo[new Guid("c2450718-3e7a-9d0a-1b05-6e48e3adba7c")].Value = value;
		}
	}
	private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_SIPConfigurationSourceInfo.GetManagementPackClass();

}}
