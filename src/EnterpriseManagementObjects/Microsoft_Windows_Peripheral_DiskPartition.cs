/*
 * Presents one service-manager EnterpriseManagementObject as a disk-partition record with typed
 * properties. Retrieve fetches the object by id through SCSMServer and passes it to the
 * constructor. Each property then reads or writes one value of that object through its indexer,
 * keyed by a fixed Guid, and casts the result to the property's type. Setters change only the
 * wrapped object in memory, so callers set properties first and then call Commit or Overwrite to
 * send the changes.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_Windows_Peripheral_DiskPartition
    {
        /// <summary>
        /// The only instance state. It holds a reference, not a copy, so two wrappers built on the
        /// same object see each other's unsaved edits.
        /// </summary>
        EnterpriseManagementObject emo;

        // Constructor
        public Microsoft_Windows_Peripheral_DiskPartition(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            // No check is made here: a null argument is accepted and fails only later, with a
            // NullReferenceException from the first member that touches emo.
            emo = enterpriseManagementObject;
        }

        // Factory retrieve
        public static Microsoft_Windows_Peripheral_DiskPartition Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into builds that define DEBUG, so in release builds
            // Guid.Empty reaches the server call unchecked.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // Whatever GetObject returned is wrapped as is, with no null check.
            return new Microsoft_Windows_Peripheral_DiskPartition(emo);
        }

        // Share methods
        public void Overwrite()
        {
            // Saving is delegated entirely to the wrapped object. Overwrite and Commit are the
            // only members here that send setter changes beyond memory.
            emo.Overwrite();
        }
        public void Commit()
        {
            emo.Commit();
        }
        // ASSET STATUS
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // Each access parses the Guid string again before the indexer lookup. The cast to
                // ManagementPackEnumeration passes an unset value through as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        // BLOCK SIZE
        public int BlockSize
        {
            get
            {
                // Unboxing to int needs a boxed Int32. An unset (null) value throws
                // NullReferenceException, and a value boxed as another type, such as 5L, throws
                // InvalidCastException even though it fits.
                return (int)emo[new Guid("3849ae3b-01c8-b9e2-7544-7d6705389113")].Value;
            }
            set
            {
                emo[new Guid("3849ae3b-01c8-b9e2-7544-7d6705389113")].Value = value;
            }
        }
        // BOOTABLE
        public string Bootable
        {
            get
            {
                // Bootable is held as a string rather than a bool. The cast returns null for an
                // unset value and throws InvalidCastException for any non-string.
                return (string)emo[new Guid("4f1fd289-a656-7111-2bbe-7fa9b11dd426")].Value;
            }
            set
            {
                emo[new Guid("4f1fd289-a656-7111-2bbe-7fa9b11dd426")].Value = value;
            }
        }
        // DESCRIPTION
        public string Description
        {
            get
            {
                // The LogicalDisk and NetworkAdapter wrappers use this same Guid for Description.
                // They also share the keys for DeviceID, DisplayName, Name, Notes, AssetStatus and
                // ObjectStatus.
                return (string)emo[new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value;
            }
            set
            {
                emo[new Guid("5d0624b0-2899-8948-924d-3e4cb24c21f5")].Value = value;
            }
        }
        // DEVICE ID
        public string DeviceID
        {
            get
            {
                return (string)emo[new Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value;
            }
            set
            {
                emo[new Guid("af13c36e-9197-95f7-393c-84aa6638fec9")].Value = value;
            }
        }
        // DISK INDEX
        public int DiskIndex
        {
            get
            {
                return (int)emo[new Guid("e1e6c69c-220d-ebcd-8ea5-828051f2c6de")].Value;
            }
            set
            {
                emo[new Guid("e1e6c69c-220d-ebcd-8ea5-828051f2c6de")].Value = value;
            }
        }
        // DISPLAY NAME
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
        // NAME
        public string Name
        {
            get
            {
                return (string)emo[new Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value;
            }
            set
            {
                emo[new Guid("e0b1c8be-c004-f892-3528-d9321d185910")].Value = value;
            }
        }
        // NOTES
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
        // OBJECT STATUS
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
        // PRIMARY PARTITION
        public string PrimaryPartition
        {
            get
            {
                return (string)emo[new Guid("d8ac4929-22ab-211b-6525-e1df5567d7e4")].Value;
            }
            set
            {
                emo[new Guid("d8ac4929-22ab-211b-6525-e1df5567d7e4")].Value = value;
            }
        }
        // SIZE
        public int Size
        {
            get
            {
                // This key differs from the one behind LogicalDisk.Size, so the two Size
                // properties address separate values despite the shared name.
                return (int)emo[new Guid("825487ab-e544-c72f-6f57-b93fe8499bd0")].Value;
            }
            set
            {
                // The setter boxes the int and applies no range or unit check before handing it to
                // the wrapped object.
                emo[new Guid("825487ab-e544-c72f-6f57-b93fe8499bd0")].Value = value;
            }
        }
        // TYPE
        public string Type
        {
            get
            {
                return (string)emo[new Guid("69fabfcd-d579-2be1-e786-c80b219c4be5")].Value;
            }
            set
            {
                emo[new Guid("69fabfcd-d579-2be1-e786-c80b219c4be5")].Value = value;
            }
        }

        /// <summary>
        /// Assigned once for the whole type by the static initializer. An exception from
        /// GetManagementPackClass there is rethrown as TypeInitializationException when the type is
        /// used.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_DiskPartitionInfo.GetManagementPackClass();
    }
}
