/*
 * Gives typed access to one logical-disk object held as an EnterpriseManagementObject. Retrieve
 * loads the object by id from SCSMServer and wraps it. Every property getter and setter goes to
 * the same wrapped object, selecting one value by a fixed Guid and casting it. Edits stay in
 * memory until Commit or Overwrite passes them on, so the expected order is retrieve, set, then
 * save. Because the getters cast directly, a stored value of the wrong type or an unset value type
 * surfaces as an exception at read time rather than as a default.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_Windows_Peripheral_LogicalDisk
    {
        /// <summary>
        /// Shared by reference with whoever supplied it. Changes made through another holder of the
        /// same object show up here, and changes here show up there.
        /// </summary>
        EnterpriseManagementObject emo;

        // Constructor
        public Microsoft_Windows_Peripheral_LogicalDisk(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            // Keeps the reference without validation. A null here only fails on the first property
            // access or save.
            emo = enterpriseManagementObject;
        }

        // Factory retrieve
        public static Microsoft_Windows_Peripheral_LogicalDisk Retrieve(Guid id)
        {
            // Only debug builds check this. In release builds an empty id is passed straight to
            // GetObject.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // No null check sits between the lookup and the wrapper.
            return new Microsoft_Windows_Peripheral_LogicalDisk(emo);
        }

        // Share methods
        public void Overwrite()
        {
            // Forwards directly to the wrapped object. Any failure while saving comes from there,
            // not from this class.
            emo.Overwrite();
        }
        public void Commit()
        {
            // Like Overwrite, this acts on the wrapped object as a whole, not on single
            // properties.
            emo.Commit();
        }
        // ASSET STATUS
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // Parses the Guid string on every get. The enumeration cast returns null when the
                // value is unset.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        // COMPRESSED
        public string Compressed
        {
            get
            {
                // Compressed is a string, not a bool. An unset value reads as null, and a
                // non-string stored value throws InvalidCastException.
                return (string)emo[new Guid("873abb14-62bd-09a1-f932-fb2714541842")].Value;
            }
            set
            {
                emo[new Guid("873abb14-62bd-09a1-f932-fb2714541842")].Value = value;
            }
        }
        // DESCRIPTION
        public string Description
        {
            get
            {
                // This is the same Guid that keys Description in the DiskPartition and
                // NetworkAdapter wrappers.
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
        // DRIVE TYPE
        public int DriveType
        {
            get
            {
                // DriveType is a plain int code; this class attaches no meaning to it. Unboxing
                // throws NullReferenceException when unset and InvalidCastException when the value
                // is boxed as another numeric type.
                return (int)emo[new Guid("eb3e8d1c-89bd-615f-2850-8b723af061a2")].Value;
            }
            set
            {
                emo[new Guid("eb3e8d1c-89bd-615f-2850-8b723af061a2")].Value = value;
            }
        }
        // FILE SYSTEM
        public string FileSystem
        {
            get
            {
                return (string)emo[new Guid("6d1467fa-2d76-ccc0-39f6-a0454df12453")].Value;
            }
            set
            {
                emo[new Guid("6d1467fa-2d76-ccc0-39f6-a0454df12453")].Value = value;
            }
        }
        // FREE SPACE
        public int FreeSpace
        {
            get
            {
                // FreeSpace is an int, so it is capped at 2147483647 in whatever unit the stored
                // value uses. A stored long such as 5L cannot be read through this cast.
                return (int)emo[new Guid("cf8c3da9-0310-09f1-7890-6035b3cb17ce")].Value;
            }
            set
            {
                emo[new Guid("cf8c3da9-0310-09f1-7890-6035b3cb17ce")].Value = value;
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
        // QUOTAS DISABLED
        public string QuotasDisabled
        {
            get
            {
                return (string)emo[new Guid("fa38c8d8-fc9a-29ef-ecac-69e4f36d9ac0")].Value;
            }
            set
            {
                emo[new Guid("fa38c8d8-fc9a-29ef-ecac-69e4f36d9ac0")].Value = value;
            }
        }
        // SIZE
        public int Size
        {
            get
            {
                // This key differs from the one behind DiskPartition.Size, so the same property
                // name maps to a different stored value here.
                return (int)emo[new Guid("8a8c8f99-b6a5-95d9-8ecb-70aa0fe3b238")].Value;
            }
            set
            {
                emo[new Guid("8a8c8f99-b6a5-95d9-8ecb-70aa0fe3b238")].Value = value;
            }
        }
        // SUPPORTS DISK QUOTA
        public string SupportsDiskQuota
        {
            get
            {
                // SupportsDiskQuota follows the same string rule as Compressed: null when unset,
                // and InvalidCastException for a non-string value.
                return (string)emo[new Guid("fc199dcc-ac34-d38f-41e2-3a796329d1a7")].Value;
            }
            set
            {
                emo[new Guid("fc199dcc-ac34-d38f-41e2-3a796329d1a7")].Value = value;
            }
        }
        // SUPPORTS FILE BASED COMPRESSION
        public string SupportsFileBasedCompression
        {
            get
            {
                return (string)emo[new Guid("92d4e375-5cf8-4a88-aed0-480724d0ea7a")].Value;
            }
            set
            {
                emo[new Guid("92d4e375-5cf8-4a88-aed0-480724d0ea7a")].Value = value;
            }
        }
        // VOLUME NAME
        public string VolumeName
        {
            get
            {
                // The string cast returns null for an unset value rather than an empty string.
                return (string)emo[new Guid("654302a3-8566-e4e9-e856-f8cae47741b2")].Value;
            }
            set
            {
                emo[new Guid("654302a3-8566-e4e9-e856-f8cae47741b2")].Value = value;
            }
        }

        /// <summary>
        /// Built once per type by the static initializer. If GetManagementPackClass throws, later
        /// use of the type raises TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_LogicalDiskInfo.GetManagementPackClass();

    }
}
