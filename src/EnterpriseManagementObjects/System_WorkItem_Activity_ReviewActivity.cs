/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed properties, each read and
 * written through a fixed property Guid on that object. An instance comes from the constructor,
 * when the caller already holds the object, or from Retrieve, which fetches it by Guid from
 * SCSMServer. Every getter and setter goes straight to the wrapped object with no caching, so a
 * read sees any earlier set on the same instance. Setters only touch the wrapped object, and
 * Commit or Overwrite is the step that calls the object's own save methods.
 */
using System;
using System.ComponentModel;
using System.ServiceManager.Facade;

using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System_WorkItem_Activity_ReviewActivityInfo = System.ServiceManager.Facade.EnterpriseManagementClasses.System_WorkItem_Activity_ReviewActivityInfo;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	/// <summary>
	/// ReviewActivity
	/// </summary>
	public class System_WorkItem_Activity_ReviewActivity
	{
		/// <summary>
		/// The one object every member reads and writes; it is never checked, so if the constructor
		/// got null, every property, Commit and Overwrite throw NullReferenceException.
		/// </summary>
		EnterpriseManagementObject emo;

		/// <summary>
		/// Set once per type by the static initializer before first use; if GetManagementPackClass
		/// throws, that first use fails with TypeInitializationException.
		/// </summary>
		static ManagementPackClass @class = System_WorkItem_Activity_ReviewActivityInfo.GetManagementPackClass();

		public System_WorkItem_Activity_ReviewActivity(EnterpriseManagementObject enterpriseManagementObject)
		{
			// Keeps the reference as given, so the caller and this wrapper share one object and
			// see each other's changes.
			emo = enterpriseManagementObject;
		}

		public static System_WorkItem_Activity_ReviewActivity Retrieve(Guid id)
		{
			// Checked only in Debug builds; in Release an empty Guid goes on to the server lookup
			// unchanged.
			Debug.Assert(!id.Equals(Guid.Empty));

			// Wrapped without a null check, so whatever GetObject returns for an unknown id only
			// shows up at the first property access.
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);

			return new System_WorkItem_Activity_ReviewActivity(emo);
		}

		public void Overwrite()
		{
			emo.Overwrite();
		}

		public void Commit()
		{
			// Forwards to the wrapped object; nothing here records whether Commit or Overwrite has
			// already run.
			emo.Commit();
		}

		/// <summary>
		/// ActualEndDate
		/// </summary>
		public DateTime? ActualEndDate {
			// Each access parses a new Guid from the literal and indexes the wrapped object; the
			// getter and setter must use the same key, and a null Value reads as a null DateTime?.
			get { return (DateTime?)emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
			set { emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
		}

		/// <summary>
		/// ActualStartDate
		/// </summary>
		public DateTime? ActualStartDate {
			get { return (DateTime?)emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
			set { emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
		}

		/// <summary>
		/// ApprovalCondition
		/// </summary>
		public ManagementPackEnumeration ApprovalCondition {
			// Casting null to this reference type gives null, so an unset enumeration reads as
			// null, and the setter accepts null too.
			get { return (ManagementPackEnumeration)emo[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value; }
			set { emo[new Guid("3f9f69dd-d949-4ebc-49c6-117ba9e3b43d")].Value = value; }
		}

		/// <summary>
		/// ApprovalPercentage
		/// </summary>
		public int ApprovalPercentage {
			// Unboxing to int throws NullReferenceException when Value is null, and
			// InvalidCastException when the box holds another type, such as a long; the setter
			// stores a boxed int.
			get { return (int)emo[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value; }
			set { emo[new Guid("ef4871c7-6eac-0649-1a4b-52ea96c50ecb")].Value = value; }
		}

		/// <summary>
		/// Area
		/// </summary>
		public ManagementPackEnumeration Area {
			// This key differs from the one ChangeRequest uses for its Area, as do those for
			// Notes, Priority and Status, while Title and Id share keys; take each key per
			// wrapper, not by property name.
			get { return (ManagementPackEnumeration)emo[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value; }
			set { emo[new Guid("882a828d-b5c7-0427-3ffc-c908c00995c8")].Value = value; }
		}

		/// <summary>
		/// Comments
		/// </summary>
		public string Comments {
			get { return (string)emo[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value; }
			set { emo[new Guid("7542904e-e083-bb60-ed09-d5dec8feda5a")].Value = value; }
		}

		/// <summary>
		/// ContactMethod
		/// </summary>
		public string ContactMethod {
			get { return (string)emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; }
			set { emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; }
		}

		/// <summary>
		/// CreatedDate
		/// </summary>
		public DateTime? CreatedDate {
			get { return (DateTime?)emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; }
			set { emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; }
		}

		/// <summary>
		/// Description
		/// </summary>
		public string Description {
			get { return (string)emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; }
			set { emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; }
		}

		/// <summary>
		/// DisplayName
		/// </summary>
		public string DisplayName {
			get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}

		/// <summary>
		/// Id
		/// </summary>
		public string Id {
			get { return (string)emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
			set { emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
		}

		/// <summary>
		/// LineManagerShouldReview
		/// </summary>
		public bool? LineManagerShouldReview {
			// A null Value reads as null, so callers must tell an unset flag apart from false.
			get { return (bool?)emo[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value; }
			set { emo[new Guid("fa78a7e1-c3ff-7cd3-0852-66c3ca077bb7")].Value = value; }
		}

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes {
			get { return (string)emo[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value; }
			set { emo[new Guid("420e7905-4114-0f38-36a2-f19abdac865e")].Value = value; }
		}

		/// <summary>
		/// OwnersOfConfigItemShouldReview
		/// </summary>
		public bool? OwnersOfConfigItemShouldReview {
			get { return (bool?)emo[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value; }
			set { emo[new Guid("d51fb4a8-f285-bee0-26f5-5beba1ea9592")].Value = value; }
		}

		/// <summary>
		/// Priority
		/// </summary>
		public ManagementPackEnumeration Priority {
			get { return (ManagementPackEnumeration)emo[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value; }
			set { emo[new Guid("4828a242-5d1d-7761-39c8-b1bf31a0cbb8")].Value = value; }
		}

		/// <summary>
		/// ScheduledEndDate
		/// </summary>
		public DateTime? ScheduledEndDate {
			get { return (DateTime?)emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
			set { emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
		}

		/// <summary>
		/// ScheduledStartDate
		/// </summary>
		public DateTime? ScheduledStartDate {
			get { return (DateTime?)emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
			set { emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
		}

		/// <summary>
		/// SequenceId
		/// </summary>
		public int SequenceId {
			// Same unboxing rule as ApprovalPercentage: reading throws when Value is null.
			get { return (int)emo[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value; }
			set { emo[new Guid("2f7e00ad-5867-e4e8-7233-e280530ec0cb")].Value = value; }
		}

		/// <summary>
		/// Stage
		/// </summary>
		public ManagementPackEnumeration Stage {
			get { return (ManagementPackEnumeration)emo[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value; }
			set { emo[new Guid("764b9c5d-bb4b-7bab-d807-2439c1b8bf5f")].Value = value; }
		}

		/// <summary>
		/// Status
		/// </summary>
		public ManagementPackEnumeration Status {
			get { return (ManagementPackEnumeration)emo[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value; }
			set { emo[new Guid("09594130-66ef-0bb2-1fc8-8cd7e6a5e06e")].Value = value; }
		}

		/// <summary>
		/// Title
		/// </summary>
		public string Title {
			get { return (string)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
			set { emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
		}
	}
}
