/*
 * Wraps one notification channel object and exposes its display name and enabled flag. Each value
 * is read or written through the wrapped object's indexer under a fixed Guid key. Commit and
 * Overwrite forward to that object.
 */
using Microsoft.EnterpriseManagement.Common; using System.Diagnostics; using System.ServiceManager.Facade; namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
public class System_Notification_Channel_SIP {
	private EnterpriseManagementObject emo;
	public System_Notification_Channel_SIP(EnterpriseManagementObject enterpriseManagementObject) {
		emo = enterpriseManagementObject;
	}
	public static System_Notification_Channel_SIP Retrieve(Guid id) {
		// This check runs only in DEBUG builds, so an empty Guid is not stopped in release builds.
		System.Diagnostics.Debug.Assert(id != Guid.Empty);
		EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
		return new System_Notification_Channel_SIP(emo);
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
	/// <summary>
	/// The cast to bool? lets a null Value read back as null, distinct from false, so callers must
	/// handle all three states.
	/// </summary>
	public System.Nullable<System.Boolean> IsEnabled {
		get {
			return ((System.Nullable<System.Boolean> ) (emo[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value));
		}
		set {
			emo[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value = value;
		}
	}
	private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_Channel_SIPInfo.GetManagementPackClass();

}}
