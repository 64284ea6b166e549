/*
 * Wraps Service Manager object projections in five typed classes, each holding one
 * EnterpriseManagementObjectProjection and exposing its root object's properties and related
 * components through fixed ids and aliases. A caller gets a wrapper in one of three ways: Create
 * builds an empty projection, Get loads one by matching an Id property through CriteriaBuilder and
 * the SCSMServer helpers, or the constructor wraps an existing projection. Property getters and
 * setters read and write root values keyed by property Guid. Add methods attach related objects at
 * a relationship endpoint, and the projection properties read components back by alias. Changes
 * stay in the in-memory projection until Commit or Overwrite is called on the same wrapper, and
 * nothing is cached between calls.
 */
namespace System.ServiceManager.Facade.ObjectProjection.Wrappers
{
	using Microsoft.EnterpriseManagement.Common;
	using Microsoft.EnterpriseManagement.Configuration;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.ServiceManager.Facade.Criteria;
	using System.ServiceManager.Facade.EnterpriseManagementClasses;
	using System.ServiceManager.Facade.ObjectProjection.Wrappers;
	using System.IO;
	
	/// <summary>
	/// Only a container for the five nested wrapper classes; it declares no members of its own, so
	/// callers always go through a nested type name such as
	/// ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType.
	/// </summary>
	public class ServiceManager_IncidentManagement_Library
	{
		/// <summary>
		/// Wraps the type projection whose Guid is returned by ProjectionId. It has the incident
		/// fields shared with the other incident wrappers, plus compliance fields (BaselineId,
		/// CIId, ComplianceStatusDetails, ComputerName, LastComplianceScanTime,
		/// MaxNonComplianceCriticality, SiteId) and three extra single components. Every
		/// relationship it uses, including the shared ones, is read from
		/// Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships, and Create builds its
		/// root from that type's class.
		/// </summary>
		public class System_WorkItem_Incident_DCMProjectionType 
		{
			/// <summary>
			/// The wrapper's only state. The constructor sets it once and nothing reassigns it, so
			/// every getter, setter and Add call works on this one projection. It is null when Get
			/// finds no match or a caller passes null, and then every member that dereferences it
			/// throws NullReferenceException.
			/// </summary>
			private EnterpriseManagementObjectProjection emop;
			
			/// <summary>
			/// Root object of the projection, read again from emop on each access. Each scalar
			/// property below indexes into it with a property Guid that is parsed from a string
			/// literal on every call.
			/// </summary>
			private EnterpriseManagementObject Object
			{
				get
				{
					return this.emop.Object;
				}
			}
			/// <summary>
			/// Returns the wrapped projection itself, so callers can use SDK members this wrapper
			/// does not expose. Changes made through the returned object and through the wrapper
			/// land on the same instance.
			/// </summary>
			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return this.emop;
				}
			}
			
