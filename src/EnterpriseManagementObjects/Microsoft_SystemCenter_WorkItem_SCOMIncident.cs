using System;
using System.Linq;
using System.Diagnostics;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;


namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
	#region Class: Microsoft_SystemCenter_WorkItem_SCOMIncident
	/// <summary>
	/// This is a typed view over one loaded incident object. Each property maps to a fixed property
	/// Guid of the object's class, and nothing is saved until Commit or Overwrite is called.
	/// </summary>
	public class Microsoft_SystemCenter_WorkItem_SCOMIncident
	{
		#region Member variables

		/// <summary>
		/// This is the single wrapped object that all properties read and write. It is set once in
		/// the constructor.
		/// </summary>
		private EnterpriseManagementObject emo;

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of 'Microsoft_SystemCenter_WorkItem_SCOMIncident' class which already exists in SCSM database.
        /// </summary>
        /// <param name="enterpriseManagementObject">System Center Enterprise Management Object.</param>
        public Microsoft_SystemCenter_WorkItem_SCOMIncident(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The constructor does no null check. A null here makes every property, Commit and
            // Overwrite throw NullReferenceException on first use.
            emo = enterpriseManagementObject;
        }

        #endregion


		#region Public Methods

		/// <summary>
		/// Retrieves the specified System Center Service Manager Enterprise Management Object
		/// </summary>
		/// <param name="id">System.Guid</param>
		/// <returns>Microsoft_SystemCenter_WorkItem_SCOMIncident</returns>
		public static Microsoft_SystemCenter_WorkItem_SCOMIncident Retrieve(Guid id)
		{
			// Only debug builds check this. In release builds an empty id is passed straight to
			// GetObject.
			Debug.Assert(id != Guid.Empty);

			// The loaded object is wrapped as is. Every property below reads and writes it by
			// property Guid, so it must be an instance of the class these Guids belong to.
			EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
			// The wrapper holds the object itself, not a copy. Setters change this object until
			// Commit or Overwrite sends the changes.
			return new Microsoft_SystemCenter_WorkItem_SCOMIncident(emo);
		}
		
        /// <summary>
        /// Overwrite the object properties loaded on this object
        /// </summary>
        public void Overwrite()
        {
            // Unlike Commit, this writes the loaded values even if the record has changed in the
            // database since it was read. Those other changes are lost.
            emo.Overwrite();
        }

		/// <summary>
		/// Push changes made to this object's properties to the SCSM database
		/// </summary>
		public void Commit()
		{
			// Only setter changes made since the last load or save are sent. If the record has
			// changed in the database since it was read, the save can be rejected instead of
			// merged.
			emo.Commit();
		}

		#endregion

		#region public properties

		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date this object was actually ended
		/// </summary>
		public DateTime? ActualEndDate
		{
			// Each getter and setter pair must use the same Guid, which is the key into the
			// object's property indexer. A typo in only one of them reads one property and writes
			// another. A null stored value casts to a null DateTime?.
			get { return (DateTime?)emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value; }
			set { emo[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date this object was actually started
		/// </summary>
		public DateTime? ActualStartDate
		{
			// This Guid must match between get and set. Unset dates come back as null.
			get { return (DateTime?)emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value; }
			set { emo[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField1
		{
			// A string cast of a null value gives null. If the stored value is not a string, the
			// cast throws InvalidCastException.
			get { return (string)emo[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value; }
			set { emo[new Guid("95338505-6991-8f15-e1e4-24184071adeb")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField10
		{
			get { return (string)emo[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value; }
			set { emo[new Guid("7e2eb2de-9c8a-f9cd-cb3a-9682cf9e4125")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField2
		{
			get { return (string)emo[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value; }
			set { emo[new Guid("63a6c5ab-8a8a-7372-efb4-43f0b45d57bd")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField3
		{
			get { return (string)emo[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value; }
			set { emo[new Guid("fffa592e-fbd6-d358-bc95-338eba35c811")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField4
		{
			get { return (string)emo[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value; }
			set { emo[new Guid("f8d91c3e-497d-13ee-817f-40c903aec8df")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField5
		{
			get { return (string)emo[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value; }
			set { emo[new Guid("7afc00c1-5dfb-1b1f-0a6d-dc40d5815ffd")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField6
		{
			get { return (string)emo[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value; }
			set { emo[new Guid("a50719b2-387a-cbde-5abd-0e62ade8a902")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField7
		{
			get { return (string)emo[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value; }
			set { emo[new Guid("5025d9f2-9a06-7a80-a006-854a9bc2acef")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField8
		{
			get { return (string)emo[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value; }
			set { emo[new Guid("38c1dc79-7852-97d8-ed8c-d0fb00f56c97")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string AlertCustomField9
		{
			get { return (string)emo[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value; }
			set { emo[new Guid("92119713-175b-afe5-9e65-b7fc5a2a9beb")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// The unique identifier of the alert in OpsMgr that generated this object (if applicable
		/// </summary>
		public string AlertId
		{
			// The alert id is kept as a string here, not a Guid. Callers compare or parse it as
			// text.
			get { return (string)emo[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value; }
			set { emo[new Guid("840b34a1-b807-970c-9258-d1ae356ea929")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The categorization of this object as defined in an enumeration type added by an admin.
		/// </summary>
		public ManagementPackEnumeration Classification
		{
			// Enumeration-typed properties return null when unset. The setter takes a
			// ManagementPackEnumeration instance, not its name or id.
			get { return (ManagementPackEnumeration)emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value; }
			set { emo[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date/time this object was closed.
		/// </summary>
		public DateTime? ClosedDate
		{
			// Setting this does not change Status. Each field is written independently.
			get { return (DateTime?)emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value; }
			set { emo[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// The preferred contact method for this object's affected user.
		/// </summary>
		public string ContactMethod
		{
			// This is a string. Null means unset.
			get { return (string)emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value; }
			set { emo[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date this object was created.
		/// </summary>
		public DateTime? CreatedDate
		{
			// Null means unset. The value is stored as given.
			get { return (DateTime?)emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value; }
			set { emo[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: ntext 
		/// 
		/// Common, business friendly Description of this object
		/// </summary>
		public string Description
		{
			// This is an ntext column, so unlike the nvarchar fields it holds long text. Null
			// means unset.
			get { return (string)emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value; }
			set { emo[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// The name and title of this object.
		/// </summary>
		public string DisplayName
		{
			// This is a string. Null means unset.
			get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: bit
		/// 
		/// Property indicating if this object is escalated.
		/// </summary>
		public bool? Escalated
		{
			// The nullable cast keeps "not set" (null) apart from false.
			get { return (bool?)emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value; }
			set { emo[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: bit
		/// 
		/// Indicated if a KM article has been created for this incident.
		/// </summary>
		public bool? HasCreatedKnowledgeArticle
		{
			// Null means not set, which is distinct from false.
			get { return (bool?)emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value; }
			set { emo[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// id
		/// </summary>
		public string Id
		{
			// This is the record's own string id. It is separate from the Guid passed to Retrieve.
			get { return (string)emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value; }
			set { emo[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The impact to the organization as defined in an enumeration type added by an admin.
		/// </summary>
		public ManagementPackEnumeration Impact
		{
			// Null means unset. The value must be an enumeration instance, as with Classification.
			get { return (ManagementPackEnumeration)emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value; }
			set { emo[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// Specifies the source from where the object is modified
		/// </summary>
		public ManagementPackEnumeration LastModifiedSource
		{
			// Null means unset. The value must be an enumeration instance.
			get { return (ManagementPackEnumeration)emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value; }
			set { emo[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string ManagementGroupName
		{
			// This is a string. Null means unset.
			get { return (string)emo[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value; }
			set { emo[new Guid("33b03004-8871-98b1-065b-1e94f51d5f60")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string ManagementPackName
		{
			// This is a string. Null means unset.
			get { return (string)emo[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value; }
			set { emo[new Guid("fb9ba0fa-4cb1-9e6a-e69d-612ac6fed52b")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// The unique identifier of the object in OpsMgr that has generated this object (if applicable).
		/// </summary>
		public string MonitoringObjectId
		{
			// This is stored as a string, like AlertId.
			get { return (string)emo[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value; }
			set { emo[new Guid("94f27312-3981-0a15-54f0-fa37de59bb3f")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// The unique identifier of the OpsMgr rule that generated this object (if applicable).
		/// </summary>
		public string MonitoringRuleId
		{
			// This is stored as a string, like AlertId.
			get { return (string)emo[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value; }
			set { emo[new Guid("3017d16b-fbe4-91c2-027b-cd0979f41b31")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: bit
		/// 
		/// Boolean property indicating if this incident needs a knowledge article created for it.
		/// </summary>
		public bool? NeedsKnowledgeArticle
		{
			// Null means not set, which is distinct from false.
			get { return (bool?)emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value; }
			set { emo[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: int
		/// </summary>
		public int Priority
		{
			// An int cast from object unboxes the value. A null value throws
			// NullReferenceException, and a boxed value of any other numeric type throws
			// InvalidCastException. This property is not nullable, unlike the dates and flags.
			get { return (int)emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value; }
			set { emo[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: int
		/// </summary>
		public int RepeatCount
		{
			// This unboxes the same way as Priority, so an unset value throws rather than
			// returning 0.
			get { return (int)emo[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value; }
			set { emo[new Guid("4b6ac151-91df-982f-2b4e-00410ede33fa")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The resolution category as defined in an enumeration type added by an admin
		/// </summary>
		public ManagementPackEnumeration ResolutionCategory
		{
			// Null means unset. The value must be an enumeration instance.
			get { return (ManagementPackEnumeration)emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value; }
			set { emo[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// </summary>
		public string ResolutionDescription
		{
			// This is a string. Null means unset. It is independent of ResolutionCategory.
			get { return (string)emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value; }
			set { emo[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date resolved
		/// </summary>
		public DateTime? ResolvedDate
		{
			// Setting this does not change Status. Each field is written independently.
			get { return (DateTime?)emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value; }
			set { emo[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date this object is scheduled to end.
		/// </summary>
		public DateTime? ScheduledEndDate
		{
			// Null means unset. No ordering against ScheduledStartDate is enforced here.
			get { return (DateTime?)emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value; }
			set { emo[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The date this object is scheduled to start.
		/// </summary>
		public DateTime? ScheduledStartDate
		{
			// Null means unset. No ordering against ScheduledEndDate is enforced here.
			get { return (DateTime?)emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value; }
			set { emo[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The source of this object as defined in an enumeration type added by an admin.
		/// </summary>
		public ManagementPackEnumeration Source
		{
			// Null means unset. The value must be an enumeration instance.
			get { return (ManagementPackEnumeration)emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value; }
			set { emo[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// Status Enum
		/// </summary>
		public ManagementPackEnumeration Status
		{
			// Null means unset. Setting it alone changes no other field, such as ClosedDate or
			// ResolvedDate.
			get { return (ManagementPackEnumeration)emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value; }
			set { emo[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: datetime
		/// 
		/// The time in which the incident should be resolved by based on the SLA targets. This is calculated based on priority, classification and impact.
		/// </summary>
		public DateTime? TargetResolutionTime
		{
			// The value is stored as given. Changing Priority, Classification or Impact through
			// this wrapper does not recompute it here.
			get { return (DateTime?)emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value; }
			set { emo[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: bit
		/// 
		/// Boolean property indicated if this object has created a TFS bug.
		/// </summary>
		public bool? TFSBugCreated
		{
			// Null means not set, which is distinct from false.
			get { return (bool?)emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value; }
			set { emo[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: int
		/// 
		/// Integer that stores the ID from a TFS bug document if one was created for this object.
		/// </summary>
		public int TFSBugId
		{
			// This unboxes the same way as Priority. Reading it when no bug id was stored throws
			// rather than returning 0.
			get { return (int)emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value; }
			set { emo[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The queue or support level this object is assigned to. This value is an enumeration and can be customized by an admin.
		/// </summary>
		public ManagementPackEnumeration TierQueue
		{
			// Null means unset. The value must be an enumeration instance.
			get { return (ManagementPackEnumeration)emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value; }
			set { emo[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: nvarchar 
		/// 
		/// This is the title property bag mapping.
		/// </summary>
		public string Title
		{
			// This is a string mapping. Null means unset.
			get { return (string)emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value; }
			set { emo[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value; }
		}
		/// <summary>
		/// Type of Microsoft.EnterpriseManagement.Common.EnterpriseManagementSimpleObjectBuilderTypeHint
		/// 
		/// DB Type: uniqueidentifier
		/// 
		/// The urgency from a customer perspective as defined in an enumeration type
		/// </summary>
		public ManagementPackEnumeration Urgency
		{
			// Null means unset. The value must be an enumeration instance.
			get { return (ManagementPackEnumeration)emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value; }
			set { emo[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value; }
		}

		#endregion    
   
		#region Member Variables System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo

		/// <summary>
		/// This static initializer runs once, before the type is first used. If
		/// GetManagementPackClass throws, every later use of this type throws
		/// TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_WorkItem_SCOMIncidentInfo.GetManagementPackClass();

		#endregion

	}	
	#endregion
}
