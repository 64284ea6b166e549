/*
 * Maps the properties of an object of one management pack class, fetched once into a static field,
 * onto typed C# properties. Create pairs that class with SCSMServer.CurrentManagementGroup, and
 * the public constructor takes any group and class. Each getter reads Value from the base indexer
 * under a fixed GUID and casts it to the property's type, and each setter writes back under the
 * same key. The casts decide which reads can fail: int properties throw on a null Value, bool? and
 * string ones return null, and ManagementPackEnumeration ones return null or throw on a foreign
 * type.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	public class CreatableMicrosoft_SystemCenter_ManagementGroup : CreatableEnterpriseManagementObject
	{
		#region Constructors

		public CreatableMicrosoft_SystemCenter_ManagementGroup(EnterpriseManagementGroup group, ManagementPackClass @class)
			: base(group, @class)
		{
		}

		/// <summary>
		/// Reads SCSMServer.CurrentManagementGroup at call time and always supplies the static
		/// class field.
		/// </summary>
		public static CreatableMicrosoft_SystemCenter_ManagementGroup Create()
		{
			return new CreatableMicrosoft_SystemCenter_ManagementGroup(SCSMServer.CurrentManagementGroup, @class);
		}

		/// <summary>
		/// Runs during the type's static initialization, ahead of the first Create call even though
		/// it appears later in the file; if GetManagementPackClass throws, callers see
		/// TypeInitializationException.
		/// </summary>
		private static readonly ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_SystemCenter_ManagementGroupInfo.GetManagementPackClass();

		#endregion

		#region Public Properties

		/// <summary>
		/// The int unboxing needs a boxed Int32, so a null Value throws NullReferenceException and
		/// a boxed long throws InvalidCastException.
		/// </summary>
		public int AlertAutoResolvePeriod
		{
			get
			{
				return (int)this[new Guid("6a98a953-74ea-7182-a386-e2ef4f9e7ce1")].Value;
			}
			set
			{
				this[new Guid("6a98a953-74ea-7182-a386-e2ef4f9e7ce1")].Value = value;
			}
		}

		public ManagementPackEnumeration AssetStatus
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
			}
			set
			{
				this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
			}
		}

		public string AvailabilitySchedule
		{
			get
			{
				return (string)this[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value;
			}
			set
			{
				this[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value = value;
			}
		}

		public string BusinessDetailedDescription
		{
			get
			{
				return (string)this[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value;
			}
			set
			{
				this[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value = value;
			}
		}

		/// <summary>
		/// The nullable cast lets a null Value read back as null without an exception.
		/// </summary>
		public bool? CEIPEnabled
		{
			get
			{
				return (bool?)this[new Guid("b7222ae9-3490-015a-db7e-aebb490aca03")].Value;
			}
			set
			{
				this[new Guid("b7222ae9-3490-015a-db7e-aebb490aca03")].Value = value;
			}
		}

		/// <summary>
		/// Throws InvalidCastException if Value holds something other than a
		/// ManagementPackEnumeration or null.
		/// </summary>
		public ManagementPackEnumeration Classification
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value;
			}
			set
			{
				this[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value = value;
			}
		}

		/// <summary>
		/// Same unboxing rule as AlertAutoResolvePeriod: a stored 42L throws InvalidCastException,
		/// while a boxed 42 reads back as 42.
		/// </summary>
		public int CommunicationPort
		{
			get
			{
				return (int)this[new Guid("a09f8605-8ead-9dd3-5e6a-7560ae7b41b1")].Value;
			}
			set
			{
				this[new Guid("a09f8605-8ead-9dd3-5e6a-7560ae7b41b1")].Value = value;
			}
		}

		public string DisplayName
		{
			get
			{
				return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
			}
			set
			{
				this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
			}
		}

		/// <summary>
		/// Typed as int rather than bool?, so a stored true or a null Value both fail on read, with
		/// InvalidCastException and NullReferenceException respectively.
		/// </summary>
		public int ErrorReportingEnabled
		{
			get
			{
				return (int)this[new Guid("d5243a87-9016-38ec-02d7-1a39a3f792eb")].Value;
			}
			set
			{
				this[new Guid("d5243a87-9016-38ec-02d7-1a39a3f792eb")].Value = value;
			}
		}

		/// <summary>
		/// Same int rule as ErrorReportingEnabled.
		/// </summary>
		public int ErrorReportingQueuingEnabled
		{
			get
			{
				return (int)this[new Guid("4be130e0-6273-97c9-43bd-87e75eded95c")].Value;
			}
			set
			{
				this[new Guid("4be130e0-6273-97c9-43bd-87e75eded95c")].Value = value;
			}
		}

		public int HealthyAlertAutoResolvePeriod
		{
			get
			{
				return (int)this[new Guid("28581f22-e563-8222-ed64-e3b9309c833b")].Value;
			}
			set
			{
				this[new Guid("28581f22-e563-8222-ed64-e3b9309c833b")].Value = value;
			}
		}

		/// <summary>
		/// A plain string cast: null reads back as null and any non-string Value throws
		/// InvalidCastException.
		/// </summary>
		public string Id
		{
			get
			{
				return (string)this[new Guid("df0ca9f1-7ca7-e177-716a-4bc404919411")].Value;
			}
			set
			{
				this[new Guid("df0ca9f1-7ca7-e177-716a-4bc404919411")].Value = value;
			}
		}

		public bool? IsBusinessService
		{
			get
			{
				return (bool?)this[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value;
			}
			set
			{
				this[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value = value;
			}
		}

		public string Name
		{
			get
			{
				return (string)this[new Guid("46b79996-9e04-464d-474d-9a9fb8c2cd5d")].Value;
			}
			set
			{
				this[new Guid("46b79996-9e04-464d-474d-9a9fb8c2cd5d")].Value = value;
			}
		}

		public string Notes
		{
			get
			{
				return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
			}
			set
			{
				this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
			}
		}

		public ManagementPackEnumeration ObjectStatus
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
			}
			set
			{
				this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
			}
		}

		public string OnlineProductKnowledgeUrl
		{
			get
			{
				return (string)this[new Guid("c7d5ca84-abe2-f8b3-d6cb-29ac7c3111fc")].Value;
			}
			set
			{
				this[new Guid("c7d5ca84-abe2-f8b3-d6cb-29ac7c3111fc")].Value = value;
			}
		}

		public string OperationalDatabaseName
		{
			get
			{
				return (string)this[new Guid("1e47d32a-c6b5-1caf-41e3-c7c8cabcb60d")].Value;
			}
			set
			{
				this[new Guid("1e47d32a-c6b5-1caf-41e3-c7c8cabcb60d")].Value = value;
			}
		}

		public string OwnedByOrganization
		{
			get
			{
				return (string)this[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value;
			}
			set
			{
				this[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value = value;
			}
		}

		/// <summary>
		/// Priority and Status both cast to ManagementPackEnumeration under their own GUID keys, so
		/// each accessor pair must keep its literal in sync.
		/// </summary>
		public ManagementPackEnumeration Priority
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value;
			}
			set
			{
				this[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value = value;
			}
		}

		/// <summary>
		/// Each string property from here to SQLServerName follows the same null and
		/// InvalidCastException rules as Id.
		/// </summary>
		public string RootHealthServiceSCP
		{
			get
			{
				return (string)this[new Guid("2e759952-23f9-3838-b3b1-639902c39469")].Value;
			}
			set
			{
				this[new Guid("2e759952-23f9-3838-b3b1-639902c39469")].Value = value;
			}
		}

		public string SDKServerName
		{
			get
			{
				return (string)this[new Guid("94642b9c-a7f1-b192-273b-5c0f695e9f1e")].Value;
			}
			set
			{
				this[new Guid("94642b9c-a7f1-b192-273b-5c0f695e9f1e")].Value = value;
			}
		}

		public string SDKServiceSCP
		{
			get
			{
				return (string)this[new Guid("9fcb7696-eaac-cf0d-1714-33788290e437")].Value;
			}
			set
			{
				this[new Guid("9fcb7696-eaac-cf0d-1714-33788290e437")].Value = value;
			}
		}

		/// <summary>
		/// Nullable like CEIPEnabled, so a missing value reads as null.
		/// </summary>
		public bool? SendOperationalDataReports
		{
			get
			{
				return (bool?)this[new Guid("a3fcb97d-3e4a-752a-3112-43f2eaf5c2a1")].Value;
			}
			set
			{
				this[new Guid("a3fcb97d-3e4a-752a-3112-43f2eaf5c2a1")].Value = value;
			}
		}

		public string ServiceDescription
		{
			get
			{
				return (string)this[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value;
			}
			set
			{
				this[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value = value;
			}
		}

		public string SQLServerName
		{
			get
			{
				return (string)this[new Guid("4f6bf68f-122a-c3fc-1fec-67dbf20b4747")].Value;
			}
			set
			{
				this[new Guid("4f6bf68f-122a-c3fc-1fec-67dbf20b4747")].Value = value;
			}
		}

		public ManagementPackEnumeration Status
		{
			get
			{
				return (ManagementPackEnumeration)this[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value;
			}
			set
			{
				this[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value = value;
			}
		}

		/// <summary>
		/// Another int property: reading throws NullReferenceException whenever Value is null.
		/// </summary>
		public int TierTimeDifferenceThreshold
		{
			get
			{
				return (int)this[new Guid("23674d44-17dd-48bf-b137-dd00f76ef3d7")].Value;
			}
			set
			{
				this[new Guid("23674d44-17dd-48bf-b137-dd00f76ef3d7")].Value = value;
			}
		}

		#endregion
	}
}