			/// <summary>
			/// Accepts the projection without a null check and without checking that it belongs to
			/// ProjectionId. When a wrapper is not obtained through Get, the caller must make sure
			/// the aliases used below exist in the projection passed in.
			/// </summary>
			public System_WorkItem_Incident_DCMProjectionType (EnterpriseManagementObjectProjection _emop)
			{
				this.emop = _emop;
			}
		
			
			/// <summary>
			/// Parses the same Guid literal that Get passes to SCSMServer.GetTypeProjection. The
			/// two strings must stay identical, or the id reported here will not describe the
			/// projection that Get loads.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return new Guid("c3eec496-48d1-39c2-a82a-1131d3a31c84");
				}
				
			}
			/// <summary>
			/// Calls SCSMServer.GetManagementPack on every access, with the same id string used by
			/// all five wrappers in this class; nothing is cached here.
			/// </summary>
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
				}
			}
			/// <summary>
			/// Forwards the template to the projection, so its values join any values set through
			/// the properties. Like those values, they reach the server only after Commit or
			/// Overwrite.
			/// </summary>
			public void ApplyTemplate (ManagementPackObjectTemplate template)
			{			
				this.emop.ApplyTemplate(template);
			}
			
			/// <summary>
			/// Persists the projection's current in-memory state, including root property changes
			/// made through the setters and components passed to the Add methods since the wrapper
			/// was created or loaded.
			/// </summary>
			public void Commit ()
			{
				this.emop.Commit();
			}
			
			/// <summary>
			/// Calls the projection's Overwrite instead of Commit. The wrapper adds no logic of its
			/// own, so any difference between the two comes entirely from the SDK.
			/// </summary>
			public void Overwrite ()
			{
				this.emop.Overwrite();
			}
			
			/// <summary>
			/// Builds a new, empty projection whose root has the class returned by
			/// Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.GetManagementPackClass, then wraps
			/// it. The root's values, including Id, are whatever the SDK gives a new object until
			/// the setters or ApplyTemplate change them, and nothing is stored before Commit or
			/// Overwrite.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_DCMProjectionType Create
			()
			{
				// The management group is read from SCSMServer at call time and passed to the
				// projection constructor together with the root class; the wrapper itself keeps no
				// reference to either.
				EnterpriseManagementObjectProjection _emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.GetManagementPackClass());
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_DCMProjectionType(_emop);
			}
			/// <summary>
			/// Loads the first projection whose root Id equals id. A builder gets the pack
			/// reference alias MPRef and an expression that names the Id property through that
			/// alias. The type projection is looked up by the same Guid literal as ProjectionId,
			/// and the server reader's first result is wrapped.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_DCMProjectionType Get
			(string id)
			{
				// Each call creates its own builder, so references added here never carry over to
				// another Get call or to another wrapper's Get.
				CriteriaBuilder builder = new CriteriaBuilder();
				// The alias registered here is the one the MPRef! prefix in the expression on the
				// next line refers to, so the two strings must always change together.
				builder.AddReferences("System.WorkItem.Incident.Library", "MPRef");
				// Filters on the Id property of System.WorkItem.Incident from
				// System.WorkItem.Incident.Library. The other incident wrappers filter on
				// System.WorkItem.TroubleTicket from System.WorkItem.Library instead.
				string xPath = "$Target/Property[Type='MPRef!System.WorkItem.Incident']/Id$";
				// The id argument is handed on unchanged as the value to compare against. Any
				// format or escaping rules for it belong to CriteriaBuilder, not to this method.
				ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("c3eec496-48d1-39c2-a82a-1131d3a31c84"), xPath, id);
				// FirstOrDefault keeps only the first match and yields null when none exists, yet
				// a wrapper is still returned. For an id with no incident, Get gives a non-null
				// wrapper whose Projection is null, and the first property read throws
				// NullReferenceException. With several matches, the reader's order decides which
				// one wins.
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_DCMProjectionType(SCSMServer.GetObjectProjectionReader(criteria).FirstOrDefault());
			}
			/// <summary>
			/// The Nullable&lt;DateTime&gt; cast turns a null stored value into null instead of
			/// throwing. The setter boxes the value, so assigning null stores null. Unlike the
			/// enumeration getters, date getters dereference the indexed entry without checking it
			/// first.
			/// </summary>
			public Nullable<DateTime> ActualEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value));
				}
				set
				{
					this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
				}
			}
			public Nullable<DateTime> ActualStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value));
				}
				set
				{
					this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
				}
			}
			/// <summary>
			/// String getters cast with (string), which passes null through. The cast throws
			/// InvalidCastException only when the stored object is some other type.
			/// </summary>
			public string BaselineId
			{
				get
				{
					return ((string)(this.Object[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value));
				}
				set
				{
					this.Object[new Guid("86307de6-3b31-0073-fd06-841b6b9b2288")].Value = value;
				}
			}
			public string CIId
			{
				get
				{
					return ((string)(this.Object[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value));
				}
				set
				{
					this.Object[new Guid("3cc23acd-d9ae-5a5e-f3be-a37e79ae363d")].Value = value;
				}
			}
			/// <summary>
			/// Enumeration getters first check that indexing the root by the property Guid returned
			/// an entry, and return null when it did not. With an entry present, a null value also
			/// reads as null, because a reference cast of null succeeds.
			/// </summary>
			public ManagementPackEnumeration Classification
			{
				get
				{
					if ((this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					// The setter indexes without the check its getter makes. If the indexer
					// returns null here, the assignment throws NullReferenceException, while a
					// read of the same property would have returned null.
					this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
				}
			}
			public Nullable<DateTime> ClosedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value));
				}
				set
				{
					this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
				}
			}
			/// <summary>
			/// Returns the stored object cast to Stream. This wrapper neither rewinds nor disposes
			/// it, so the caller owns its read position and lifetime. A null stored value reads as
			/// null.
			/// </summary>
			public System.IO.Stream ComplianceStatusDetails
			{
				get
				{
					return ((System.IO.Stream)(this.Object[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value));
				}
				set
				{
					this.Object[new Guid("2da2dd13-40c1-3074-d303-6c7866044e0f")].Value = value;
				}
			}
			public string ComputerName
			{
				get
				{
					return ((string)(this.Object[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value));
				}
				set
				{
					this.Object[new Guid("11531973-10b3-f9f7-a495-9af956e3882c")].Value = value;
				}
			}
			public string ContactMethod
			{
				get
				{
					return ((string)(this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value));
				}
				set
				{
					this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
				}
			}
			public Nullable<DateTime> CreatedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value));
				}
				set
				{
					this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
				}
			}
			public string Description
			{
				get
				{
					return ((string)(this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value));
				}
				set
				{
					this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
				}
			}
			public string DisplayName
			{
				get
				{
					return ((string)(this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
				}
				set
				{
					this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}
			/// <summary>
			/// Nullable&lt;bool&gt; getters use the same entry check as the enumeration getters and
			/// fall back to default(Nullable&lt;bool&gt;), which is null. A missing entry and an
			/// unset value therefore look the same to a caller.
			/// </summary>
			public Nullable<bool> Escalated
			{
				get
				{
					if ((this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
				}
			}
			public Nullable<bool> HasCreatedKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
				}
			}
			/// <summary>
			/// Reads the root's Id by property Guid only. Get does not use this Guid; it filters on
			/// an Id named in its criteria expression.
			/// </summary>
			public string Id
			{
				get
				{
					return ((string)(this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value));
				}
				set
				{
					this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
				}
			}
			public ManagementPackEnumeration Impact
			{
				get
				{
					if ((this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
				}
			}
			public Nullable<DateTime> LastComplianceScanTime
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value));
				}
				set
				{
					this.Object[new Guid("aafa7462-d3af-1686-7386-4cec108ff546")].Value = value;
				}
			}
			public ManagementPackEnumeration LastModifiedSource
			{
				get
				{
					if ((this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
				}
			}
			/// <summary>
			/// int getters unbox directly. A null stored value throws NullReferenceException, and a
			/// value boxed as any other numeric type throws InvalidCastException, because unboxing
			/// needs the exact type: a boxed long 3 fails even though 3 fits in an int.
			/// </summary>
			public int MaxNonComplianceCriticality
			{
				get
				{
					return ((int)(this.Object[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value));
				}
				set
				{
					this.Object[new Guid("beb725e5-3761-5fe7-0949-bb54811b7174")].Value = value;
				}
			}
			public Nullable<bool> NeedsKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
				}
			}
			/// <summary>
			/// Follows the same unboxing rule as MaxNonComplianceCriticality, with no nullable
			/// fallback, so reading Priority from a root that has no value throws.
			/// </summary>
			public int Priority
			{
				get
				{
					return ((int)(this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value));
				}
				set
				{
					this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
				}
			}
			public ManagementPackEnumeration ResolutionCategory
			{
				get
				{
					if ((this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
				}
			}
			public string ResolutionDescription
			{
				get
				{
					return ((string)(this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value));
				}
				set
				{
					this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
				}
			}
			public Nullable<DateTime> ResolvedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value));
				}
				set
				{
					this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value));
				}
				set
				{
					this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value));
				}
				set
				{
					this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
				}
			}
			public string SiteId
			{
				get
				{
					return ((string)(this.Object[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value));
				}
				set
				{
					this.Object[new Guid("6a385d2c-ff33-460e-f6d9-890befac6dfa")].Value = value;
				}
			}
			public ManagementPackEnumeration Source
			{
				get
				{
					if ((this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
				}
			}
			public ManagementPackEnumeration Status
			{
				get
				{
					if ((this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
				}
			}
			public Nullable<DateTime> TargetResolutionTime
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value));
				}
				set
				{
					this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
				}
			}
			public Nullable<bool> TFSBugCreated
			{
				get
				{
					if ((this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
				}
			}
			public int TFSBugId
			{
				get
				{
					return ((int)(this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value));
				}
				set
				{
					this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
				}
			}
			public ManagementPackEnumeration TierQueue
			{
				get
				{
					if ((this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
				}
			}
			public string Title
			{
				get
				{
					return ((string)(this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value));
				}
				set
				{
					this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
				}
			}
			public ManagementPackEnumeration Urgency
			{
				get
				{
					if ((this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
				}
			}
			/// <summary>
			/// Single-valued component properties take the first entry of the list the projection
			/// indexer returns for an alias, or null when that list is empty. Any further entries
			/// under the same alias are not visible through these properties.
			/// </summary>
			public IComposableProjection PrimaryOwnerProjection
			{
				get
				{
					return this.emop["RelatesToIncident"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Every Add helper rejects null and attaches the object at the relationship's target
			/// end, except AddRelatedWorkItemsSource, which uses the source end. The link is stored
			/// only on Commit or Overwrite.
			/// </summary>
			public void AddPrimaryOwner(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_IncidentPrimaryOwner;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection AffectedUserProjection
			{
				get
				{
					return this.emop["RequestedWorkItem"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Makes no check of its own for an affected user already present. A second call passes
			/// another object to the projection, and AffectedUserProjection still returns only the
			/// first entry under its alias.
			/// </summary>
			public void AddAffectedUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAffectedUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection AssignedUserProjection
			{
				get
				{
					return this.emop["AssignedWorkItem"].FirstOrDefault();
				}
			}
			public void AddAssignedUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAssignedToUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection CreatedByUserProjection
			{
				get
				{
					return this.emop["CreatedWorkItem"].FirstOrDefault();
				}
			}
			public void AddCreatedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemCreatedByUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection ClosedByUserProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}
			public void AddClosedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketClosedByUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection ResolvedByUserProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}
			public void AddResolvedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketResolvedByUser;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// List-style Add methods can be called once per related object. Each call passes one
			/// more object to the projection, and nothing here guards against passing the same
			/// object twice.
			/// </summary>
			public void AddActionLogs(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketHasActionLog;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// Returns the list from the projection indexer as it is; this code neither filters nor
			/// copies it. Callers reading several of these list properties get whatever the
			/// projection holds under each alias.
			/// </summary>
			public IList<IComposableProjection> ActionLogsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddUserComments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketHasUserComment;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> UserCommentsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddAnalystComments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketHasAnalystComment;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> AnalystCommentsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddSMTPNotifications(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItem_TroubleTicketHasNotificationLog;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> SMTPNotificationsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			/// <summary>
			/// Links an activity object at the target end of System_WorkItemContainsActivity.
			/// Entries are read back through ActivitiesProjection under the alias Activity.
			/// </summary>
			public void AddActivities(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemContainsActivity;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> ActivitiesProjection
			{
				get
				{
					return this.emop["Activity"];
				}
			}
			/// <summary>
			/// Places value at the Target end of System_WorkItemRelatesToWorkItem.
			/// RelatedWorkItemsProjection reads the alias ending in an underscore, while
			/// RelatedWorkItemsSourceProjection reads the alias without it, so each direction has
			/// its own property.
			/// </summary>
			public void AddRelatedWorkItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemRelatesToWorkItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedWorkItemsProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem_"];
				}
			}
			/// <summary>
			/// Uses the same relationship as AddRelatedWorkItems, at its source end.
			/// </summary>
			public void AddRelatedWorkItemsSource(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemRelatesToWorkItem;
				this.emop.Add(value, relationship.Source);
			}
			/// <summary>
			/// Reads alias RelatesToWorkItem, which differs from the alias of
			/// RelatedWorkItemsProjection only by the trailing underscore; when editing either
			/// string, keep that one character in mind.
			/// </summary>
			public IList<IComposableProjection> RelatedWorkItemsSourceProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem"];
				}
			}
			/// <summary>
			/// Attaches value at the target end of System_WorkItemAboutConfigItem. Entries are read
			/// through AffectedConfigItemsProjection under alias HasRelatedWorkItems.
			/// </summary>
			public void AddAffectedConfigItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAboutConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> AffectedConfigItemsProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}
			public void AddRelatedConfigItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemRelatesToConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedConfigItemsProjection
			{
				get
				{
					return this.emop["RelatesToConfigItem"];
				}
			}
			public void AddRelatedServiceRequests(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemAboutConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedServiceRequestsProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}
			/// <summary>
			/// Uses System_EntityLinksToKnowledgeDocument from the same info type as the other
			/// relationships. Results come back through RelatedKnowledgeArticlesProjection under
			/// alias KnowledgeDocument.
			/// </summary>
			public void AddRelatedKnowledgeArticles(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_EntityLinksToKnowledgeDocument;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedKnowledgeArticlesProjection
			{
				get
				{
					return this.emop["KnowledgeDocument"];
				}
			}
			/// <summary>
			/// Links any non-null object at the target end of System_WorkItemHasFileAttachment. The
			/// attachment's own values and its AddedBy link are handled by
			/// System_FileAttachmentProjection further down, which is a separate projection with
			/// its own Commit.
			/// </summary>
			public void AddFileAttachments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.System_WorkItemHasFileAttachment;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> FileAttachmentsProjection
			{
				get
				{
					return this.emop["FileAttachment"];
				}
			}
			/// <summary>
			/// Baseline, ConfigurationCI and NonComplianceCI exist only in this wrapper. Their Add
			/// methods take relationships from the DCM-prefixed members of
			/// Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships, and each is read back
			/// as a single component, first entry or null.
			/// </summary>
			public IComposableProjection BaselineProjection
			{
				get
				{
					return this.emop["Baseline"].FirstOrDefault();
				}
			}
			public void AddBaseline(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Baseline_CI;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection ConfigurationCiProjection
			{
				get
				{
					return this.emop["ConfigurationCI"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Attaches value at the target end of
			/// Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Configuration_CI;
			/// ConfigurationCiProjection reads the result under alias ConfigurationCI.
			/// </summary>
			public void AddConfigurationCi(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_Configuration_CI;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// The alias is NonComplianceCI, although the property and its Add method are named
			/// AffectedComputer; code that reaches the projection by alias must use that string.
			/// </summary>
			public IComposableProjection AffectedComputerProjection
			{
				get
				{
					return this.emop["NonComplianceCI"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Attaches value at the target end of
			/// Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer; the
			/// component is read back through AffectedComputerProjection.
			/// </summary>
			public void AddAffectedComputer(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = Microsoft_SystemCenter_WorkItem_DCMIncidentInfo.Relationships.Microsoft_SystemCenter_WorkItem_DCMIncident_Refers_NonComplianceComputer;
				this.emop.Add(value, relationship.Target);
			}
		}
		/// <summary>
		/// A narrower wrapper with the shared incident fields, none of the compliance fields, and
		/// component access only for activities. Create and the relationship use
		/// System_WorkItem_IncidentInfo, and Get filters on the TroubleTicket Id from
		/// System.WorkItem.Library under this class's own ProjectionId.
		/// </summary>
		public class System_WorkItem_Incident_Activities_ProjectionType 
		{
			private EnterpriseManagementObjectProjection emop;
			
			private EnterpriseManagementObject Object
			{
				get
				{
					return this.emop.Object;
				}
			}
			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return this.emop;
				}
			}
			
			public System_WorkItem_Incident_Activities_ProjectionType (EnterpriseManagementObjectProjection _emop)
			{
				this.emop = _emop;
			}
		
			
			/// <summary>
			/// Distinct from the other wrappers' ids; Get below passes the same literal to
			/// SCSMServer.GetTypeProjection, so both must change together.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return new Guid("e3003765-95da-3c80-2716-530515a10732");
				}
				
			}
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
				}
			}
			public void ApplyTemplate (ManagementPackObjectTemplate template)
			{			
				this.emop.ApplyTemplate(template);
			}
			
			public void Commit ()
			{
				this.emop.Commit();
			}
			
			public void Overwrite ()
			{
				this.emop.Overwrite();
			}
			
			/// <summary>
			/// Same steps as the DCM wrapper's Create, but the root class comes from
			/// System_WorkItem_IncidentInfo.GetManagementPackClass, so a new object made here and
			/// one made by the DCM Create start from different classes.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_Activities_ProjectionType Create
			()
			{
				EnterpriseManagementObjectProjection _emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, System_WorkItem_IncidentInfo.GetManagementPackClass());
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_Activities_ProjectionType(_emop);
			}
			/// <summary>
			/// Filters on the Id property of System.WorkItem.TroubleTicket, reached through the
			/// MPRef alias. No match again yields a wrapper around null, and the first member that
			/// reads the root throws NullReferenceException.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_Activities_ProjectionType Get
			(string id)
			{
				CriteriaBuilder builder = new CriteriaBuilder();
				// The pack name differs from the DCM wrapper's Get, but the alias is still MPRef,
				// which the expression on the next line depends on.
				builder.AddReferences("System.WorkItem.Library", "MPRef");
				string xPath = "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$";
				ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("e3003765-95da-3c80-2716-530515a10732"), xPath, id);
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_Activities_ProjectionType(SCSMServer.GetObjectProjectionReader(criteria).FirstOrDefault());
			}
			public Nullable<DateTime> ActualEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value));
				}
				set
				{
					this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
				}
			}
			public Nullable<DateTime> ActualStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value));
				}
				set
				{
					this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
				}
			}
			public ManagementPackEnumeration Classification
			{
				get
				{
					if ((this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
				}
			}
			public Nullable<DateTime> ClosedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value));
				}
				set
				{
					this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
				}
			}
			public string ContactMethod
			{
				get
				{
					return ((string)(this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value));
				}
				set
				{
					this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
				}
			}
			public Nullable<DateTime> CreatedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value));
				}
				set
				{
					this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
				}
			}
			public string Description
			{
				get
				{
					return ((string)(this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value));
				}
				set
				{
					this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
				}
			}
			public string DisplayName
			{
				get
				{
					return ((string)(this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
				}
				set
				{
					this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}
			public Nullable<bool> Escalated
			{
				get
				{
					if ((this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
				}
			}
			public Nullable<bool> HasCreatedKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
				}
			}
			/// <summary>
			/// Shares its property Guid literal with the Id of the DCM and full incident wrappers,
			/// so code can switch between these wrappers without changing how Id is read.
			/// </summary>
			public string Id
			{
				get
				{
					return ((string)(this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value));
				}
				set
				{
					this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
				}
			}
			public ManagementPackEnumeration Impact
			{
				get
				{
					if ((this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
				}
			}
			public ManagementPackEnumeration LastModifiedSource
			{
				get
				{
					if ((this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
				}
			}
			public Nullable<bool> NeedsKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
				}
			}
			public int Priority
			{
				get
				{
					return ((int)(this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value));
				}
				set
				{
					this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
				}
			}
			public ManagementPackEnumeration ResolutionCategory
			{
				get
				{
					if ((this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
				}
			}
			public string ResolutionDescription
			{
				get
				{
					return ((string)(this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value));
				}
				set
				{
					this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
				}
			}
			public Nullable<DateTime> ResolvedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value));
				}
				set
				{
					this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value));
				}
				set
				{
					this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value));
				}
				set
				{
					this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
				}
			}
			public ManagementPackEnumeration Source
			{
				get
				{
					if ((this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
				}
			}
			public ManagementPackEnumeration Status
			{
				get
				{
					if ((this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
				}
			}
			public Nullable<DateTime> TargetResolutionTime
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value));
				}
				set
				{
					this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
				}
			}
			public Nullable<bool> TFSBugCreated
			{
				get
				{
					if ((this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
				}
			}
			public int TFSBugId
			{
				get
				{
					return ((int)(this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value));
				}
				set
				{
					this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
				}
			}
			public ManagementPackEnumeration TierQueue
			{
				get
				{
					if ((this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
				}
			}
			public string Title
			{
				get
				{
					return ((string)(this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value));
				}
				set
				{
					this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
				}
			}
			public ManagementPackEnumeration Urgency
			{
				get
				{
					if ((this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
				}
			}
			/// <summary>
			/// This wrapper's only Add method. Its relationship comes from
			/// System_WorkItem_IncidentInfo, so it does not touch the DCM info type.
			/// </summary>
			public void AddActivities(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemContainsActivity;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// Reads the alias Activity, the same string the DCM and full incident wrappers use for
			/// their activity lists.
			/// </summary>
			public IList<IComposableProjection> ActivitiesProjection
			{
				get
				{
					return this.emop["Activity"];
				}
			}
		}
		/// <summary>
		/// Has the shared incident fields, one single resolver component and a list of
		/// billable-time components. Creation, relationships and lookup follow the Activities
		/// wrapper exactly, except for its own ProjectionId.
		/// </summary>
		public class System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType 
		{
			private EnterpriseManagementObjectProjection emop;
			
			private EnterpriseManagementObject Object
			{
				get
				{
					return this.emop.Object;
				}
			}
			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return this.emop;
				}
			}
			
			public System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType (EnterpriseManagementObjectProjection _emop)
			{
				this.emop = _emop;
			}
		
			
			/// <summary>
			/// Also used as the literal in this class's Get; keep the two strings identical.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return new Guid("86b0f440-677f-ae8d-b5dc-9fa60edb04e5");
				}
				
			}
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
				}
			}
			public void ApplyTemplate (ManagementPackObjectTemplate template)
			{			
				this.emop.ApplyTemplate(template);
			}
			
			public void Commit ()
			{
				this.emop.Commit();
			}
			
			public void Overwrite ()
			{
				this.emop.Overwrite();
			}
			
			/// <summary>
			/// Builds the same kind of root as the Activities and full incident wrappers. Only a
			/// later Get with this class's ProjectionId returns the resolution-and-billing shape.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType Create
			()
			{
				EnterpriseManagementObjectProjection _emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, System_WorkItem_IncidentInfo.GetManagementPackClass());
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType(_emop);
			}
			/// <summary>
			/// The criteria match the Activities wrapper's Get apart from the type projection Guid,
			/// so the same id string works with both, and each returns its own projection shape.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType Get
			(string id)
			{
				CriteriaBuilder builder = new CriteriaBuilder();
				builder.AddReferences("System.WorkItem.Library", "MPRef");
				string xPath = "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$";
				ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("86b0f440-677f-ae8d-b5dc-9fa60edb04e5"), xPath, id);
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType(SCSMServer.GetObjectProjectionReader(criteria).FirstOrDefault());
			}
			public Nullable<DateTime> ActualEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value));
				}
				set
				{
					this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
				}
			}
			public Nullable<DateTime> ActualStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value));
				}
				set
				{
					this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
				}
			}
			public ManagementPackEnumeration Classification
			{
				get
				{
					if ((this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
				}
			}
			public Nullable<DateTime> ClosedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value));
				}
				set
				{
					this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
				}
			}
			public string ContactMethod
			{
				get
				{
					return ((string)(this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value));
				}
				set
				{
					this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
				}
			}
			public Nullable<DateTime> CreatedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value));
				}
				set
				{
					this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
				}
			}
			public string Description
			{
				get
				{
					return ((string)(this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value));
				}
				set
				{
					this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
				}
			}
			public string DisplayName
			{
				get
				{
					return ((string)(this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
				}
				set
				{
					this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}
			public Nullable<bool> Escalated
			{
				get
				{
					if ((this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
				}
			}
			public Nullable<bool> HasCreatedKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
				}
			}
			public string Id
			{
				get
				{
					return ((string)(this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value));
				}
				set
				{
					this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
				}
			}
			public ManagementPackEnumeration Impact
			{
				get
				{
					if ((this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
				}
			}
			public ManagementPackEnumeration LastModifiedSource
			{
				get
				{
					if ((this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
				}
			}
			public Nullable<bool> NeedsKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
				}
			}
			public int Priority
			{
				get
				{
					return ((int)(this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value));
				}
				set
				{
					this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
				}
			}
			public ManagementPackEnumeration ResolutionCategory
			{
				get
				{
					if ((this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
				}
			}
			public string ResolutionDescription
			{
				get
				{
					return ((string)(this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value));
				}
				set
				{
					this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
				}
			}
			public Nullable<DateTime> ResolvedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value));
				}
				set
				{
					this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value));
				}
				set
				{
					this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value));
				}
				set
				{
					this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
				}
			}
			public ManagementPackEnumeration Source
			{
				get
				{
					if ((this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
				}
			}
			public ManagementPackEnumeration Status
			{
				get
				{
					if ((this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
				}
			}
			public Nullable<DateTime> TargetResolutionTime
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value));
				}
				set
				{
					this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
				}
			}
			public Nullable<bool> TFSBugCreated
			{
				get
				{
					if ((this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
				}
			}
			public int TFSBugId
			{
				get
				{
					return ((int)(this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value));
				}
				set
				{
					this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
				}
			}
			public ManagementPackEnumeration TierQueue
			{
				get
				{
					if ((this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
				}
			}
			public string Title
			{
				get
				{
					return ((string)(this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value));
				}
				set
				{
					this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
				}
			}
			public ManagementPackEnumeration Urgency
			{
				get
				{
					if ((this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
				}
			}
			/// <summary>
			/// Reads alias RelatesToTroubleTicket and returns its first entry, or null when the
			/// list is empty.
			/// </summary>
			public IComposableProjection ResolvedByUserProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Attaches the resolver at the target end of
			/// System_WorkItem_TroubleTicketResolvedByUser from System_WorkItem_IncidentInfo; the
			/// link is stored only once Commit or Overwrite runs.
			/// </summary>
			public void AddResolvedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketResolvedByUser;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// System_WorkItemHasBillableTime is used only in this wrapper. Each call links one
			/// more object, and the list is read back through BillableLogsProjection under alias
			/// AppliesToWorkItem.
			/// </summary>
			public void AddBillableLogs(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemHasBillableTime;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// Returns the indexer's list for AppliesToWorkItem unchanged.
			/// </summary>
			public IList<IComposableProjection> BillableLogsProjection
			{
				get
				{
					return this.emop["AppliesToWorkItem"];
				}
			}
		}
		/// <summary>
		/// The full incident wrapper: the same fields and component accessors as the DCM wrapper,
		/// minus the compliance fields and the three DCM-only components. Its relationships come
		/// from System_WorkItem_IncidentInfo, and Create, Get and ProjectionId follow the pattern
		/// of the Activities wrapper.
		/// </summary>
		public class System_WorkItem_Incident_ProjectionType 
		{
			private EnterpriseManagementObjectProjection emop;
			
			private EnterpriseManagementObject Object
			{
				get
				{
					return this.emop.Object;
				}
			}
			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return this.emop;
				}
			}
			
			public System_WorkItem_Incident_ProjectionType (EnterpriseManagementObjectProjection _emop)
			{
				this.emop = _emop;
			}
		
			
			/// <summary>
			/// Keep this literal identical to the one passed to GetTypeProjection in Get below.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return new Guid("285cb0a2-f276-bccb-563e-bb721df7cdec");
				}
				
			}
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
				}
			}
			public void ApplyTemplate (ManagementPackObjectTemplate template)
			{			
				this.emop.ApplyTemplate(template);
			}
			
			public void Commit ()
			{
				this.emop.Commit();
			}
			
			public void Overwrite ()
			{
				this.emop.Overwrite();
			}
			
			/// <summary>
			/// Uses the class from System_WorkItem_IncidentInfo, as the Activities and
			/// ResolutionAndBillableLog wrappers do, so only ProjectionId and the accessors
			/// distinguish these wrappers.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType Create
			()
			{
				EnterpriseManagementObjectProjection _emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, System_WorkItem_IncidentInfo.GetManagementPackClass());
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType(_emop);
			}
			/// <summary>
			/// Loads by TroubleTicket Id and wraps the first result, or null when nothing matches,
			/// in the same way as the other incident wrappers.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType Get
			(string id)
			{
				CriteriaBuilder builder = new CriteriaBuilder();
				builder.AddReferences("System.WorkItem.Library", "MPRef");
				// The criteria expression is the same as in the other two
				// System_WorkItem_IncidentInfo wrappers; only the type projection Guid on the next
				// line differs.
				string xPath = "$Target/Property[Type='MPRef!System.WorkItem.TroubleTicket']/Id$";
				ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("285cb0a2-f276-bccb-563e-bb721df7cdec"), xPath, id);
				return new ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType(SCSMServer.GetObjectProjectionReader(criteria).FirstOrDefault());
			}
			public Nullable<DateTime> ActualEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value));
				}
				set
				{
					this.Object[new Guid("665ed498-2551-7559-dce8-493e1ea171df")].Value = value;
				}
			}
			public Nullable<DateTime> ActualStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value));
				}
				set
				{
					this.Object[new Guid("d3c9aa55-bbc0-964e-716b-99defdac4405")].Value = value;
				}
			}
			public ManagementPackEnumeration Classification
			{
				get
				{
					if ((this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("c7a6ab7a-0b74-6848-02f7-79f7245662d1")].Value = value;
				}
			}
			public Nullable<DateTime> ClosedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value));
				}
				set
				{
					this.Object[new Guid("1d859e5b-0686-3ecc-0ef1-4cfce89a73fb")].Value = value;
				}
			}
			public string ContactMethod
			{
				get
				{
					return ((string)(this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value));
				}
				set
				{
					this.Object[new Guid("d57cb7bc-d1d5-9614-0fe5-4002129da88b")].Value = value;
				}
			}
			public Nullable<DateTime> CreatedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value));
				}
				set
				{
					this.Object[new Guid("ae5c5126-8937-8bdd-11f8-a7641bc06645")].Value = value;
				}
			}
			public string Description
			{
				get
				{
					return ((string)(this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value));
				}
				set
				{
					this.Object[new Guid("e5162c95-9469-924c-2298-9e351e0dc383")].Value = value;
				}
			}
			public string DisplayName
			{
				get
				{
					return ((string)(this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
				}
				set
				{
					this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}
			public Nullable<bool> Escalated
			{
				get
				{
					if ((this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("4e81b48c-0de6-9fc6-b0b8-f3ae96bf2df6")].Value = value;
				}
			}
			public Nullable<bool> HasCreatedKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("1aab055e-b590-e9c8-c7e0-a99ad06443c7")].Value = value;
				}
			}
			public string Id
			{
				get
				{
					return ((string)(this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value));
				}
				set
				{
					this.Object[new Guid("28b1c58f-aefa-a449-7496-4805186bd94f")].Value = value;
				}
			}
			public ManagementPackEnumeration Impact
			{
				get
				{
					if ((this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("a74f8856-ffe2-fcad-67e0-38a7397336b5")].Value = value;
				}
			}
			public ManagementPackEnumeration LastModifiedSource
			{
				get
				{
					if ((this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("d64785d9-16f0-67d5-23fc-c1047093cbf3")].Value = value;
				}
			}
			public Nullable<bool> NeedsKnowledgeArticle
			{
				get
				{
					if ((this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("68f93a71-ab0f-27fd-96ea-a1447117037a")].Value = value;
				}
			}
			public int Priority
			{
				get
				{
					return ((int)(this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value));
				}
				set
				{
					this.Object[new Guid("983ef3b4-1c7d-c05d-c28c-b89bc56426e2")].Value = value;
				}
			}
			public ManagementPackEnumeration ResolutionCategory
			{
				get
				{
					if ((this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("ff6e5587-525c-3cd8-c508-fb44624de0fc")].Value = value;
				}
			}
			public string ResolutionDescription
			{
				get
				{
					return ((string)(this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value));
				}
				set
				{
					this.Object[new Guid("c635d03a-8b13-fa7f-56e6-ff2f7e3e42c0")].Value = value;
				}
			}
			public Nullable<DateTime> ResolvedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value));
				}
				set
				{
					this.Object[new Guid("a1b981cb-fbec-d0df-6465-5212d0076435")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledEndDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value));
				}
				set
				{
					this.Object[new Guid("1d59dc56-995b-1884-beef-7663a0103e28")].Value = value;
				}
			}
			public Nullable<DateTime> ScheduledStartDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value));
				}
				set
				{
					this.Object[new Guid("fb3b75ce-5483-b5a0-7498-10c585cef3b4")].Value = value;
				}
			}
			public ManagementPackEnumeration Source
			{
				get
				{
					if ((this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("72e56ac1-4147-273f-655a-55dafa41ff97")].Value = value;
				}
			}
			public ManagementPackEnumeration Status
			{
				get
				{
					if ((this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("b528d69d-987b-1f9d-6eed-4cced7f53b3c")].Value = value;
				}
			}
			public Nullable<DateTime> TargetResolutionTime
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value));
				}
				set
				{
					this.Object[new Guid("3fd816cd-d07e-8f69-2829-b7789d23a438")].Value = value;
				}
			}
			public Nullable<bool> TFSBugCreated
			{
				get
				{
					if ((this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")] != null))
					{
						return ((Nullable<bool>)(this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value));
					}
					else
					{
						return default(Nullable<bool>);
					}
				}
				set
				{
					this.Object[new Guid("274ce5cc-d53d-aac1-0537-91d519136960")].Value = value;
				}
			}
			public int TFSBugId
			{
				get
				{
					return ((int)(this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value));
				}
				set
				{
					this.Object[new Guid("3fef64e0-96b5-61e5-db93-d12dbe8e6b8d")].Value = value;
				}
			}
			public ManagementPackEnumeration TierQueue
			{
				get
				{
					if ((this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("00cf00f8-9335-2bf7-f9e1-6bd1fd4fb13d")].Value = value;
				}
			}
			public string Title
			{
				get
				{
					return ((string)(this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value));
				}
				set
				{
					this.Object[new Guid("029dd446-c76c-ab37-a105-235da4f979dd")].Value = value;
				}
			}
			public ManagementPackEnumeration Urgency
			{
				get
				{
					if ((this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")] != null))
					{
						return ((ManagementPackEnumeration)(this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value));
					}
					else
					{
						return null;
					}
				}
				set
				{
					this.Object[new Guid("af230625-9b6c-842f-e22e-06bd25326fa5")].Value = value;
				}
			}
			/// <summary>
			/// Reads alias RelatesToIncident and returns the first entry or null, exactly like the
			/// DCM wrapper's property of the same name.
			/// </summary>
			public IComposableProjection PrimaryOwnerProjection
			{
				get
				{
					return this.emop["RelatesToIncident"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Throws ArgumentNullException for null, passing the text as the parameter name, then
			/// attaches value at the target end of System_WorkItem_IncidentPrimaryOwner taken from
			/// System_WorkItem_IncidentInfo.
			/// </summary>
			public void AddPrimaryOwner(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_IncidentPrimaryOwner;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection AffectedUserProjection
			{
				get
				{
					return this.emop["RequestedWorkItem"].FirstOrDefault();
				}
			}
			public void AddAffectedUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection AssignedUserProjection
			{
				get
				{
					return this.emop["AssignedWorkItem"].FirstOrDefault();
				}
			}
			public void AddAssignedUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAssignedToUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection CreatedByUserProjection
			{
				get
				{
					return this.emop["CreatedWorkItem"].FirstOrDefault();
				}
			}
			public void AddCreatedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemCreatedByUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection ClosedByUserProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Attaches value at the target end of System_WorkItem_TroubleTicketClosedByUser;
			/// ClosedByUserProjection reads it back as a single component.
			/// </summary>
			public void AddClosedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketClosedByUser;
				this.emop.Add(value, relationship.Target);
			}
			public IComposableProjection ResolvedByUserProjection
			{
				get
				{
					return this.emop["RelatesToTroubleTicket"].FirstOrDefault();
				}
			}
			public void AddResolvedByUser(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketResolvedByUser;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// Passes one action-log object per call at the target end of
			/// System_WorkItem_TroubleTicketHasActionLog; ActionLogsProjection returns the alias
			/// AppliesToTroubleTicket list.
			/// </summary>
			public void AddActionLogs(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketHasActionLog;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> ActionLogsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddUserComments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketHasUserComment;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> UserCommentsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddAnalystComments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketHasAnalystComment;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> AnalystCommentsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			public void AddSMTPNotifications(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItem_TroubleTicketHasNotificationLog;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> SMTPNotificationsProjection
			{
				get
				{
					return this.emop["AppliesToTroubleTicket"];
				}
			}
			/// <summary>
			/// Links an activity at the target end of System_WorkItemContainsActivity; this
			/// relationship member of System_WorkItem_IncidentInfo is also used by the Activities
			/// wrapper.
			/// </summary>
			public void AddActivities(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemContainsActivity;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> ActivitiesProjection
			{
				get
				{
					return this.emop["Activity"];
				}
			}
			/// <summary>
			/// Places value at the Target endpoint of System_WorkItemRelatesToWorkItem;
			/// RelatedWorkItemsProjection reads alias RelatesToWorkItem_.
			/// </summary>
			public void AddRelatedWorkItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemRelatesToWorkItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedWorkItemsProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem_"];
				}
			}
			/// <summary>
			/// Uses the same relationship member as AddRelatedWorkItems but passes its Source
			/// endpoint. Results are read through RelatedWorkItemsSourceProjection under alias
			/// RelatesToWorkItem, without the trailing underscore.
			/// </summary>
			public void AddRelatedWorkItemsSource(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemRelatesToWorkItem;
				this.emop.Add(value, relationship.Source);
			}
			public IList<IComposableProjection> RelatedWorkItemsSourceProjection
			{
				get
				{
					return this.emop["RelatesToWorkItem"];
				}
			}
			/// <summary>
			/// Attaches value at the target end of System_WorkItemAboutConfigItem; entries come
			/// back under alias HasRelatedWorkItems.
			/// </summary>
			public void AddAffectedConfigItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAboutConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> AffectedConfigItemsProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}
			public void AddRelatedConfigItems(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemRelatesToConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedConfigItemsProjection
			{
				get
				{
					return this.emop["RelatesToConfigItem"];
				}
			}
			public void AddRelatedServiceRequests(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAboutConfigItem;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedServiceRequestsProjection
			{
				get
				{
					return this.emop["HasRelatedWorkItems"];
				}
			}
			/// <summary>
			/// Attaches value at the target end of System_EntityLinksToKnowledgeDocument; entries
			/// come back under alias KnowledgeDocument.
			/// </summary>
			public void AddRelatedKnowledgeArticles(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_EntityLinksToKnowledgeDocument;
				this.emop.Add(value, relationship.Target);
			}
			public IList<IComposableProjection> RelatedKnowledgeArticlesProjection
			{
				get
				{
					return this.emop["KnowledgeDocument"];
				}
			}
			/// <summary>
			/// Links any non-null object at the target end of System_WorkItemHasFileAttachment.
			/// Loading or editing that object's own content is done through
			/// System_FileAttachmentProjection, and its changes are committed separately.
			/// </summary>
			public void AddFileAttachments(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_WorkItem_IncidentInfo.Relationships.System_WorkItemHasFileAttachment;
				this.emop.Add(value, relationship.Target);
			}
			/// <summary>
			/// Reads alias FileAttachment and returns the indexer's list without copying it.
			/// </summary>
			public IList<IComposableProjection> FileAttachmentsProjection
			{
				get
				{
					return this.emop["FileAttachment"];
				}
			}
		}
		/// <summary>
		/// Wraps a projection rooted at the class from System_FileAttachmentInfo. It has seven
		/// scalar properties (a date, a content stream, four strings and an int size) and one
		/// single AddedBy component. Get matches the Id of System.Information from
		/// System.SupportingItem.Library.
		/// </summary>
		public class System_FileAttachmentProjection 
		{
			private EnterpriseManagementObjectProjection emop;
			
			private EnterpriseManagementObject Object
			{
				get
				{
					return this.emop.Object;
				}
			}
			public EnterpriseManagementObjectProjection Projection
			{
				get
				{
					return this.emop;
				}
			}
			
			public System_FileAttachmentProjection (EnterpriseManagementObjectProjection _emop)
			{
				this.emop = _emop;
			}
		
			
			/// <summary>
			/// This literal also appears in this class's Get, and both must change together.
			/// </summary>
			public static Guid ProjectionId
			{
				get
				{
					return new Guid("42561c7a-5d16-a5fe-64f9-ffa5bbc6cdb5");
				}
				
			}
			public static ManagementPack ManagementPack
			{
				get
				{
					return SCSMServer.GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58");
				}
			}
			public void ApplyTemplate (ManagementPackObjectTemplate template)
			{			
				this.emop.ApplyTemplate(template);
			}
			
			public void Commit ()
			{
				this.emop.Commit();
			}
			
			public void Overwrite ()
			{
				this.emop.Overwrite();
			}
			
			public static ServiceManager_IncidentManagement_Library.System_FileAttachmentProjection Create
			()
			{
				// The only Create here whose root class comes from System_FileAttachmentInfo; the
				// object is stored only after Commit or Overwrite on this wrapper.
				EnterpriseManagementObjectProjection _emop = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, System_FileAttachmentInfo.GetManagementPackClass());
				return new ServiceManager_IncidentManagement_Library.System_FileAttachmentProjection(_emop);
			}
			/// <summary>
			/// Loads the first attachment projection whose root Id matches, or wraps null when none
			/// does, so a missing id surfaces only on the first property read.
			/// </summary>
			public static ServiceManager_IncidentManagement_Library.System_FileAttachmentProjection Get
			(string id)
			{
				CriteriaBuilder builder = new CriteriaBuilder();
				// The pack name differs from the incident wrappers' Get, but the MPRef alias stays
				// the same because the expression below uses it.
				builder.AddReferences("System.SupportingItem.Library", "MPRef");
				// Unlike the incident wrappers, the filter names System.Information rather than a
				// work-item class.
				string xPath = "$Target/Property[Type='MPRef!System.Information']/Id$";
				ObjectProjectionCriteria criteria = builder.CreateSimpleCriteria(SCSMServer.GetTypeProjection("42561c7a-5d16-a5fe-64f9-ffa5bbc6cdb5"), xPath, id);
				// Wraps the reader's first result; with several matches, the reader's order
				// decides which one is returned.
				return new ServiceManager_IncidentManagement_Library.System_FileAttachmentProjection(SCSMServer.GetObjectProjectionReader(criteria).FirstOrDefault());
			}
			/// <summary>
			/// A null stored value reads as null through the Nullable&lt;DateTime&gt; cast, and the
			/// entry is dereferenced without a null check.
			/// </summary>
			public Nullable<DateTime> AddedDate
			{
				get
				{
					return ((Nullable<DateTime>)(this.Object[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value));
				}
				set
				{
					this.Object[new Guid("b27d985e-8104-0789-7488-2106f22f77f1")].Value = value;
				}
			}
			/// <summary>
			/// Returns the stored object cast to Stream, or null. This wrapper never rewinds or
			/// disposes it, so callers that read it should manage its position and lifetime
			/// themselves.
			/// </summary>
			public System.IO.Stream Content
			{
				get
				{
					return ((System.IO.Stream)(this.Object[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value));
				}
				set
				{
					this.Object[new Guid("88aee6e7-0df7-2c06-a92d-8589864781d6")].Value = value;
				}
			}
			/// <summary>
			/// This Guid literal differs from the one the incident wrappers use for Description,
			/// while DisplayName below uses the same literal as every incident wrapper.
			/// </summary>
			public string Description
			{
				get
				{
					return ((string)(this.Object[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value));
				}
				set
				{
					this.Object[new Guid("47e9627e-114b-620b-f5e8-05b2dbabc842")].Value = value;
				}
			}
			public string DisplayName
			{
				get
				{
					return ((string)(this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value));
				}
				set
				{
					this.Object[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
				}
			}
			public string Extension
			{
				get
				{
					return ((string)(this.Object[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value));
				}
				set
				{
					this.Object[new Guid("4fa82b7f-ab97-cdde-09c5-6236b186cf75")].Value = value;
				}
			}
			/// <summary>
			/// Uses its own Guid literal, unlike the Id shared by the incident wrappers; Get does
			/// not use this Guid and filters through its criteria expression instead.
			/// </summary>
			public string Id
			{
				get
				{
					return ((string)(this.Object[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value));
				}
				set
				{
					this.Object[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;
				}
			}
			/// <summary>
			/// Unboxes the stored value as int. A null value throws NullReferenceException, and a
			/// value boxed as another type, such as long, throws InvalidCastException.
			/// </summary>
			public int Size
			{
				get
				{
					return ((int)(this.Object[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value));
				}
				set
				{
					this.Object[new Guid("a3e2fc65-7cca-d3e6-0b4d-f030dead9d7b")].Value = value;
				}
			}
			/// <summary>
			/// Reads alias AddedBy and returns its first entry, or null when the list is empty.
			/// </summary>
			public IComposableProjection FileAttachmentAddedByProjection
			{
				get
				{
					return this.emop["AddedBy"].FirstOrDefault();
				}
			}
			/// <summary>
			/// Throws for null, then attaches value at the target end of
			/// System_FileAttachmentAddedByUser from System_FileAttachmentInfo.
			/// FileAttachmentAddedByProjection still shows only the first entry if this is called
			/// more than once.
			/// </summary>
			public void AddFileAttachmentAddedBy(EnterpriseManagementObject value)
			{
				if ((value == null))
				{
					throw new System.ArgumentNullException("value cannot be null");
				}
				ManagementPackRelationship relationship = System_FileAttachmentInfo.Relationships.System_FileAttachmentAddedByUser;
				this.emop.Add(value, relationship.Target);
			}
		}
	}
}
