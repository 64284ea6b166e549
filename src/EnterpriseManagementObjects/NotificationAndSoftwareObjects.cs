/*
 * Wraps loaded service-manager objects in typed classes, one each for an SMTP configuration
 * source, three notification template kinds and two software record kinds. Each class follows the
 * same path. Retrieve fetches the object by id through SCSMServer.GetObject, or a caller passes
 * one to the constructor. Properties then read and write single values by indexing the wrapped
 * object with a fixed GUID. Changes made through setters are only assigned on the wrapped object
 * until the caller ends with Commit or Overwrite, which are forwarded unchanged. Several GUIDs
 * recur across classes, such as the one behind every DisplayName, so the same underlying property
 * is reached from more than one wrapper.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	using System;
	using System.Diagnostics;
	using System.ComponentModel;
	using Microsoft.EnterpriseManagement;
	using Microsoft.EnterpriseManagement.Common;
	using Microsoft.EnterpriseManagement.Configuration;

	/// <summary>
	/// Typed view over one SMTP configuration source object; holds no state of its own beyond the
	/// wrapped object, so two wrappers around the same object see each other's assignments.
	/// </summary>
	public class System_Notification_SMTPConfigurationSource
	{
		/// <summary>
		/// The single wrapped object every member reads and writes; it is assigned once in the
		/// constructor and never replaced.
		/// </summary>
		private EnterpriseManagementObject emo;

		/// <summary>
		/// Stores the given object as is; a null argument is accepted here and only fails later, on
		/// the first property access or on Commit or Overwrite.
		/// </summary>
		public System_Notification_SMTPConfigurationSource (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Looks the object up by id and wraps whatever GetObject returns, so a failing lookup
		/// surfaces either from GetObject itself or later through the wrapper.
		/// </summary>
		public static System_Notification_SMTPConfigurationSource Retrieve (Guid id)
		{
			// Debug.Assert is compiled only into debug builds; in a release build an empty id is
			// passed straight to GetObject.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_Notification_SMTPConfigurationSource (emo);

		}

		/// <summary>
		/// Forwards to the wrapped object's Overwrite, the second way, beside Commit, of ending a
		/// series of setter calls.
		/// </summary>
		public void Overwrite()
		{
			emo.Overwrite();
		}

		/// <summary>
		/// Forwards to the wrapped object's Commit; property setters before this call only change
		/// the wrapped object in memory.
		/// </summary>
		public void Commit()
		{
			emo.Commit();
		}
		
		public string Authentication
		{
			get
			{
				// A new Guid is parsed from the literal on every get and set. The cast to string
				// yields null when the stored value is null and throws InvalidCastException when
				// the value is boxed as another type.
				return (string)emo[new Guid("aaf97df8-936c-0da1-0eff-d68699a47c56")].Value;
			}
			set
			{
				emo[new Guid("aaf97df8-936c-0da1-0eff-d68699a47c56")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		/// <summary>
		/// Casting to Nullable&lt;bool&gt; lets an unset value come back as null instead of
		/// throwing; the setter stores null the same way.
		/// </summary>
		public Nullable<bool> IsEnabled
		{
			get
			{
				return (Nullable<bool>)emo[new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7")].Value;
			}
			set
			{
				emo[new Guid("990c229b-b955-4087-eb17-1e302f4c4fa7")].Value = value;
			}
		}
		public string Name
		{
			get
			{
				return (string)emo[new Guid("04744e3f-caf0-943d-c038-204fa81e62ce")].Value;
			}
			set
			{
				emo[new Guid("04744e3f-caf0-943d-c038-204fa81e62ce")].Value = value;
			}
		}
		/// <summary>
		/// Unboxing to a plain int throws NullReferenceException when the stored value is null, so
		/// callers must know the port is set before reading it. The setter boxes the int, so it can
		/// never store null.
		/// </summary>
		public int PortNumber
		{
			get
			{
				return (int)emo[new Guid("fe34de95-b0c6-2bf5-c4bb-96e3a6315fe8")].Value;
			}
			set
			{
				emo[new Guid("fe34de95-b0c6-2bf5-c4bb-96e3a6315fe8")].Value = value;
			}
		}
		public int SequenceNumber
		{
			get
			{
				return (int)emo[new Guid("9f238de4-7b5a-b039-f7fb-baa2c50dba96")].Value;
			}
			set
			{
				emo[new Guid("9f238de4-7b5a-b039-f7fb-baa2c50dba96")].Value = value;
			}
		}
		public string Server
		{
			get
			{
				return (string)emo[new Guid("0c80eebb-36f2-7ec5-834f-f52f7909ed3f")].Value;
			}
			set
			{
				emo[new Guid("0c80eebb-36f2-7ec5-834f-f52f7909ed3f")].Value = value;
			}
		}
		/// <summary>
		/// Evaluated during type initialization of this class; an exception from
		/// GetManagementPackClass is rethrown as TypeInitializationException when the class is
		/// first used.
		/// </summary>
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_SMTPConfigurationSourceInfo.GetManagementPackClass();
	}

	public class System_Notification_Template_SIP
	{
		private EnterpriseManagementObject emo;

		public System_Notification_Template_SIP (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		public static System_Notification_Template_SIP Retrieve (Guid id)
		{
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_Notification_Template_SIP (emo);

		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		/// <summary>
		/// The same GUID keys Content in the SMS and SMTP template wrappers as well, as do
		/// Encoding, Id, Protocol, SeedClass and Sender, so a change to one of these keys must be
		/// made in all three classes.
		/// </summary>
		public string Content
		{
			get
			{
				return (string)emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value;
			}
			set
			{
				emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		public string Encoding
		{
			get
			{
				return (string)emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value;
			}
			set
			{
				emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value = value;
			}
		}
		/// <summary>
		/// Id here is a string property read from the object's values, separate from the Guid that
		/// Retrieve takes to look the object up.
		/// </summary>
		public string Id
		{
			get
			{
				return (string)emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value;
			}
			set
			{
				emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value = value;
			}
		}
		public string Protocol
		{
			get
			{
				return (string)emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value;
			}
			set
			{
				emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value = value;
			}
		}
		public string SeedClass
		{
			get
			{
				return (string)emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value;
			}
			set
			{
				emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value = value;
			}
		}
		public string Sender
		{
			get
			{
				return (string)emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value;
			}
			set
			{
				emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value = value;
			}
		}
		/// <summary>
		/// Resolved through the SIP info class during type initialization; nothing else in this
		/// class reads it.
		/// </summary>
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_Template_SIPInfo.GetManagementPackClass();
	}

	public class System_Notification_Template_SMS
	{
		private EnterpriseManagementObject emo;

		public System_Notification_Template_SMS (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		public static System_Notification_Template_SMS Retrieve (Guid id)
		{
			// As in the other wrappers, this check disappears in release builds.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_Notification_Template_SMS (emo);

		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		public string Content
		{
			get
			{
				return (string)emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value;
			}
			set
			{
				emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		public string Encoding
		{
			get
			{
				return (string)emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value;
			}
			set
			{
				emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value = value;
			}
		}
		public string Id
		{
			get
			{
				return (string)emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value;
			}
			set
			{
				emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value = value;
			}
		}
		public string Protocol
		{
			get
			{
				return (string)emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value;
			}
			set
			{
				emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value = value;
			}
		}
		public string SeedClass
		{
			get
			{
				return (string)emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value;
			}
			set
			{
				emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value = value;
			}
		}
		public string Sender
		{
			get
			{
				return (string)emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value;
			}
			set
			{
				emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value = value;
			}
		}
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_Template_SMSInfo.GetManagementPackClass();
	}

	/// <summary>
	/// Typed view over an SMTP notification template. It has the shared template members plus
	/// mail-specific ones: IsBodyHtml, IsMultiCast, Priority and Subject.
	/// </summary>
	public class System_Notification_Template_SMTP
	{
		private EnterpriseManagementObject emo;

		public System_Notification_Template_SMTP (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		public static System_Notification_Template_SMTP Retrieve (Guid id)
		{
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_Notification_Template_SMTP (emo);

		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		public string Content
		{
			get
			{
				return (string)emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value;
			}
			set
			{
				emo[new Guid("f9292eb1-33ba-04f2-7983-e63104a535b2")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		public string Encoding
		{
			get
			{
				return (string)emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value;
			}
			set
			{
				emo[new Guid("d7fcd89b-4476-3412-bc48-f3d3d86c89b0")].Value = value;
			}
		}
		public string Id
		{
			get
			{
				return (string)emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value;
			}
			set
			{
				emo[new Guid("8cf1e3ab-e5a4-7d54-6780-c73ffd2b31b5")].Value = value;
			}
		}
		/// <summary>
		/// Nullable so an unset flag reads as null; treating null as false, if wanted, is left to
		/// the caller.
		/// </summary>
		public Nullable<bool> IsBodyHtml
		{
			get
			{
				return (Nullable<bool>)emo[new Guid("3e3eadd4-f558-12e7-067b-a2c9b08a1386")].Value;
			}
			set
			{
				emo[new Guid("3e3eadd4-f558-12e7-067b-a2c9b08a1386")].Value = value;
			}
		}
		public Nullable<bool> IsMultiCast
		{
			get
			{
				return (Nullable<bool>)emo[new Guid("f7e9dd8d-5ab6-4796-9173-4bddf59c0c33")].Value;
			}
			set
			{
				emo[new Guid("f7e9dd8d-5ab6-4796-9173-4bddf59c0c33")].Value = value;
			}
		}
		/// <summary>
		/// Unlike the nullable flags above, Priority unboxes to int directly, so reading it when
		/// the stored value is null throws NullReferenceException.
		/// </summary>
		public int Priority
		{
			get
			{
				return (int)emo[new Guid("26375c85-499e-d5d9-5af5-7dbf02bbac35")].Value;
			}
			set
			{
				emo[new Guid("26375c85-499e-d5d9-5af5-7dbf02bbac35")].Value = value;
			}
		}
		public string Protocol
		{
			get
			{
				return (string)emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value;
			}
			set
			{
				emo[new Guid("67464ea8-76b3-f2ba-d31d-aa0463fb5db2")].Value = value;
			}
		}
		public string SeedClass
		{
			get
			{
				return (string)emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value;
			}
			set
			{
				emo[new Guid("121acbfd-2b26-17c6-fa91-4ae72f595846")].Value = value;
			}
		}
		public string Sender
		{
			get
			{
				return (string)emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value;
			}
			set
			{
				emo[new Guid("674be430-ca1a-65ed-78e6-76b0677f10b5")].Value = value;
			}
		}
		/// <summary>
		/// Subject exists only on the SMTP wrapper among the three template classes.
		/// </summary>
		public string Subject
		{
			get
			{
				return (string)emo[new Guid("ea0fc320-a749-d424-662e-798c87b15c66")].Value;
			}
			set
			{
				emo[new Guid("ea0fc320-a749-d424-662e-798c87b15c66")].Value = value;
			}
		}
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_Notification_Template_SMTPInfo.GetManagementPackClass();
	}

	/// <summary>
	/// Typed view over a software item record. Its enumeration-valued members come back as
	/// ManagementPackEnumeration instances, not strings, and its version data is split across
	/// MajorVersion, MinorVersion and VersionString with no code keeping them consistent.
	/// </summary>
	public class System_SoftwareItem
	{
		private EnterpriseManagementObject emo;

		public System_SoftwareItem (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		public static System_SoftwareItem Retrieve (Guid id)
		{
			// Empty ids are rejected only in debug builds.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_SoftwareItem (emo);

		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		/// <summary>
		/// The cast gives null for an unset value; assigning requires a ManagementPackEnumeration
		/// instance, since the setter stores whatever object it is given. The same GUID is used for
		/// AssetStatus in the software update wrapper.
		/// </summary>
		public ManagementPackEnumeration AssetStatus
		{
			get
			{
				return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
			set
			{
				emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		public Nullable<bool> IsVirtualApplication
		{
			get
			{
				return (Nullable<bool>)emo[new Guid("95b838a1-d55b-bd54-09ed-c9a9fa816ac0")].Value;
			}
			set
			{
				emo[new Guid("95b838a1-d55b-bd54-09ed-c9a9fa816ac0")].Value = value;
			}
		}
		/// <summary>
		/// Plain int, so an unset locale throws on read; assigning 0 stores 0 and does not clear
		/// the value.
		/// </summary>
		public int LocaleID
		{
			get
			{
				return (int)emo[new Guid("f2459797-6d6e-1009-3f9d-9292787c1a75")].Value;
			}
			set
			{
				emo[new Guid("f2459797-6d6e-1009-3f9d-9292787c1a75")].Value = value;
			}
		}
		/// <summary>
		/// Kept as a string, so values are stored and compared as text and no numeric check is made
		/// here.
		/// </summary>
		public string MajorVersion
		{
			get
			{
				return (string)emo[new Guid("9cb5bc6e-f8ea-8e90-4c2b-4f6e95bb21a8")].Value;
			}
			set
			{
				emo[new Guid("9cb5bc6e-f8ea-8e90-4c2b-4f6e95bb21a8")].Value = value;
			}
		}
		public string MinorVersion
		{
			get
			{
				return (string)emo[new Guid("047dd640-8a7d-32c3-426a-16e83e310178")].Value;
			}
			set
			{
				emo[new Guid("047dd640-8a7d-32c3-426a-16e83e310178")].Value = value;
			}
		}
		/// <summary>
		/// Notes and ObjectStatus share their GUIDs with the software update wrapper, so both
		/// wrappers address the same underlying properties.
		/// </summary>
		public string Notes
		{
			get
			{
				return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
			}
			set
			{
				emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
			}
		}
		public ManagementPackEnumeration ObjectStatus
		{
			get
			{
				return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set
			{
				emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
			}
		}
		public string ProductName
		{
			get
			{
				return (string)emo[new Guid("816f72b9-66bc-479d-a53d-03ca80424bcb")].Value;
			}
			set
			{
				emo[new Guid("816f72b9-66bc-479d-a53d-03ca80424bcb")].Value = value;
			}
		}
		public string Publisher
		{
			get
			{
				return (string)emo[new Guid("b747eae1-d0bb-ebbb-8294-dabd97de7bb3")].Value;
			}
			set
			{
				emo[new Guid("b747eae1-d0bb-ebbb-8294-dabd97de7bb3")].Value = value;
			}
		}
		/// <summary>
		/// Written independently of MajorVersion and MinorVersion; setting one does not update the
		/// others.
		/// </summary>
		public string VersionString
		{
			get
			{
				return (string)emo[new Guid("e67f54a2-ed9d-773c-616e-49ca86b5ad51")].Value;
			}
			set
			{
				emo[new Guid("e67f54a2-ed9d-773c-616e-49ca86b5ad51")].Value = value;
			}
		}
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_SoftwareItemInfo.GetManagementPackClass();
	}

	/// <summary>
	/// Typed view over a software update record. It reuses the software item's GUIDs for
	/// AssetStatus, DisplayName, Notes and ObjectStatus and adds Title and Vendor of its own.
	/// </summary>
	public class System_SoftwareUpdate
	{
		private EnterpriseManagementObject emo;

		public System_SoftwareUpdate (EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		public static System_SoftwareUpdate Retrieve (Guid id)
		{
			// In release builds an empty id goes unchecked to GetObject.
			Debug.Assert (id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject> (id);
			return new System_SoftwareUpdate (emo);

		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}
		
		/// <summary>
		/// Same GUID and casting rules as AssetStatus on the software item: null when unset,
		/// InvalidCastException if another type is stored.
		/// </summary>
		public ManagementPackEnumeration AssetStatus
		{
			get
			{
				return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
			set
			{
				emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
			}
		}
		public string DisplayName
		{
			get
			{
				return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}
		public string Notes
		{
			get
			{
				return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
			}
			set
			{
				emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
			}
		}
		public ManagementPackEnumeration ObjectStatus
		{
			get
			{
				return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set
			{
				emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
			}
		}
		/// <summary>
		/// Title and Vendor are keyed by GUIDs that appear only in this wrapper.
		/// </summary>
		public string Title
		{
			get
			{
				return (string)emo[new Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value;
			}
			set
			{
				emo[new Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value = value;
			}
		}
		public string Vendor
		{
			get
			{
				return (string)emo[new Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value;
			}
			set
			{
				emo[new Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value = value;
			}
		}
		/// <summary>
		/// Computed at type initialization from the software update info class, like the matching
		/// field in every other wrapper here.
		/// </summary>
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_SoftwareUpdateInfo.GetManagementPackClass();
	}
}
