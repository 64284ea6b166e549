/*
 * Gives typed read and write access to the values of one EnterpriseManagementObject. An instance
 * is built either directly from an existing object or through Retrieve, which fetches it by id
 * from SCSMServer. Each property forwards to emo's indexer with a hard-coded GUID key and casts
 * the result to its declared type. Property changes stay on emo until Commit, or Overwrite for
 * sealed objects, is called. The wrapper keeps no copy of any value.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	using Microsoft.EnterpriseManagement.Common;
	using Microsoft.EnterpriseManagement.Configuration;
	using System.Diagnostics;
	
	public class Microsoft_SystemCenter_ManagementGroup
	{
		/// <summary>
		/// This is shared by reference with the caller that supplied it. All property, Commit and
		/// Overwrite calls act on this one object.
		/// </summary>
		private EnterpriseManagementObject emo;

		/// <summary>
		/// No null check is made here, so a null argument surfaces later as a
		/// NullReferenceException on first use.
		/// </summary>
		public Microsoft_SystemCenter_ManagementGroup(EnterpriseManagementObject enterpriseManagementObject)
		{
			emo = enterpriseManagementObject;
		}

		/// <summary>
		/// Returns a new wrapper on each call. Two calls with the same id give two wrappers, and
		/// whether they share the underlying object depends on what GetObject returns.
		/// </summary>
		public static Microsoft_SystemCenter_ManagementGroup Retrieve(Guid id)
		{
			// This check exists only in debug builds. Release builds forward Guid.Empty to
			// GetObject.
			Debug.Assert(id != Guid.Empty);
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
			return new Microsoft_SystemCenter_ManagementGroup(emo);
		}

		// This method overwrites any source management pack sealed EMOs
		// with the values in local EMO. Useful when trying to update 
		// Microsoft_* objects since they are difficult to overwrite 
		// due its sealed nature.
		public void Overwrite()
		{
			emo.Overwrite();
		}

		/// <summary>
		/// Forwards to emo.Commit, which acts on the values set through the properties. The wrapper
		/// adds no validation or ordering of its own.
		/// </summary>
		public void Commit()
		{
			emo.Commit();
		}

		/// <summary>
		/// Initialized once per type and shared across instances. An exception here makes the whole
		/// class unusable through TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ManagementGroupInfo.GetManagementPackClass();

		public Int32 AlertAutoResolvePeriod
		{
			set
			{
				// The GUID is parsed on every set and get. The setter and getter literals must
				// match, or written values would land under a different key than the one read
				// back.
				emo[new Guid("6a98a953-74ea-7182-a386-e2ef4f9e7ce1")].Value = value;
			}

			get
			{
				// Unboxing to Int32 fails on null with NullReferenceException and on a boxed long
				// or short with InvalidCastException. Only a boxed int such as 30 reads back as
				// 30.
				return (Int32)emo[new Guid("6a98a953-74ea-7182-a386-e2ef4f9e7ce1")].Value;
			}
		}

		public ManagementPackEnumeration AssetStatus
		{
			set
			{
				emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
			}

			get
			{
				return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
		}

		public String AvailabilitySchedule
		{
			set
			{
				emo[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value;
			}
		}

		public String BusinessDetailedDescription
		{
			set
			{
				emo[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value;
			}
		}

		public Nullable<Boolean> CEIPEnabled
		{
			set
			{
				emo[new Guid("b7222ae9-3490-015a-db7e-aebb490aca03")].Value = value;
			}

			get
			{
				// A null value becomes a CEIPEnabled with no value, so callers must check HasValue
				// before using it as a bool.
				return (Nullable<Boolean>)emo[new Guid("b7222ae9-3490-015a-db7e-aebb490aca03")].Value;
			}
		}

		public ManagementPackEnumeration Classification
		{
			set
			{
				emo[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value = value;
			}

			get
			{
				// An unset value returns null here, since ManagementPackEnumeration is a reference
				// type and the cast passes null through.
				return (ManagementPackEnumeration)emo[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value;
			}
		}

		public Int32 CommunicationPort
		{
			set
			{
				emo[new Guid("a09f8605-8ead-9dd3-5e6a-7560ae7b41b1")].Value = value;
			}

			get
			{
				return (Int32)emo[new Guid("a09f8605-8ead-9dd3-5e6a-7560ae7b41b1")].Value;
			}
		}

		public String DisplayName
		{
			set
			{
				emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
		}

		/// <summary>
		/// Typed as Int32 rather than bool, so callers read and write a number. Assigning true does
		/// not compile, and an unset value throws on read.
		/// </summary>
		public Int32 ErrorReportingEnabled
		{
			set
			{
				emo[new Guid("d5243a87-9016-38ec-02d7-1a39a3f792eb")].Value = value;
			}

			get
			{
				return (Int32)emo[new Guid("d5243a87-9016-38ec-02d7-1a39a3f792eb")].Value;
			}
		}

		public Int32 ErrorReportingQueuingEnabled
		{
			set
			{
				emo[new Guid("4be130e0-6273-97c9-43bd-87e75eded95c")].Value = value;
			}

			get
			{
				return (Int32)emo[new Guid("4be130e0-6273-97c9-43bd-87e75eded95c")].Value;
			}
		}

		public Int32 HealthyAlertAutoResolvePeriod
		{
			set
			{
				emo[new Guid("28581f22-e563-8222-ed64-e3b9309c833b")].Value = value;
			}

			get
			{
				return (Int32)emo[new Guid("28581f22-e563-8222-ed64-e3b9309c833b")].Value;
			}
		}

		public String Id
		{
			set
			{
				// This is a String value in its own property slot. Retrieve neither reads nor sets
				// it when it looks the object up by Guid.
				emo[new Guid("df0ca9f1-7ca7-e177-716a-4bc404919411")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("df0ca9f1-7ca7-e177-716a-4bc404919411")].Value;
			}
		}

		public Nullable<Boolean> IsBusinessService
		{
			set
			{
				emo[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value = value;
			}

			get
			{
				return (Nullable<Boolean>)emo[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value;
			}
		}

		public String Name
		{
			set
			{
				emo[new Guid("46b79996-9e04-464d-474d-9a9fb8c2cd5d")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("46b79996-9e04-464d-474d-9a9fb8c2cd5d")].Value;
			}
		}

		public String Notes
		{
			set
			{
				// The key is the same GUID that Notes uses in
				// Microsoft_SystemCenter_ManagedComputerServer.
				emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
			}
		}

		public ManagementPackEnumeration ObjectStatus
		{
			set
			{
				emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
			}

			get
			{
				return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
		}

		public String OnlineProductKnowledgeUrl
		{
			set
			{
				emo[new Guid("c7d5ca84-abe2-f8b3-d6cb-29ac7c3111fc")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("c7d5ca84-abe2-f8b3-d6cb-29ac7c3111fc")].Value;
			}
		}

		public String OperationalDatabaseName
		{
			set
			{
				emo[new Guid("1e47d32a-c6b5-1caf-41e3-c7c8cabcb60d")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("1e47d32a-c6b5-1caf-41e3-c7c8cabcb60d")].Value;
			}
		}

		public String OwnedByOrganization
		{
			set
			{
				emo[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value;
			}
		}

		public ManagementPackEnumeration Priority
		{
			set
			{
				emo[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value = value;
			}

			get
			{
				// Returns null when no enumeration value is stored. Any non-enumeration value
				// stored under this key throws InvalidCastException.
				return (ManagementPackEnumeration)emo[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value;
			}
		}

		public String RootHealthServiceSCP
		{
			set
			{
				emo[new Guid("2e759952-23f9-3838-b3b1-639902c39469")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("2e759952-23f9-3838-b3b1-639902c39469")].Value;
			}
		}

		public String SDKServerName
		{
			set
			{
				emo[new Guid("94642b9c-a7f1-b192-273b-5c0f695e9f1e")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("94642b9c-a7f1-b192-273b-5c0f695e9f1e")].Value;
			}
		}

		public String SDKServiceSCP
		{
			set
			{
				emo[new Guid("9fcb7696-eaac-cf0d-1714-33788290e437")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("9fcb7696-eaac-cf0d-1714-33788290e437")].Value;
			}
		}

		public Nullable<Boolean> SendOperationalDataReports
		{
			set
			{
				emo[new Guid("a3fcb97d-3e4a-752a-3112-43f2eaf5c2a1")].Value = value;
			}

			get
			{
				// The cast to Nullable<Boolean> maps a stored null to a result with no value
				// rather than to false.
				return (Nullable<Boolean>)emo[new Guid("a3fcb97d-3e4a-752a-3112-43f2eaf5c2a1")].Value;
			}
		}

		public String ServiceDescription
		{
			set
			{
				emo[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value;
			}
		}

		public String SQLServerName
		{
			set
			{
				emo[new Guid("4f6bf68f-122a-c3fc-1fec-67dbf20b4747")].Value = value;
			}

			get
			{
				return (String)emo[new Guid("4f6bf68f-122a-c3fc-1fec-67dbf20b4747")].Value;
			}
		}

		public ManagementPackEnumeration Status
		{
			set
			{
				emo[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value = value;
			}

			get
			{
				return (ManagementPackEnumeration)emo[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value;
			}
		}

		public Int32 TierTimeDifferenceThreshold
		{
			set
			{
				// As with the other Int32 properties, reading this before any value is stored
				// throws. A boxed int such as 5 reads back as 5, and the value written here
				// reaches the server only after Commit or Overwrite.
				emo[new Guid("23674d44-17dd-48bf-b137-dd00f76ef3d7")].Value = value;
			}

			get
			{
				return (Int32)emo[new Guid("23674d44-17dd-48bf-b137-dd00f76ef3d7")].Value;
			}
		}}}
