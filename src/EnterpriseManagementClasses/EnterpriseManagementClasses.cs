/*
 * Gives typed access to three management pack classes, held as the static classes
 * Microsoft_AD_PrinterInfo, Microsoft_AD_UserInfo and Microsoft_AD_UserBaseInfo. Each resolves its
 * class once from SCSMServer by a fixed GUID and keeps the result in a static field. Each also
 * exposes the class id, the pack it belongs to, a nested PropertyGuids class of fixed property
 * ids, and a nested Relationships class. The relationships are looked up by name through
 * ManagementPackFactory. The three classes share no state. All of them pass the same pack GUID to
 * SCSMServer.GetManagementPack, and several property GUIDs repeat across them.
 */
using System;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
	/// <summary>
	/// Gathers the identifiers and lookups for one management pack class. The same shape repeats
	/// below for Microsoft_AD_UserInfo and Microsoft_AD_UserBaseInfo.
	/// </summary>
	public class Microsoft_AD_PrinterInfo
	{
		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		/// <summary>
		/// Returns the same cached object as GetManagementPackClass, typed as ManagementPackType,
		/// for callers that only need the base type.
		/// </summary>
		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		public static Guid GetClassId()
		{
			return new Guid("2d41c9e8-68a6-043b-c2cf-57d9d9482170");
		}
		public static ManagementPack ManagementPack
		{
			get
			{
				return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
			}
		}
		private static ManagementPackClass @class = SCSMServer.GetClass("2d41c9e8-68a6-043b-c2cf-57d9d9482170");

		public static class PropertyGuids
		{
			public static Guid AssetNumber
			{
				get
				{
					return new Guid("f7b94e15-e05c-62fe-2778-4d4bbd044caf");
				}
			}

			public static Guid AssetStatus
			{
				get
				{
					return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}

			public static Guid CanonicalName
			{
				get
				{
					return new Guid("3469e6c9-6234-64a5-5a7f-44f01a1f4296");
				}
			}

			public static Guid Description
			{
				get
				{
					return new Guid("d26a8552-8909-4f15-5333-6936c3c7fb1d");
				}
			}

			/// <summary>
			/// All three classes in this namespace return the same DisplayName GUID.
			/// </summary>
			public static Guid DisplayName
			{
				get
				{
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}

			/// <summary>
			/// This DistinguishedName GUID (62feaa3e-…) differs from the one both user classes
			/// return (97362a11-…). A DistinguishedName id taken from one class therefore does not
			/// match the other, even though the property names are the same.
			/// </summary>
			public static Guid DistinguishedName
			{
				get
				{
					return new Guid("62feaa3e-a183-924f-3448-e5051349869f");
				}
			}

			public static Guid DriverName
			{
				get
				{
					return new Guid("6dbb6006-a37e-fea4-914c-bc4070be8133");
				}
			}

			public static Guid DriverVersion
			{
				get
				{
					return new Guid("3d979651-0304-f34c-98d7-a5295c365167");
				}
			}

			public static Guid Fullname
			{
				get
				{
					return new Guid("869bcaa8-9281-2ff1-353b-517d5045d59f");
				}
			}

			/// <summary>
			/// IsDeleted appears only in this class's PropertyGuids. The two user classes have no
			/// matching entry.
			/// </summary>
			public static Guid IsDeleted
			{
				get
				{
					return new Guid("0f6a2a1c-aa34-54e9-c054-34bf70de4ebd");
				}
			}

			public static Guid Keywords
			{
				get
				{
					return new Guid("3274b2b3-8a62-552f-5c16-9c6e175f5aba");
				}
			}

			public static Guid Location
			{
				get
				{
					return new Guid("93682513-cc0e-d312-488e-e88fc6d1122d");
				}
			}

			public static Guid ManagedBy
			{
				get
				{
					return new Guid("e61c42ed-e5a8-10f9-7b05-6a1ea7d4f246");
				}
			}

			public static Guid ModifyTimeStamp
			{
				get
				{
					return new Guid("96d8a99a-7cbf-6823-e181-059fd3b1645f");
				}
			}

			public static Guid Notes
			{
				get
				{
					return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
				}
			}

			/// <summary>
			/// ObjectStatus, Notes, AssetStatus and DisplayName return the same GUIDs in all three
			/// classes.
			/// </summary>
			public static Guid ObjectStatus
			{
				get
				{
					return new Guid("11927069-6957-dfcf-a277-08a784221325");
				}
			}

			public static Guid PhysicalLocationObject
			{
				get
				{
					return new Guid("1f9b21d2-75b2-281c-2d16-a60b97210d28");
				}
			}

			public static Guid PortName
			{
				get
				{
					return new Guid("df3083bd-3970-b4a6-0a96-8f0afd6f1353");
				}
			}

			public static Guid PrintBinNames
			{
				get
				{
					return new Guid("e07395c9-62ae-97ea-311e-b5c843d7adb0");
				}
			}

			public static Guid PrintCollate
			{
				get
				{
					return new Guid("25378519-616a-f21c-7265-3549117c1dd9");
				}
			}

			public static Guid PrintColor
			{
				get
				{
					return new Guid("c132aaa3-6203-db0d-b0bb-02332198fad7");
				}
			}

			public static Guid PrintDuplexSupported
			{
				get
				{
					return new Guid("d60a266d-4b9d-c625-4850-e99608ad3e04");
				}
			}

			/// <summary>
			/// PrinterName is its own id and does not alias DisplayName or Fullname, which have
			/// separate GUIDs above.
			/// </summary>
			public static Guid PrinterName
			{
				get
				{
					return new Guid("8f48898e-12f1-8c29-a70d-fe96c38fb712");
				}
			}

			public static Guid PrintKeepPrintedJobs
			{
				get
				{
					return new Guid("af1756b9-6c96-0b86-b513-eaabb527b36d");
				}
			}

			public static Guid PrintMACAddress
			{
				get
				{
					return new Guid("129ac218-a27a-0de5-4737-1599819f3153");
				}
			}

			public static Guid PrintMaxResolutionSupported
			{
				get
				{
					return new Guid("3054e38f-c4a9-2d02-224e-352c931e16bb");
				}
			}

			public static Guid PrintMaxXExtent
			{
				get
				{
					return new Guid("14303a5e-91ab-f233-2390-e77fb84aea7b");
				}
			}

			public static Guid PrintMediaReady
			{
				get
				{
					return new Guid("e87227c1-7b56-0260-c700-68b741df6ead");
				}
			}

			public static Guid PrintMediaSupported
			{
				get
				{
					return new Guid("f1d618e4-d526-8602-1361-af36101bd356");
				}
			}

			public static Guid PrintMemory
			{
				get
				{
					return new Guid("08154ac1-3009-1423-2c58-08d164e617f0");
				}
			}

			public static Guid PrintNetworkAddress
			{
				get
				{
					return new Guid("7b2a8862-582a-499d-bf99-041e62abd2a2");
				}
			}

			public static Guid PrintNotify
			{
				get
				{
					return new Guid("ba10fb83-9c59-735f-d09a-6537b103c93e");
				}
			}

			public static Guid PrintOwner
			{
				get
				{
					return new Guid("efec5a22-146f-09bb-1b1b-99364a7bdd1f");
				}
			}

			public static Guid PrintPagesPerMinute
			{
				get
				{
					return new Guid("49ff3e93-c21d-4360-c2a7-ec66ec1eafb9");
				}
			}

			public static Guid PrintRate
			{
				get
				{
					return new Guid("e263f875-7990-b709-cdf0-ba77a1c26219");
				}
			}

			public static Guid PrintRateUnit
			{
				get
				{
					return new Guid("b2804c7e-2dc5-b733-19af-63390bc75ac9");
				}
			}

			public static Guid PrintShareName
			{
				get
				{
					return new Guid("dcd4aeef-7386-9b70-f9a8-24a48b8fb020");
				}
			}

			public static Guid PrintStaplingSupported
			{
				get
				{
					return new Guid("21a6298d-53da-fa5b-6919-35d961f58b84");
				}
			}

			public static Guid ServerName
			{
				get
				{
					return new Guid("a312fcfe-9428-8ff5-1e9d-c6d298b85666");
				}
			}

			public static Guid ShortServerName
			{
				get
				{
					return new Guid("41779a96-123c-7e8d-bb89-8de98fea141e");
				}
			}

			public static Guid UNCName
			{
				get
				{
					return new Guid("ff05ca83-bfd7-2de4-586d-08b8fcbeb977");
				}
			}

			public static Guid Url
			{
				get
				{
					return new Guid("351444b0-7efb-9772-8450-04b583fb07d5");
				}
			}

			public static Guid VersionNumber
			{
				get
				{
					return new Guid("faf56106-adc7-9fd4-522d-1ccebeb3a86e");
				}
			}

			public static Guid WhenChanged
			{
				get
				{
					return new Guid("21a242fe-d395-b68e-fe00-13c86f86a90a");
				}
			}

			public static Guid WWWHomePage
			{
				get
				{
					// WWWHomePage is the last property id in this class and, like all the others,
					// is a constant literal with no server call.
					return new Guid("95552415-778d-1865-f287-91601a81ea2c");
				}
			}

		}

		/// <summary>
		/// Each relationship is fetched by its exact name from its pack (mostly System_Library)
		/// on every read, so nothing is cached here. A misspelt name fails only when the property
		/// is first read, not at compile time. The same names appear in the other two classes and
		/// resolve to the same relationships. The list is a convenience set for linking, and the
		/// class does not check that a given relationship applies to printer instances.
		/// </summary>
		public static class Relationships
		{
			/// <summary>
			/// The two device-software relationships are read from
			/// ManagementPackFactory.System_Software_Library. They appear only in this class's
			/// list, not in the user classes.
			/// </summary>
			public static ManagementPackRelationship System_DeviceHasSoftwareItemInstalled
			{
				get
				{
					return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareItemInstalled");
				}
			}

			public static ManagementPackRelationship System_DeviceHasSoftwareUpdateInstalled
			{
				get
				{
					return ManagementPackFactory.System_Software_Library.GetRelationship("System.DeviceHasSoftwareUpdateInstalled");
				}
			}

			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					// Read from System_SupportingItem_Library rather than System_Library. The same
					// source is used for this name in all three classes.
					return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}

			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					// Every entry from here to the end of the list reads from
					// ManagementPackFactory.System_Library and passes a name identical to the
					// matching entries in the two user classes.
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}

			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}

			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}

			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}

			public static ManagementPackRelationship System_Containment
			{
				get
				{
					// Containment, Hosting, Membership and Reference are the general relationship
					// names, listed after the config-item ones. Each still goes through a fresh
					// GetRelationship call on every read.
					return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}

			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}

			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}

			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}

			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					// Last entry in the list. Adding a relationship means adding a property like
					// this one, with the exact name string and the pack that defines it.
					return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}

		}
	}

	/// <summary>
	/// Same layout as Microsoft_AD_PrinterInfo, with its own class GUID. It uses the same pack
	/// GUID, user-specific property ids, and a relationship list that starts with two user-only
	/// entries.
	/// </summary>
	public class Microsoft_AD_UserInfo
	{
		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		/// <summary>
		/// Same object as GetManagementPackClass, returned as its base type.
		/// </summary>
		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		public static Guid GetClassId()
		{
			return new Guid("10a7f898-e672-ccf3-8881-360bfb6a8f9a");
		}
		/// <summary>
		/// Fetched from the server on every read, with the same pack id as the other two classes.
		/// </summary>
		public static ManagementPack ManagementPack
		{
			get
			{
				return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
			}
		}
		/// <summary>
		/// Resolved once when the type initializes. A failure here makes every later use of this
		/// type throw TypeInitializationException.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("10a7f898-e672-ccf3-8881-360bfb6a8f9a");

		/// <summary>
		/// Every GUID in this list is identical to the same-named entry in
		/// Microsoft_AD_UserBaseInfo.PropertyGuids, so either class can supply the id for these
		/// properties.
		/// </summary>
		public static class PropertyGuids
		{
			/// <summary>
			/// Shared with the printer class, as are DisplayName, Notes and ObjectStatus.
			/// </summary>
			public static Guid AssetStatus
			{
				get
				{
					return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}

			public static Guid BusinessPhone
			{
				get
				{
					return new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c");
				}
			}

			public static Guid BusinessPhone2
			{
				get
				{
					return new Guid("51d9d560-1c1a-058e-4307-4e5302132612");
				}
			}

			public static Guid City
			{
				get
				{
					return new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371");
				}
			}

			public static Guid Company
			{
				get
				{
					return new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad");
				}
			}

			public static Guid Country
			{
				get
				{
					return new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0");
				}
			}

			public static Guid Department
			{
				get
				{
					return new Guid("22405812-2d6d-e429-110c-2d2d8f9518df");
				}
			}

			public static Guid DisplayName
			{
				get
				{
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}

			/// <summary>
			/// Both user classes return this DistinguishedName GUID (97362a11-…). The printer class
			/// returns a different one.
			/// </summary>
			public static Guid DistinguishedName
			{
				get
				{
					return new Guid("97362a11-e6b1-a352-820e-b1e75d09da66");
				}
			}

			public static Guid Domain
			{
				get
				{
					return new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b");
				}
			}

			public static Guid EmployeeId
			{
				get
				{
					return new Guid("d56f368d-2e48-e4be-f4eb-f82744879663");
				}
			}

			public static Guid Fax
			{
				get
				{
					return new Guid("d962f04f-1429-a910-fa7b-ac8444645aee");
				}
			}

			public static Guid FirstName
			{
				get
				{
					return new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163");
				}
			}

			public static Guid FQDN
			{
				get
				{
					return new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0");
				}
			}

			public static Guid HomePhone
			{
				get
				{
					return new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330");
				}
			}

			public static Guid HomePhone2
			{
				get
				{
					return new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1");
				}
			}

			public static Guid Initials
			{
				get
				{
					return new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6");
				}
			}

			public static Guid LastName
			{
				get
				{
					return new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df");
				}
			}

			public static Guid Mobile
			{
				get
				{
					return new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5");
				}
			}

			public static Guid Notes
			{
				get
				{
					return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
				}
			}

			public static Guid ObjectStatus
			{
				get
				{
					return new Guid("11927069-6957-dfcf-a277-08a784221325");
				}
			}

			public static Guid Office
			{
				get
				{
					return new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba");
				}
			}

			public static Guid Pager
			{
				get
				{
					return new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a");
				}
			}

			public static Guid SID
			{
				get
				{
					return new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29");
				}
			}

			public static Guid State
			{
				get
				{
					return new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17");
				}
			}

			public static Guid StreetAddress
			{
				get
				{
					return new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f");
				}
			}

			public static Guid Title
			{
				get
				{
					return new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa");
				}
			}

			public static Guid UPN
			{
				get
				{
					return new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8");
				}
			}

			public static Guid UserName
			{
				get
				{
					return new Guid("3217af5a-b135-a850-0562-be3e89da6d1a");
				}
			}

			public static Guid Zip
			{
				get
				{
					// Zip is the last of the property ids. The list runs alphabetically, apart
					// from BusinessPhone2 and HomePhone2 placed after their base names.
					return new Guid("584266bf-a344-f323-a15b-4a761aecd867");
				}
			}

		}

		/// <summary>
		/// The first two entries are specific to the user classes. The rest repeat the printer
		/// class's list without its two device-software relationships. Each read performs a new
		/// GetRelationship call by name, and no result is stored here.
		/// </summary>
		public static class Relationships
		{
			public static ManagementPackRelationship System_UserHasPreference
			{
				get
				{
					// Taken from System_SupportingItem_Library, like
					// System_ConfigItemHasFileAttachment below. The other entries use
					// System_Library.
					return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.UserHasPreference");
				}
			}

			public static ManagementPackRelationship System_UserManagesUser
			{
				get
				{
					// Read from System_Library. The name must match the relationship's identifier
					// in that pack exactly, including case.
					return ManagementPackFactory.System_Library.GetRelationship("System.UserManagesUser");
				}
			}

			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					// Same pack and name as the printer class's entry, so both properties resolve
					// to the same relationship.
					return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}

			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}

			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}

			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}

			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}

			public static ManagementPackRelationship System_Containment
			{
				get
				{
					// Containment, Hosting, Membership and Reference use the same System_Library
					// lookups as in the other two classes.
					return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}

			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}

			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}

			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}

			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					// Closes the list. Its entries match Microsoft_AD_UserBaseInfo.Relationships
					// one for one, so a change here usually needs the same change there.
					return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}

		}
	}

	public class Microsoft_AD_UserBaseInfo
	{
		public static ManagementPackClass GetManagementPackClass()
		{
			return @class;
		}

		/// <summary>
		/// Same cached instance, typed as ManagementPackType.
		/// </summary>
		public static ManagementPackType GetManagementPackType()
		{
			return @class;
		}

		public static Guid GetClassId()
		{
			// The literal must match the one passed to SCSMServer.GetClass below, and it differs
			// from Microsoft_AD_UserInfo's class id.
			return new Guid("3567434d-015f-8dcc-f188-0a407f3a2168");
		}
		public static ManagementPack ManagementPack
		{
			get
			{
				// Not cached. Each read asks SCSMServer for the pack again, using the same id as
				// the other classes.
				return SCSMServer.GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33");
			}
		}
		/// <summary>
		/// Initialized once per AppDomain. If the lookup throws, the type cannot be used
		/// afterwards.
		/// </summary>
		private static ManagementPackClass @class = SCSMServer.GetClass("3567434d-015f-8dcc-f188-0a407f3a2168");

		/// <summary>
		/// Holds the same GUIDs as Microsoft_AD_UserInfo.PropertyGuids. Keep the two lists in step
		/// when either changes.
		/// </summary>
		public static class PropertyGuids
		{
			public static Guid AssetStatus
			{
				get
				{
					return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
				}
			}

			public static Guid BusinessPhone
			{
				get
				{
					return new Guid("d1aded93-3cd9-35e2-d4f4-8b4d0d37409c");
				}
			}

			public static Guid BusinessPhone2
			{
				get
				{
					return new Guid("51d9d560-1c1a-058e-4307-4e5302132612");
				}
			}

			public static Guid City
			{
				get
				{
					return new Guid("42b2a214-7ccc-b734-f5a7-ee7b0bb8b371");
				}
			}

			public static Guid Company
			{
				get
				{
					return new Guid("7b3a602c-c9e3-766e-840d-a2099f5a51ad");
				}
			}

			public static Guid Country
			{
				get
				{
					return new Guid("9c5cfe85-8752-d66e-c08b-419776f9c0f0");
				}
			}

			public static Guid Department
			{
				get
				{
					return new Guid("22405812-2d6d-e429-110c-2d2d8f9518df");
				}
			}

			public static Guid DisplayName
			{
				get
				{
					return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
				}
			}

			public static Guid DistinguishedName
			{
				get
				{
					// Same DistinguishedName id as Microsoft_AD_UserInfo, and different from the
					// printer class's value.
					return new Guid("97362a11-e6b1-a352-820e-b1e75d09da66");
				}
			}

			public static Guid Domain
			{
				get
				{
					return new Guid("0fbe2585-ca40-c136-2366-153e2e9f289b");
				}
			}

			public static Guid EmployeeId
			{
				get
				{
					return new Guid("d56f368d-2e48-e4be-f4eb-f82744879663");
				}
			}

			public static Guid Fax
			{
				get
				{
					return new Guid("d962f04f-1429-a910-fa7b-ac8444645aee");
				}
			}

			public static Guid FirstName
			{
				get
				{
					return new Guid("a1dd0787-f6b9-5131-3f43-f356ca2bb163");
				}
			}

			public static Guid FQDN
			{
				get
				{
					return new Guid("d0a4f59a-2afd-bdf7-b862-eeb129abb7a0");
				}
			}

			public static Guid HomePhone
			{
				get
				{
					return new Guid("b22c0740-cdcc-4e9d-9ad2-d97b096f8330");
				}
			}

			public static Guid HomePhone2
			{
				get
				{
					return new Guid("1e319ed0-84e5-98d1-b4cb-e62b524d81b1");
				}
			}

			public static Guid Initials
			{
				get
				{
					return new Guid("7b32dd73-f649-f288-f8a1-13b16481eca6");
				}
			}

			public static Guid LastName
			{
				get
				{
					return new Guid("2cde06de-0ad2-ea7a-50b0-627d0a2337df");
				}
			}

			public static Guid Mobile
			{
				get
				{
					return new Guid("79a97a95-f92d-eb97-e9e9-d4b9c51e0ab5");
				}
			}

			public static Guid Notes
			{
				get
				{
					return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
				}
			}

			public static Guid ObjectStatus
			{
				get
				{
					return new Guid("11927069-6957-dfcf-a277-08a784221325");
				}
			}

			public static Guid Office
			{
				get
				{
					return new Guid("6021c777-23dd-c73a-3465-b97e00d7a1ba");
				}
			}

			public static Guid Pager
			{
				get
				{
					return new Guid("d72232bd-85e4-3e3d-1f33-6bebf3b7606a");
				}
			}

			public static Guid SID
			{
				get
				{
					return new Guid("625b0de4-507d-5ab2-af6e-a2713d3e0c29");
				}
			}

			public static Guid State
			{
				get
				{
					return new Guid("ed79d5a6-19ff-6c72-7204-1b7b26677f17");
				}
			}

			public static Guid StreetAddress
			{
				get
				{
					return new Guid("3c923ab8-1f93-bd52-07a9-df59fd78bd1f");
				}
			}

			public static Guid Title
			{
				get
				{
					return new Guid("9010dfd3-8bce-eac9-6657-d19130e07bfa");
				}
			}

			public static Guid UPN
			{
				get
				{
					return new Guid("f099b65b-8cf0-6ef2-da44-8e25ccbf4ab8");
				}
			}

			public static Guid UserName
			{
				get
				{
					return new Guid("3217af5a-b135-a850-0562-be3e89da6d1a");
				}
			}

			public static Guid Zip
			{
				get
				{
					return new Guid("584266bf-a344-f323-a15b-4a761aecd867");
				}
			}

		}

		/// <summary>
		/// This list matches Microsoft_AD_UserInfo.Relationships. Each entry is resolved by name
		/// from the pack that holds it (mostly System_Library) on every read.
		/// </summary>
		public static class Relationships
		{
			public static ManagementPackRelationship System_UserHasPreference
			{
				get
				{
					// Read from System_SupportingItem_Library. The next entry reads from
					// System_Library, so each property names its own pack.
					return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.UserHasPreference");
				}
			}

			public static ManagementPackRelationship System_UserManagesUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.UserManagesUser");
				}
			}

			public static ManagementPackRelationship System_ConfigItemHasFileAttachment
			{
				get
				{
					// Same pack and name as in the other two classes, so all three resolve to one
					// relationship.
					return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
				}
			}

			public static ManagementPackRelationship System_ConfigItemContainsConfigItem
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemImpactsCustomers
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
				}
			}

			public static ManagementPackRelationship System_ConfigItemOwnedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
				}
			}

			public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
				}
			}

			public static ManagementPackRelationship System_ConfigItemServicedByUser
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
				}
			}

			public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
				}
			}

			public static ManagementPackRelationship System_Containment
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
				}
			}

			public static ManagementPackRelationship System_Hosting
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
				}
			}

			public static ManagementPackRelationship System_Membership
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
				}
			}

			public static ManagementPackRelationship System_Reference
			{
				get
				{
					return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
				}
			}

			public static ManagementPackRelationship System_WatchedBy
			{
				get
				{
					// Final entry. It reads from System_Library by name on every access, like its
					// counterparts in the other two classes.
					return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
				}
			}

		}
	}
}
