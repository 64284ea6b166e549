/*
 * Wraps five Service Manager classes (a software update, a disk partition, a logical disk, a
 * network adapter and a physical disk) as typed objects that can be created. Each wrapper fetches
 * its ManagementPackClass once from a matching Info helper and keeps it in a static field. Its
 * static Create pairs that class with SCSMServer.CurrentManagementGroup and passes both to the
 * CreatableEnterpriseManagementObject base constructor. Every property is a thin cast over the
 * base indexer, keyed by a fixed Guid. Reads and writes therefore go straight to the base object's
 * Value slot, and the wrapper keeps no instance state of its own.
 */
using System;
using EnterpriseManagement = Microsoft.EnterpriseManagement;
using EnterpriseManagementCommon = Microsoft.EnterpriseManagement.Common;
using EnterpriseManagementConfiguration = Microsoft.EnterpriseManagement.Configuration;


namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	/// <summary>
	/// Typed wrapper for the class returned by Microsoft_Windows_SoftwareUpdateInfo. All twelve of
	/// its properties are strings or ManagementPackEnumeration values, so none of its getters unbox
	/// a value type.
	/// </summary>
	public class  CreatableMicrosoft_Windows_SoftwareUpdate:EnterpriseManagementCommon.CreatableEnterpriseManagementObject
	{
		/// <summary>
		/// Passes group and class to the base unchanged. Unlike Create, this lets a caller supply
		/// any group and class, and the properties below then look up their fixed Guids on
		/// whichever class was passed.
		/// </summary>
		public CreatableMicrosoft_Windows_SoftwareUpdate
		(
			EnterpriseManagement.EnterpriseManagementGroup group, 
			EnterpriseManagementConfiguration.ManagementPackClass @class
		)
		: base (group, @class)
		{ }
		/// <summary>
		/// Reads SCSMServer.CurrentManagementGroup again on every call, while the class comes from
		/// the static cache. Objects created after the current group changes go to the new group
		/// but still use the class fetched once when the type was initialized.
		/// </summary>
		public static CreatableMicrosoft_Windows_SoftwareUpdate Create()
		{
			return new CreatableMicrosoft_Windows_SoftwareUpdate(SCSMServer.CurrentManagementGroup, @class);
		}
		
		/// <summary>
		/// Being static readonly, the class lookup runs once per wrapper type, during type
		/// initialization and before Create first reads it, even though it is declared after
		/// Create. If the lookup throws, the error surfaces as TypeInitializationException, and the
		/// type stays unusable for the rest of the AppDomain. The @ prefix only lets the keyword
		/// class serve as a field name.
		/// </summary>
		private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_SoftwareUpdateInfo.GetManagementPackClass();

		/// <summary>
		/// Every property follows one pattern: the getter and setter each parse a Guid from their
		/// own copy of the same literal and index the base with it. The two literals must stay
		/// identical, or a write would land on a different property than the matching read.
		/// </summary>
		public string ArticleID
		{
			// Casting a null Value to string yields null, so reading a string property that was
			// never set returns null rather than throwing.
			get{ return (string)this[new System.Guid("d4d1e127-fd3c-426e-b077-6bd731839f6b")].Value; }
			// A new Guid is parsed from the literal on every access. The setter stores value into
			// the indexed entry's Value without any conversion.
			set{ this[new System.Guid("d4d1e127-fd3c-426e-b077-6bd731839f6b")].Value = value; }
		}
		/// <summary>
		/// The cast is to ManagementPackEnumeration, a class, so an unset Value reads as null. This
		/// AssetStatus Guid is the same in all five wrappers, and so are the Guids for DisplayName,
		/// Notes and ObjectStatus.
		/// </summary>
		public EnterpriseManagementConfiguration.ManagementPackEnumeration AssetStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
			set{ this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}
		public string BulletinID
		{
			get{ return (string)this[new System.Guid("92ce6581-13ec-8603-fdc6-aaa4e9a8a58a")].Value; }
			set{ this[new System.Guid("92ce6581-13ec-8603-fdc6-aaa4e9a8a58a")].Value = value; }
		}
		public string Classification
		{
			get{ return (string)this[new System.Guid("87763776-85da-1f90-6273-4472e1bc01b2")].Value; }
			set{ this[new System.Guid("87763776-85da-1f90-6273-4472e1bc01b2")].Value = value; }
		}
		/// <summary>
		/// Uses the same key as DisplayName in every other wrapper here, so it is not a property
		/// specific to software updates.
		/// </summary>
		public string DisplayName
		{
			get{ return (string)this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set{ this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		public string Notes
		{
			get{ return (string)this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
			set{ this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}
		/// <summary>
		/// Like AssetStatus, this is read as an enumeration element and written by passing one in;
		/// a plain string or int assigned through Value would not match the getter's cast.
		/// </summary>
		public EnterpriseManagementConfiguration.ManagementPackEnumeration ObjectStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
			set{ this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}
		public string Parent
		{
			get{ return (string)this[new System.Guid("a7e4c62f-feeb-7b86-dec0-b1619799e1e1")].Value; }
			set{ this[new System.Guid("a7e4c62f-feeb-7b86-dec0-b1619799e1e1")].Value = value; }
		}
		public string ParentVersion
		{
			get{ return (string)this[new System.Guid("2aba2906-56ff-226a-b796-1854d7d84313")].Value; }
			set{ this[new System.Guid("2aba2906-56ff-226a-b796-1854d7d84313")].Value = value; }
		}
		public string SupportString
		{
			get{ return (string)this[new System.Guid("e974d9c4-1d19-b5b6-d0bd-1fee379d524a")].Value; }
			set{ this[new System.Guid("e974d9c4-1d19-b5b6-d0bd-1fee379d524a")].Value = value; }
		}
		public string Title
		{
			get{ return (string)this[new System.Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value; }
			set{ this[new System.Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value = value; }
		}
		public string Vendor
		{
			get{ return (string)this[new System.Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value; }
			set{ this[new System.Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value = value; }
		}
	} 
}
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	/// <summary>
	/// Typed wrapper for the disk partition class. Unlike the software update wrapper, it has int
	/// properties (BlockSize, DiskIndex and Size) whose getters unbox.
	/// </summary>
	public class  CreatableMicrosoft_Windows_Peripheral_DiskPartition:EnterpriseManagementCommon.CreatableEnterpriseManagementObject
	{
		public CreatableMicrosoft_Windows_Peripheral_DiskPartition
		(
			EnterpriseManagement.EnterpriseManagementGroup group, 
			EnterpriseManagementConfiguration.ManagementPackClass @class
		)
		: base (group, @class)
		{ }
		/// <summary>
		/// Same pairing as the other Create methods: the current group is read per call, and the
		/// class comes from this type's own static field.
		/// </summary>
		public static CreatableMicrosoft_Windows_Peripheral_DiskPartition Create()
		{
			return new CreatableMicrosoft_Windows_Peripheral_DiskPartition(SCSMServer.CurrentManagementGroup, @class);
		}
		
		/// <summary>
		/// Cached separately from the other wrappers' fields; each wrapper type initializes its own
		/// class lookup independently.
		/// </summary>
		private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_DiskPartitionInfo.GetManagementPackClass();

		public EnterpriseManagementConfiguration.ManagementPackEnumeration AssetStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
			set{ this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}
		/// <summary>
		/// The int cast unboxes Value. It throws NullReferenceException when no value is present
		/// and InvalidCastException when the box holds another numeric type, such as long. Setting
		/// 512 stores a boxed Int32 512, which a later get unboxes back to 512.
		/// </summary>
		public int BlockSize
		{
			get{ return (int)this[new System.Guid("3849ae3b-01c8-b9e2-7544-7d6705389113")].Value; }
			set{ this[new System.Guid("3849ae3b-01c8-b9e2-7544-7d6705389113")].Value = value; }
		}
		/// <summary>
		/// Typed as string, not bool, so callers pass and read text. Among all five wrappers, only
		/// the network adapter's IPEnabled uses a boolean type.
		/// </summary>
		public string Bootable
		{
			get{ return (string)this[new System.Guid("4f1fd289-a656-7111-2bbe-7fa9b11dd426")].Value; }
			set{ this[new System.Guid("4f1fd289-a656-7111-2bbe-7fa9b11dd426")].Value = value; }
		}
		/// <summary>
		/// Same Guid as Description in the logical disk, network adapter and physical disk
		/// wrappers.
		/// </summary>
		public string Description
		{
			get{ return (string)this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value; }
			set{ this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value; }
		}
		/// <summary>
		/// The DeviceID key is shared with the logical disk, network adapter and physical disk
		/// wrappers.
		/// </summary>
		public string DeviceID
		{
			get{ return (string)this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value; }
			set{ this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value; }
		}
		public int DiskIndex
		{
			get{ return (int)this[new System.Guid("e1e6c69c-220d-ebcd-8ea5-828051f2c6de")].Value; }
			set{ this[new System.Guid("e1e6c69c-220d-ebcd-8ea5-828051f2c6de")].Value = value; }
		}
		public string DisplayName
		{
			get{ return (string)this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set{ this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		/// <summary>
		/// Name uses one Guid across the partition, logical disk, network adapter and physical disk
		/// wrappers.
		/// </summary>
		public string Name
		{
			get{ return (string)this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value; }
			set{ this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value; }
		}
		public string Notes
		{
			get{ return (string)this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
			set{ this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}
		public EnterpriseManagementConfiguration.ManagementPackEnumeration ObjectStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
			set{ this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}
		public string PrimaryPartition
		{
			get{ return (string)this[new System.Guid("d8ac4929-22ab-211b-6525-e1df5567d7e4")].Value; }
			set{ this[new System.Guid("d8ac4929-22ab-211b-6525-e1df5567d7e4")].Value = value; }
		}
		/// <summary>
		/// This Size Guid differs from the Size Guids in the logical and physical disk wrappers, so
		/// each type's Size reads its own property despite the shared name.
		/// </summary>
		public int Size
		{
			get{ return (int)this[new System.Guid("825487ab-e544-c72f-6f57-b93fe8499bd0")].Value; }
			set{ this[new System.Guid("825487ab-e544-c72f-6f57-b93fe8499bd0")].Value = value; }
		}
		/// <summary>
		/// Inside this class, the simple name Type binds to this property. Code here that means
		/// System.Type must write it out in full.
		/// </summary>
		public string Type
		{
			get{ return (string)this[new System.Guid("69fabfcd-d579-2be1-e786-c80b219c4be5")].Value; }
			set{ this[new System.Guid("69fabfcd-d579-2be1-e786-c80b219c4be5")].Value = value; }
		}
	} 
}
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	/// <summary>
	/// Typed wrapper for the logical disk class. DriveType, FreeSpace and Size are ints that unbox
	/// on read; its remaining flags, such as Compressed and QuotasDisabled, are strings.
	/// </summary>
	public class  CreatableMicrosoft_Windows_Peripheral_LogicalDisk:EnterpriseManagementCommon.CreatableEnterpriseManagementObject
	{
		public CreatableMicrosoft_Windows_Peripheral_LogicalDisk
		(
			EnterpriseManagement.EnterpriseManagementGroup group, 
			EnterpriseManagementConfiguration.ManagementPackClass @class
		)
		: base (group, @class)
		{ }
		/// <summary>
		/// Builds a new in-memory wrapper on each call; two calls give two distinct objects, even
		/// with the same group and class.
		/// </summary>
		public static CreatableMicrosoft_Windows_Peripheral_LogicalDisk Create()
		{
			return new CreatableMicrosoft_Windows_Peripheral_LogicalDisk(SCSMServer.CurrentManagementGroup, @class);
		}
		
		/// <summary>
		/// Resolved once for this type; later changes to whatever GetManagementPackClass reads do
		/// not reach wrappers created afterwards.
		/// </summary>
		private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_LogicalDiskInfo.GetManagementPackClass();

		public EnterpriseManagementConfiguration.ManagementPackEnumeration AssetStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
			set{ this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}
		public string Compressed
		{
			get{ return (string)this[new System.Guid("873abb14-62bd-09a1-f932-fb2714541842")].Value; }
			set{ this[new System.Guid("873abb14-62bd-09a1-f932-fb2714541842")].Value = value; }
		}
		public string Description
		{
			get{ return (string)this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value; }
			set{ this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value; }
		}
		public string DeviceID
		{
			get{ return (string)this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value; }
			set{ this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value; }
		}
		public string DisplayName
		{
			get{ return (string)this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set{ this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		/// <summary>
		/// Stored as an int. A get unboxes it, so an unset value throws rather than returning zero.
		/// </summary>
		public int DriveType
		{
			get{ return (int)this[new System.Guid("eb3e8d1c-89bd-615f-2850-8b723af061a2")].Value; }
			set{ this[new System.Guid("eb3e8d1c-89bd-615f-2850-8b723af061a2")].Value = value; }
		}
		public string FileSystem
		{
			get{ return (string)this[new System.Guid("6d1467fa-2d76-ccc0-39f6-a0454df12453")].Value; }
			set{ this[new System.Guid("6d1467fa-2d76-ccc0-39f6-a0454df12453")].Value = value; }
		}
		/// <summary>
		/// The setter takes an int, so a value must fit Int32 (at most 2,147,483,647) to be written
		/// from C#, and the getter succeeds only when the stored box is an Int32.
		/// </summary>
		public int FreeSpace
		{
			get{ return (int)this[new System.Guid("cf8c3da9-0310-09f1-7890-6035b3cb17ce")].Value; }
			set{ this[new System.Guid("cf8c3da9-0310-09f1-7890-6035b3cb17ce")].Value = value; }
		}
		public string Name
		{
			get{ return (string)this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value; }
			set{ this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value; }
		}
		public string Notes
		{
			get{ return (string)this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
			set{ this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}
		public EnterpriseManagementConfiguration.ManagementPackEnumeration ObjectStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
			set{ this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}
		/// <summary>
		/// A string, like Compressed and SupportsDiskQuota, so the text written is the text read
		/// back, with no parsing to bool.
		/// </summary>
		public string QuotasDisabled
		{
			get{ return (string)this[new System.Guid("fa38c8d8-fc9a-29ef-ecac-69e4f36d9ac0")].Value; }
			set{ this[new System.Guid("fa38c8d8-fc9a-29ef-ecac-69e4f36d9ac0")].Value = value; }
		}
		/// <summary>
		/// Has its own key, distinct from the partition and physical disk Size keys, and follows
		/// the same int unboxing rule as FreeSpace.
		/// </summary>
		public int Size
		{
			get{ return (int)this[new System.Guid("8a8c8f99-b6a5-95d9-8ecb-70aa0fe3b238")].Value; }
			set{ this[new System.Guid("8a8c8f99-b6a5-95d9-8ecb-70aa0fe3b238")].Value = value; }
		}
		public string SupportsDiskQuota
		{
			get{ return (string)this[new System.Guid("fc199dcc-ac34-d38f-41e2-3a796329d1a7")].Value; }
			set{ this[new System.Guid("fc199dcc-ac34-d38f-41e2-3a796329d1a7")].Value = value; }
		}
		public string SupportsFileBasedCompression
		{
			get{ return (string)this[new System.Guid("92d4e375-5cf8-4a88-aed0-480724d0ea7a")].Value; }
			set{ this[new System.Guid("92d4e375-5cf8-4a88-aed0-480724d0ea7a")].Value = value; }
		}
		public string VolumeName
		{
			get{ return (string)this[new System.Guid("654302a3-8566-e4e9-e856-f8cae47741b2")].Value; }
			set{ this[new System.Guid("654302a3-8566-e4e9-e856-f8cae47741b2")].Value = value; }
		}
	} 
}
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	/// <summary>
	/// Typed wrapper for the network adapter class, with 24 properties. It is the only wrapper here
	/// with a nullable property, IPEnabled.
	/// </summary>
	public class  CreatableMicrosoft_Windows_Peripheral_NetworkAdapter:EnterpriseManagementCommon.CreatableEnterpriseManagementObject
	{
		public CreatableMicrosoft_Windows_Peripheral_NetworkAdapter
		(
			EnterpriseManagement.EnterpriseManagementGroup group, 
			EnterpriseManagementConfiguration.ManagementPackClass @class
		)
		: base (group, @class)
		{ }
		/// <summary>
		/// Like the other factories, Create depends on SCSMServer.CurrentManagementGroup at call
		/// time, so it reflects whatever group that property returns then.
		/// </summary>
		public static CreatableMicrosoft_Windows_Peripheral_NetworkAdapter Create()
		{
			return new CreatableMicrosoft_Windows_Peripheral_NetworkAdapter(SCSMServer.CurrentManagementGroup, @class);
		}
		
		/// <summary>
		/// Holds the network adapter class fetched through
		/// Microsoft_Windows_Peripheral_NetworkAdapterInfo, once per type.
		/// </summary>
		private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_NetworkAdapterInfo.GetManagementPackClass();

		public string AdapterType
		{
			get{ return (string)this[new System.Guid("6676645d-b0ea-04b3-02cc-fb9291a518f7")].Value; }
			set{ this[new System.Guid("6676645d-b0ea-04b3-02cc-fb9291a518f7")].Value = value; }
		}
		public EnterpriseManagementConfiguration.ManagementPackEnumeration AssetStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
			set{ this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}
		/// <summary>
		/// Bandwidth and MaxSpeed are ints and unbox on read, unlike the address and DHCP fields,
		/// which are strings.
		/// </summary>
		public int Bandwidth
		{
			get{ return (int)this[new System.Guid("784bab99-4a3d-eff7-cabb-b81a557cd77e")].Value; }
			set{ this[new System.Guid("784bab99-4a3d-eff7-cabb-b81a557cd77e")].Value = value; }
		}
		public string DefaultIPGateway
		{
			get{ return (string)this[new System.Guid("f38ad6ee-4c08-8ab7-220f-b9591c917ee9")].Value; }
			set{ this[new System.Guid("f38ad6ee-4c08-8ab7-220f-b9591c917ee9")].Value = value; }
		}
		public string Description
		{
			get{ return (string)this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value; }
			set{ this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value; }
		}
		public string DeviceID
		{
			get{ return (string)this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value; }
			set{ this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value; }
		}
		/// <summary>
		/// DHCPEnabled is a string here, while IPEnabled below is a bool?. The two take different
		/// kinds of values even though both name on/off settings.
		/// </summary>
		public string DHCPEnabled
		{
			get{ return (string)this[new System.Guid("53506347-d1c3-8170-7058-5c35a901f36d")].Value; }
			set{ this[new System.Guid("53506347-d1c3-8170-7058-5c35a901f36d")].Value = value; }
		}
		public string DHCPHostname
		{
			get{ return (string)this[new System.Guid("6a43a211-ca35-c986-793b-71c027a24fe3")].Value; }
			set{ this[new System.Guid("6a43a211-ca35-c986-793b-71c027a24fe3")].Value = value; }
		}
		public string DHCPServer
		{
			get{ return (string)this[new System.Guid("012b7fb5-b6c7-e6cd-554d-337579bbd9a2")].Value; }
			set{ this[new System.Guid("012b7fb5-b6c7-e6cd-554d-337579bbd9a2")].Value = value; }
		}
		public string DisplayName
		{
			get{ return (string)this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set{ this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		public string DNSDomain
		{
			get{ return (string)this[new System.Guid("5821fd85-2ec9-acca-229b-4f3c07e21de3")].Value; }
			set{ this[new System.Guid("5821fd85-2ec9-acca-229b-4f3c07e21de3")].Value = value; }
		}
		/// <summary>
		/// This Index Guid differs from the physical disk's Index Guid, so the two Index properties
		/// are separate keys.
		/// </summary>
		public int Index
		{
			get{ return (int)this[new System.Guid("1a2f35c4-d819-c028-310d-eb58cc6b6138")].Value; }
			set{ this[new System.Guid("1a2f35c4-d819-c028-310d-eb58cc6b6138")].Value = value; }
		}
		/// <summary>
		/// IPAddress is one string, stored and returned exactly as given; its format, including how
		/// several addresses would be combined, is left to the caller.
		/// </summary>
		public string IPAddress
		{
			get{ return (string)this[new System.Guid("d6e4490a-7b58-e613-f984-d6c0c2a80780")].Value; }
			set{ this[new System.Guid("d6e4490a-7b58-e613-f984-d6c0c2a80780")].Value = value; }
		}
		/// <summary>
		/// The bool? cast returns null for an unset Value instead of throwing, which gives three
		/// states: true, false and null. A boxed bool also unboxes directly to bool?.
		/// </summary>
		public bool? IPEnabled
		{
			get{ return (bool?)this[new System.Guid("d75447f1-938d-1056-3f70-ba23fb788d63")].Value; }
			set{ this[new System.Guid("d75447f1-938d-1056-3f70-ba23fb788d63")].Value = value; }
		}
		public string IPSubnet
		{
			get{ return (string)this[new System.Guid("6d20263c-802a-18d6-374c-e346a38658a6")].Value; }
			set{ this[new System.Guid("6d20263c-802a-18d6-374c-e346a38658a6")].Value = value; }
		}
		public string MACAddress
		{
			get{ return (string)this[new System.Guid("d10701a0-1df5-d5c8-a96a-06e24ee1e254")].Value; }
			set{ this[new System.Guid("d10701a0-1df5-d5c8-a96a-06e24ee1e254")].Value = value; }
		}
		/// <summary>
		/// This Manufacturer key differs from the physical disk's Manufacturer key, so the name
		/// alone does not make them one property.
		/// </summary>
		public string Manufacturer
		{
			get{ return (string)this[new System.Guid("cf5b8be1-6a06-83c1-bea3-2ebfe8460484")].Value; }
			set{ this[new System.Guid("cf5b8be1-6a06-83c1-bea3-2ebfe8460484")].Value = value; }
		}
		public int MaxSpeed
		{
			get{ return (int)this[new System.Guid("fd71ed36-c5c5-1870-0ce5-f46507eae0fa")].Value; }
			set{ this[new System.Guid("fd71ed36-c5c5-1870-0ce5-f46507eae0fa")].Value = value; }
		}
		public string Name
		{
			get{ return (string)this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value; }
			set{ this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value; }
		}
		public string Notes
		{
			get{ return (string)this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
			set{ this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}
		public EnterpriseManagementConfiguration.ManagementPackEnumeration ObjectStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
			set{ this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}
		/// <summary>
		/// PerfmonInstance here and in the physical disk wrapper use different Guids.
		/// </summary>
		public string PerfmonInstance
		{
			get{ return (string)this[new System.Guid("17390d7d-47f3-9f85-ed6a-51c5484cc465")].Value; }
			set{ this[new System.Guid("17390d7d-47f3-9f85-ed6a-51c5484cc465")].Value = value; }
		}
		public string ProductName
		{
			get{ return (string)this[new System.Guid("6bea0fca-c6cb-9523-7c94-bd9fbae7d9ed")].Value; }
			set{ this[new System.Guid("6bea0fca-c6cb-9523-7c94-bd9fbae7d9ed")].Value = value; }
		}
		public string ServiceName
		{
			get{ return (string)this[new System.Guid("c98a6f4d-731c-3cc7-4dca-4baca699c9ab")].Value; }
			set{ this[new System.Guid("c98a6f4d-731c-3cc7-4dca-4baca699c9ab")].Value = value; }
		}
	} 
}
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
	/// <summary>
	/// Typed wrapper for the physical disk class, with 25 properties. Many of them are int geometry
	/// and SCSI values that unbox on read and so need a stored Int32.
	/// </summary>
	public class  CreatableMicrosoft_Windows_Peripheral_PhysicalDisk:EnterpriseManagementCommon.CreatableEnterpriseManagementObject
	{
		public CreatableMicrosoft_Windows_Peripheral_PhysicalDisk
		(
			EnterpriseManagement.EnterpriseManagementGroup group, 
			EnterpriseManagementConfiguration.ManagementPackClass @class
		)
		: base (group, @class)
		{ }
		/// <summary>
		/// Returns a fresh wrapper for the current group and this type's cached physical disk
		/// class.
		/// </summary>
		public static CreatableMicrosoft_Windows_Peripheral_PhysicalDisk Create()
		{
			return new CreatableMicrosoft_Windows_Peripheral_PhysicalDisk(SCSMServer.CurrentManagementGroup, @class);
		}
		
		/// <summary>
		/// Fetched once per type; the first access to Create triggers it.
		/// </summary>
		private static readonly EnterpriseManagementConfiguration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_PhysicalDiskInfo.GetManagementPackClass();

		public EnterpriseManagementConfiguration.ManagementPackEnumeration AssetStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
			set{ this[new System.Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
		}
		public string Caption
		{
			get{ return (string)this[new System.Guid("9f61bb4b-ab8f-f6ae-7e48-228cfa123d5a")].Value; }
			set{ this[new System.Guid("9f61bb4b-ab8f-f6ae-7e48-228cfa123d5a")].Value = value; }
		}
		public string Description
		{
			get{ return (string)this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value; }
			set{ this[new System.Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value; }
		}
		public string DeviceID
		{
			get{ return (string)this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value; }
			set{ this[new System.Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value; }
		}
		public string DisplayName
		{
			get{ return (string)this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
			set{ this[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
		}
		/// <summary>
		/// A separate key from the network adapter's Index. It unboxes as int, so reading it before
		/// it is set throws.
		/// </summary>
		public int Index
		{
			get{ return (int)this[new System.Guid("6d8cf00b-4231-a168-06b5-df37b8a8c787")].Value; }
			set{ this[new System.Guid("6d8cf00b-4231-a168-06b5-df37b8a8c787")].Value = value; }
		}
		public string InterfaceType
		{
			get{ return (string)this[new System.Guid("4516d9fa-c52f-0941-6da8-5036233ff3ac")].Value; }
			set{ this[new System.Guid("4516d9fa-c52f-0941-6da8-5036233ff3ac")].Value = value; }
		}
		/// <summary>
		/// Physical disk Manufacturer has its own Guid, distinct from the network adapter's.
		/// </summary>
		public string Manufacturer
		{
			get{ return (string)this[new System.Guid("cdc2d9fb-d5c2-468e-32c5-02e88cba4103")].Value; }
			set{ this[new System.Guid("cdc2d9fb-d5c2-468e-32c5-02e88cba4103")].Value = value; }
		}
		public string MediaType
		{
			get{ return (string)this[new System.Guid("9147b06e-e3c3-12f8-0c8b-ef1f2c04cd15")].Value; }
			set{ this[new System.Guid("9147b06e-e3c3-12f8-0c8b-ef1f2c04cd15")].Value = value; }
		}
		public string Model
		{
			get{ return (string)this[new System.Guid("e6483063-9325-7c99-c822-f7885df6fcb6")].Value; }
			set{ this[new System.Guid("e6483063-9325-7c99-c822-f7885df6fcb6")].Value = value; }
		}
		public string Name
		{
			get{ return (string)this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value; }
			set{ this[new System.Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value; }
		}
		public string Notes
		{
			get{ return (string)this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
			set{ this[new System.Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
		}
		public EnterpriseManagementConfiguration.ManagementPackEnumeration ObjectStatus
		{
			get{ return (EnterpriseManagementConfiguration.ManagementPackEnumeration)this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
			set{ this[new System.Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
		}
		public string PerfmonInstance
		{
			get{ return (string)this[new System.Guid("3e0d16df-61e2-e1d3-eefe-2b85993e4afd")].Value; }
			set{ this[new System.Guid("3e0d16df-61e2-e1d3-eefe-2b85993e4afd")].Value = value; }
		}
		/// <summary>
		/// PNPDeviceId is a string under its own key, separate from DeviceID above.
		/// </summary>
		public string PNPDeviceId
		{
			get{ return (string)this[new System.Guid("b25559f9-16e9-551c-ebc7-efd0b8c2446f")].Value; }
			set{ this[new System.Guid("b25559f9-16e9-551c-ebc7-efd0b8c2446f")].Value = value; }
		}
		/// <summary>
		/// SCSIBus, SCSILogicalUnit, SCSIPort and SCSITargetID are independent ints, each under its
		/// own Guid; setting one never changes the others.
		/// </summary>
		public int SCSIBus
		{
			get{ return (int)this[new System.Guid("dd2daf4d-bd15-0e74-a34e-5f3bff184ada")].Value; }
			set{ this[new System.Guid("dd2daf4d-bd15-0e74-a34e-5f3bff184ada")].Value = value; }
		}
		public int SCSILogicalUnit
		{
			get{ return (int)this[new System.Guid("7b22dded-bbc2-e901-1218-c327c7aa3dbe")].Value; }
			set{ this[new System.Guid("7b22dded-bbc2-e901-1218-c327c7aa3dbe")].Value = value; }
		}
		public int SCSIPort
		{
			get{ return (int)this[new System.Guid("b78ba854-1ca2-15e4-04b8-52b94d671fd2")].Value; }
			set{ this[new System.Guid("b78ba854-1ca2-15e4-04b8-52b94d671fd2")].Value = value; }
		}
		public int SCSITargetID
		{
			get{ return (int)this[new System.Guid("f5e55ce9-02c8-5b2a-ab75-957aa16fabeb")].Value; }
			set{ this[new System.Guid("f5e55ce9-02c8-5b2a-ab75-957aa16fabeb")].Value = value; }
		}
		/// <summary>
		/// Another int Size with its own key, distinct from the partition and logical disk Size
		/// keys.
		/// </summary>
		public int Size
		{
			get{ return (int)this[new System.Guid("536ffc73-7cc9-85a5-3998-f4409085d950")].Value; }
			set{ this[new System.Guid("536ffc73-7cc9-85a5-3998-f4409085d950")].Value = value; }
		}
		/// <summary>
		/// The geometry values (cylinders, heads, sectors, tracks and tracks per cylinder) are each
		/// set and read alone. Nothing here derives one from another, so only their own setters
		/// change them.
		/// </summary>
		public int TotalCylinders
		{
			get{ return (int)this[new System.Guid("49d45663-f99b-f04d-fabd-759e5ca0f7a8")].Value; }
			set{ this[new System.Guid("49d45663-f99b-f04d-fabd-759e5ca0f7a8")].Value = value; }
		}
		public int TotalHeads
		{
			get{ return (int)this[new System.Guid("f779a910-750a-c5ec-ebc0-f4f6e35ef86b")].Value; }
			set{ this[new System.Guid("f779a910-750a-c5ec-ebc0-f4f6e35ef86b")].Value = value; }
		}
		public int TotalSectors
		{
			get{ return (int)this[new System.Guid("910d15b7-7a87-a2c7-b743-26d202b5bc43")].Value; }
			set{ this[new System.Guid("910d15b7-7a87-a2c7-b743-26d202b5bc43")].Value = value; }
		}
		public int TotalTracks
		{
			get{ return (int)this[new System.Guid("c82fda3e-6897-5ff8-a4f5-1803f60d605d")].Value; }
			set{ this[new System.Guid("c82fda3e-6897-5ff8-a4f5-1803f60d605d")].Value = value; }
		}
		/// <summary>
		/// Last of the int geometry properties. Like the others, it throws on read when Value is
		/// null or holds a box of another type.
		/// </summary>
		public int TracksPerCylinder
		{
			get{ return (int)this[new System.Guid("9080a019-713f-d2c9-7d14-b8a8233cca19")].Value; }
			set{ this[new System.Guid("9080a019-713f-d2c9-7d14-b8a8233cca19")].Value = value; }
		}	} 
}
