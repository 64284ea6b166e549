/*
 * Gives typed access to one EnterpriseManagementObject, mapping each property to a fixed property
 * Guid that is looked up on every get and set. Callers either wrap an object they already hold or
 * call Retrieve to fetch it by Guid from SCSMServer, then read or assign properties, then call
 * Commit or Overwrite. Every property here is a string, a DateTime? or a
 * ManagementPackEnumeration, so no getter throws on a null Value; a Value of another type throws
 * InvalidCastException. Nothing is cached, so two wrappers around one object see each other's
 * sets.
 */
using System;
using System.ComponentModel;
using System.ServiceManager.Facade;

using System.Diagnostics;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

using System_WorkItem_ChangeRequestInfo = System.ServiceManager.Facade.EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	/// <summary>
	/// ChangeRequest
	/// </summary>
	public class System_WorkItem_ChangeRequest
	{
		/// <summary>
		/// Shared by every member and never checked, so a null passed to the constructor surfaces
		/// as NullReferenceException at the first property, Commit or Overwrite.
		/// </summary>
		EnterpriseManagementObject emo;

		/// <summary>
		/// Resolved once when the type is first used; a failure there makes that use throw
		/// TypeInitializationException.
		/// </summary>
		static ManagementPackClass @class = System_WorkItem_ChangeRequestInfo.GetManagementPackClass();

		public System_WorkItem_ChangeRequest(EnterpriseManagementObject enterpriseManagementObject)
		{
			// Stores the caller's reference itself, so changes made through either side land on
			// the same object.
			emo = enterpriseManagementObject;
		}

		public static System_WorkItem_ChangeRequest Retrieve(Guid id)
		{
			// Active only in Debug builds; Release builds pass Guid.Empty straight to the lookup.
			Debug.Assert(!id.Equals(Guid.Empty));

			// No null check follows, so a missing object is only found when a property or Commit
			// dereferences it.
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);

			return new System_WorkItem_ChangeRequest(emo);
		}

		public void Overwrite()
		{
			// Calls the wrapped object's Overwrite; it and Commit each just forward, and which one
			// to call is left to the caller.
			emo.Overwrite();
		}

		public void Commit()
		{
			emo.Commit();
		}

		/// <summary>
		/// ActualEndDate
		/// </summary>
		public DateTime? ActualEndDate {
			// A fresh Guid is parsed from this literal on each get and set, and this key matches
			// the one ReviewActivity uses for ActualEndDate.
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
		/// Area
		/// </summary>
		public ManagementPackEnumeration Area {
			// Uses a different key from ReviewActivity's Area, so a key copied across wrappers by
			// property name would read a different value.
			get { return (ManagementPackEnumeration)emo[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value; }
			set { emo[new Guid("307cfd9e-4731-ebe2-3d95-808eba544174")].Value = value; }
		}

		/// <summary>
		/// BackoutPlan
		/// </summary>
		public string BackoutPlan {
			get { return (string)emo[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value; }
			set { emo[new Guid("d5b20722-d119-6702-3308-f987bd5aea75")].Value = value; }
		}

		/// <summary>
		/// Category
		/// </summary>
		public ManagementPackEnumeration Category {
			get { return (ManagementPackEnumeration)emo[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value; }
			set { emo[new Guid("0baca6fa-4afe-ea7f-a060-6ee31d302152")].Value = value; }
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
		/// Impact
		/// </summary>
		public ManagementPackEnumeration Impact {
			// An unset enumeration comes back as null, and null may also be assigned.
			get { return (ManagementPackEnumeration)emo[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value; }
			set { emo[new Guid("767a95c9-96ca-4a43-47dd-62948ac34846")].Value = value; }
		}

		/// <summary>
		/// ImplementationPlan
		/// </summary>
		public string ImplementationPlan {
			get { return (string)emo[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value; }
			set { emo[new Guid("b90e5f89-1e3a-e10f-f6d6-eeee684f896f")].Value = value; }
		}

		/// <summary>
		/// ImplementationResults
		/// </summary>
		public ManagementPackEnumeration ImplementationResults {
			get { return (ManagementPackEnumeration)emo[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value; }
			set { emo[new Guid("9d2434e4-4a09-fcee-81fa-78a3b12d806e")].Value = value; }
		}

		/// <summary>
		/// Notes
		/// </summary>
		public string Notes {
			// Notes here uses its own key, not the one ReviewActivity uses for Notes; Priority and
			// Status also differ between the two.
			get { return (string)emo[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value; }
			set { emo[new Guid("5cc7ed69-4f78-3d14-1d4d-b17616a2b566")].Value = value; }
		}

		/// <summary>
		/// PostImplementationReview
		/// </summary>
		public string PostImplementationReview {
			get { return (string)emo[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value; }
			set { emo[new Guid("d4e89164-5c63-e88b-b693-5d65244b2529")].Value = value; }
		}

		/// <summary>
		/// Priority
		/// </summary>
		public ManagementPackEnumeration Priority {
			// Keyed apart from ReviewActivity's Priority even though the name and type match.
			get { return (ManagementPackEnumeration)emo[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value; }
			set { emo[new Guid("a9934ada-3307-1e41-b851-f2d9503dbbbe")].Value = value; }
		}

		/// <summary>
		/// Reason
		/// </summary>
		public string Reason {
			get { return (string)emo[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value; }
			set { emo[new Guid("25f2d99d-2a86-a3f6-5157-8672def02553")].Value = value; }
		}

		/// <summary>
		/// RequiredByDate
		/// </summary>
		public DateTime? RequiredByDate {
			// A null Value reads as null, so a missing date needs no special handling, unlike an
			// int property.
			get { return (DateTime?)emo[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value; }
			set { emo[new Guid("4cb0bdbc-5092-6c7d-1bd3-7fda9df6afd9")].Value = value; }
		}

		/// <summary>
		/// Risk
		/// </summary>
		public ManagementPackEnumeration Risk {
			get { return (ManagementPackEnumeration)emo[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value; }
			set { emo[new Guid("5e41a9d0-7d74-7c5a-e56e-c72292d9be20")].Value = value; }
		}

		/// <summary>
		/// RiskAssessmentPlan
		/// </summary>
		public string RiskAssessmentPlan {
			get { return (string)emo[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value; }
			set { emo[new Guid("596bc015-b878-950a-12ac-96ed5ee70336")].Value = value; }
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
		/// Status
		/// </summary>
		public ManagementPackEnumeration Status {
			// Keyed apart from ReviewActivity's Status; changing this key or its setter's alone
			// would make get and set address different properties.
			get { return (ManagementPackEnumeration)emo[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value; }
			set { emo[new Guid("23659689-c1a7-98b3-bf1c-f352df014a4a")].Value = value; }
		}

		/// <summary>
		/// TemplateId
		/// </summary>
		public string TemplateId {
			// Held as a string, so any text can be assigned; nothing here checks it.
			get { return (string)emo[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value; }
			set { emo[new Guid("daa7213f-a107-a1a4-964d-1b21af0ec8fb")].Value = value; }
		}

		/// <summary>
		/// TestPlan
		/// </summary>
		public string TestPlan {
			get { return (string)emo[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value; }
			set { emo[new Guid("49e207e5-44b7-2ccb-c062-f7c50db03b57")].Value = value; }
		}

		/// <summary>
		/// Title
		/// </summary>
		public string Title {
			// Shares its key with ReviewActivity's Title, as do Id, DisplayName, Description,
			// ContactMethod, CreatedDate and the scheduled and actual dates.
			get { return (string)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
			set { emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
		}
	}
}
