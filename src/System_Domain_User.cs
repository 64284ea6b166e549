/*
 * Wraps one user object from the service-manager model and exposes its stored values as typed C#
 * properties. Retrieve or the constructor binds an EnterpriseManagementObject to the emo field.
 * Each property then reads or writes emo's indexer under a fixed Guid key and casts the boxed
 * Value to the property's type. Setters change only the wrapped object. Commit and Overwrite pass
 * the whole object to its own methods of the same name.
 */
using Microsoft.EnterpriseManagement.Common; using System.Diagnostics; using System.ServiceManager.Facade; namespace System.ServiceManager.Facade.EnterpriseManagementObjects{
public class System_Domain_User {
	/// <summary>
	/// This is the only instance state. Every member forwards to it, and only the constructor ever
	/// assigns it.
	/// </summary>
	private EnterpriseManagementObject emo;
	/// <summary>
	/// The reference is stored without a null check, so a null argument shows up only later, as a
	/// NullReferenceException on the first property, Commit or Overwrite call.
	/// </summary>
	public System_Domain_User(EnterpriseManagementObject enterpriseManagementObject) {
		emo = enterpriseManagementObject;
	}
	public static System_Domain_User Retrieve(Guid id) {
		// Debug.Assert is compiled only into DEBUG builds, so in a release build an empty Guid
		// goes straight to the server lookup.
		System.Diagnostics.Debug.Assert(id != Guid.Empty);
		// Whatever SCSMServer.GetObject returns is wrapped as is; this method adds no check of its
		// own on the result.
		EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
		return new System_Domain_User(emo);
	}
	/// <summary>
	/// Like Commit, this acts on the whole wrapped object rather than on one property, so it covers
	/// every value set through this wrapper.
	/// </summary>
	public void Overwrite() {
		emo.Overwrite();
	}
	public void Commit() {
		emo.Commit();
	}
	/// <summary>
	/// The cast to ManagementPackEnumeration is a reference cast. A null Value reads back as null,
	/// and a boxed value of another type throws InvalidCastException.
	/// </summary>
	public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus {
		get {
			// A new Guid is parsed from the literal on every get and set. The getter and setter
			// repeat the same key string, so both must be changed together.
			return ((Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ) (emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value));
		}
		set {
			emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
		}
	}
	/// <summary>
	/// The (string) cast turns a null Value into null, not an empty string, so callers must check
	/// for null before using string members.
	/// </summary>
	public string BusinessPhone {
		get {
			return ((string ) (emo[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value));
		}
		set {
			emo[new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c")].Value = value;
		}
	}
	public string BusinessPhone2 {
		get {
			return ((string ) (emo[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value));
		}
		set {
			emo[new Guid("51d9d560-1c1a-058e-4307-4e5302132612")].Value = value;
		}
	}
	public string City {
		get {
			return ((string ) (emo[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value));
		}
		set {
			emo[new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371")].Value = value;
		}
	}
	public string Company {
		get {
			return ((string ) (emo[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value));
		}
		set {
			emo[new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad")].Value = value;
		}
	}
	public string Country {
		get {
			return ((string ) (emo[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value));
		}
		set {
			emo[new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0")].Value = value;
		}
	}
	public string Department {
		get {
			return ((string ) (emo[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value));
		}
		set {
			emo[new Guid("22405812-2d6d-e429-110c-2d2d8f9518df")].Value = value;
		}
	}
	/// <summary>
	/// This key string is identical to the one used for DisplayName in every notification wrapper
	/// in this document.
	/// </summary>
	public string DisplayName {
		get {
			return ((string ) (emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
		}
		set {
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
		}
	}
	public string Domain {
		get {
			return ((string ) (emo[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value));
		}
		set {
			emo[new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b")].Value = value;
		}
	}
	public string EmployeeId {
		get {
			return ((string ) (emo[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value));
		}
		set {
			emo[new Guid("d56f368d-2e48-e4be-f4eb-f82744879663")].Value = value;
		}
	}
	public string Fax {
		get {
			return ((string ) (emo[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value));
		}
		set {
			emo[new Guid("d962f04f-1429-a910-fa7b-ac8444645aee")].Value = value;
		}
	}
	public string FirstName {
		get {
			return ((string ) (emo[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value));
		}
		set {
			emo[new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163")].Value = value;
		}
	}
	public string HomePhone {
		get {
			return ((string ) (emo[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value));
		}
		set {
			emo[new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330")].Value = value;
		}
	}
	public string HomePhone2 {
		get {
			return ((string ) (emo[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value));
		}
		set {
			emo[new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1")].Value = value;
		}
	}
	public string Initials {
		get {
			return ((string ) (emo[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value));
		}
		set {
			emo[new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6")].Value = value;
		}
	}
	public string LastName {
		get {
			return ((string ) (emo[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value));
		}
		set {
			emo[new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df")].Value = value;
		}
	}
	public string Mobile {
		get {
			return ((string ) (emo[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value));
		}
		set {
			emo[new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5")].Value = value;
		}
	}
	public string Notes {
		get {
			return ((string ) (emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value));
		}
		set {
			emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
		}
	}
	/// <summary>
	/// This is read the same way as AssetStatus but under its own Guid, so the two enumeration
	/// properties are not interchangeable.
	/// </summary>
	public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus {
		get {
			return ((Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ) (emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value));
		}
		set {
			emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
		}
	}
	public string Office {
		get {
			return ((string ) (emo[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value));
		}
		set {
			emo[new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba")].Value = value;
		}
	}
	public string Pager {
		get {
			return ((string ) (emo[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value));
		}
		set {
			emo[new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a")].Value = value;
		}
	}
	public string State {
		get {
			return ((string ) (emo[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value));
		}
		set {
			emo[new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17")].Value = value;
		}
	}
	public string StreetAddress {
		get {
			return ((string ) (emo[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value));
		}
		set {
			emo[new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f")].Value = value;
		}
	}
	public string Title {
		get {
			return ((string ) (emo[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value));
		}
		set {
			emo[new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa")].Value = value;
		}
	}
	public string UserName {
		get {
			return ((string ) (emo[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value));
		}
		set {
			emo[new Guid("3217af5a-b135-a850-0562-be3e89da6d1a")].Value = value;
		}
	}
	/// <summary>
	/// Zip is kept as a string like the other address fields, so values such as leading zeros or
	/// letters pass through unchanged.
	/// </summary>
	public string Zip {
		get {
			return ((string ) (emo[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value));
		}
		set {
			emo[new Guid("584266bf-a344-f323-a15b-4a761aecd867")].Value = value;
		}
	}
	/// <summary>
	/// This is set by a static field initializer, so GetManagementPackClass runs once per type
	/// rather than once per instance.
	/// </summary>
	private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Domain_UserInfo.GetManagementPackClass();

}}
