/*
 * Wraps one mail notification channel object, exposing its name, enabled flag, retry interval,
 * return address and run-as value. Each property casts or assigns the wrapped object's Value under
 * a fixed Guid key. Changes take effect through Commit or Overwrite on that object.
 */
using Microsoft.EnterpriseManagement.Common; using System.Diagnostics; using System.ServiceManager.Facade; namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
public class System_Notification_Channel_SMTP {
	private EnterpriseManagementObject emo;
	public System_Notification_Channel_SMTP(EnterpriseManagementObject enterpriseManagementObject) {
		emo = enterpriseManagementObject;
	}
	public static System_Notification_Channel_SMTP Retrieve(Guid id) {
		System.Diagnostics.Debug.Assert(id != Guid.Empty);
		EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
		return new System_Notification_Channel_SMTP(emo);
	}
	public void Overwrite() {
		emo.Overwrite();
	}
	public void Commit() {
		emo.Commit();
	}
	public string DisplayName {
		get {
			return ((string ) (emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
		}
		set {
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
		}
	}
	public System.Nullable<System.Boolean> IsEnabled {
		get {
			return ((System.Nullable<System.Boolean> ) (emo[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value));
		}
		set {
			emo[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value = value;
		}
	}
	/// <summary>
	/// Unlike the bool? property, this unboxes to a plain int. A null Value throws
	/// NullReferenceException, and a boxed long or string throws InvalidCastException, so a stored
	/// 30 reads back as 30 only when it is boxed as an int.
	/// </summary>
	public int RetryIntervalSeconds {
		get {
			return ((int) (emo[new Guid("762772bb-0fdb-37f0-724c-fe6a5fe8e912")].Value));
		}
		set {
			emo[new Guid("762772bb-0fdb-37f0-724c-fe6a5fe8e912")].Value = value;
		}
	}
	public string ReturnAddress {
		get {
			return ((string ) (emo[new Guid("d933c383-a63c-7bcf-d3d0-a7892b5b94f9")].Value));
		}
		set {
			emo[new Guid("d933c383-a63c-7bcf-d3d0-a7892b5b94f9")].Value = value;
		}
	}
	/// <summary>
	/// The value is held and returned as a plain string; this wrapper does not resolve it to any
	/// account object.
	/// </summary>
	public string RunAsAccount {
		get {
			return ((string ) (emo[new Guid("4ac88436-900e-1c4d-3344-6a965d1fc06e")].Value));
		}
		set {
			emo[new Guid("4ac88436-900e-1c4d-3344-6a965d1fc06e")].Value = value;
		}
	}
	private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_Channel_SMTPInfo.GetManagementPackClass();

}}
