/*
 * Maps a network-adapter object, held as an EnterpriseManagementObject, onto typed C# properties.
 * Retrieve looks the object up by id through SCSMServer and wraps it. Each property reads or
 * writes one value of that object, chosen by a fixed Guid, and casts it on the way out. The cast
 * decides what an unset value does: string and enumeration properties return null, int properties
 * throw, and IPEnabled returns null. Writes stay on the wrapped object until Commit or Overwrite
 * sends them, so all setters should run before the save call.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade;
using System.Diagnostics;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_Windows_Peripheral_NetworkAdapter
    {
        /// <summary>
        /// The sole state of the wrapper, held by reference. Edits through any other holder of this
        /// object are visible here, and the reverse is also true.
        /// </summary>
        EnterpriseManagementObject emo;

        // Constructor
        public Microsoft_Windows_Peripheral_NetworkAdapter(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject)
        {
            // The argument is stored unchecked. A null fails on first use rather than here.
            emo = enterpriseManagementObject;
        }

        // Factory retrieve
        public static Microsoft_Windows_Peripheral_NetworkAdapter Retrieve(Guid id)
        {
            // Debug.Assert disappears from builds without DEBUG, so release callers get no guard
            // against Guid.Empty.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The result of GetObject is wrapped without a null check.
            return new Microsoft_Windows_Peripheral_NetworkAdapter(emo);
        }

        // Share methods
        public void Overwrite()
        {
            // Overwrite and Commit both pass straight through to the wrapped object. Any exception
            // they raise comes from it unchanged.
            emo.Overwrite();
        }
        public void Commit()
        {
            // Property setters only stage values; nothing in this class persists them except this
            // call or Overwrite.
            emo.Commit();
        }
        // ADAPTER TYPE
        public string AdapterType
        {
            get
            {
                // A new Guid is parsed from the string on every access. The string cast yields
                // null when the value is unset.
                return (string)emo[new Guid("6676645d-b0ea-04b3-02cc-fb9291a518f7")].Value;
            }
            set
            {
                emo[new Guid("6676645d-b0ea-04b3-02cc-fb9291a518f7")].Value = value;
            }
        }
        // ASSET STATUS
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get
            {
                // The enumeration cast lets an unset value through as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
        // BANDWIDTH
        public int Bandwidth
        {
            get
            {
                // Bandwidth unboxes to int. An unset value throws NullReferenceException, and a
                // value boxed as long, such as 100L, throws InvalidCastException.
                return (int)emo[new Guid("784bab99-4a3d-eff7-cabb-b81a557cd77e")].Value;
            }
            set
            {
                emo[new Guid("784bab99-4a3d-eff7-cabb-b81a557cd77e")].Value = value;
            }
        }
        // DEFAULT IP GATEWAY
        public string DefaultIPGateway
        {
            get
            {
                return (string)emo[new Guid("f38ad6ee-4c08-8ab7-220f-b9591c917ee9")].Value;
            }
            set
            {
                emo[new Guid("f38ad6ee-4c08-8ab7-220f-b9591c917ee9")].Value = value;
            }
        }
        // DESCRIPTION
        public string Description
        {
            get
            {
                // This is the same Guid that keys Description in the DiskPartition and LogicalDisk
                // wrappers. The keys for DeviceID, DisplayName, Name, Notes, AssetStatus and
                // ObjectStatus match across those types too.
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
        // DHCP ENABLED
        public string DHCPEnabled
        {
            get
            {
                // DHCPEnabled is typed as string, while IPEnabled below is a nullable bool. Code
                // that compares the two has to convert one of them.
                return (string)emo[new Guid("53506347-d1c3-8170-7058-5c35a901f36d")].Value;
            }
            set
            {
                emo[new Guid("53506347-d1c3-8170-7058-5c35a901f36d")].Value = value;
            }
        }
        // DHCP HOSTNAME
        public string DHCPHostname
        {
            get
            {
                return (string)emo[new Guid("6a43a211-ca35-c986-793b-71c027a24fe3")].Value;
            }
            set
            {
                emo[new Guid("6a43a211-ca35-c986-793b-71c027a24fe3")].Value = value;
            }
        }
        // DHCP SERVER
        public string DHCPServer
        {
            get
            {
                return (string)emo[new Guid("012b7fb5-b6c7-e6cd-554d-337579bbd9a2")].Value;
            }
            set
            {
                emo[new Guid("012b7fb5-b6c7-e6cd-554d-337579bbd9a2")].Value = value;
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
        // DNS DOMAIN
        public string DNSDomain
        {
            get
            {
                return (string)emo[new Guid("5821fd85-2ec9-acca-229b-4f3c07e21de3")].Value;
            }
            set
            {
                emo[new Guid("5821fd85-2ec9-acca-229b-4f3c07e21de3")].Value = value;
            }
        }
        // INDEX
        public int Index
        {
            get
            {
                // Index follows the same unboxing rule as Bandwidth: null throws rather than
                // reading as 0.
                return (int)emo[new Guid("1a2f35c4-d819-c028-310d-eb58cc6b6138")].Value;
            }
            set
            {
                emo[new Guid("1a2f35c4-d819-c028-310d-eb58cc6b6138")].Value = value;
            }
        }
        // IP ADDRESS
        public string IPAddress
        {
            get
            {
                // The address is exposed as a single string; the cast performs no parsing or
                // format check.
                return (string)emo[new Guid("d6e4490a-7b58-e613-f984-d6c0c2a80780")].Value;
            }
            set
            {
                emo[new Guid("d6e4490a-7b58-e613-f984-d6c0c2a80780")].Value = value;
            }
        }
        // IP ENABLED
        public Nullable<bool> IPEnabled
        {
            get
            {
                // The Nullable<bool> cast maps an unset value to null instead of throwing. A
                // stored value that is not a boxed bool still throws InvalidCastException.
                return (Nullable<bool>)emo[new Guid("d75447f1-938d-1056-3f70-ba23fb788d63")].Value;
            }
            set
            {
                // Assigning null stores null in the wrapped value, so true, false and unset can
                // all be written.
                emo[new Guid("d75447f1-938d-1056-3f70-ba23fb788d63")].Value = value;
            }
        }
        // IP SUBNET
        public string IPSubnet
        {
            get
            {
                return (string)emo[new Guid("6d20263c-802a-18d6-374c-e346a38658a6")].Value;
            }
            set
            {
                emo[new Guid("6d20263c-802a-18d6-374c-e346a38658a6")].Value = value;
            }
        }
        // MAC ADDRESS
        public string MACAddress
        {
            get
            {
                return (string)emo[new Guid("d10701a0-1df5-d5c8-a96a-06e24ee1e254")].Value;
            }
            set
            {
                emo[new Guid("d10701a0-1df5-d5c8-a96a-06e24ee1e254")].Value = value;
            }
        }
        // MANUFACTURER
        public string Manufacturer
        {
            get
            {
                return (string)emo[new Guid("cf5b8be1-6a06-83c1-bea3-2ebfe8460484")].Value;
            }
            set
            {
                emo[new Guid("cf5b8be1-6a06-83c1-bea3-2ebfe8460484")].Value = value;
            }
        }
        // MAX SPEED
        public int MaxSpeed
        {
            get
            {
                // MaxSpeed is capped at 2147483647 by its int type. Reading fails on null or on
                // any value not boxed as Int32.
                return (int)emo[new Guid("fd71ed36-c5c5-1870-0ce5-f46507eae0fa")].Value;
            }
            set
            {
                emo[new Guid("fd71ed36-c5c5-1870-0ce5-f46507eae0fa")].Value = value;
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
        // PERFMON INSTANCE
        public string PerfmonInstance
        {
            get
            {
                return (string)emo[new Guid("17390d7d-47f3-9f85-ed6a-51c5484cc465")].Value;
            }
            set
            {
                emo[new Guid("17390d7d-47f3-9f85-ed6a-51c5484cc465")].Value = value;
            }
        }
        // PRODUCT NAME
        public string ProductName
        {
            get
            {
                return (string)emo[new Guid("6bea0fca-c6cb-9523-7c94-bd9fbae7d9ed")].Value;
            }
            set
            {
                emo[new Guid("6bea0fca-c6cb-9523-7c94-bd9fbae7d9ed")].Value = value;
            }
        }
        // SERVICE NAME
        public string ServiceName
        {
            get
            {
                return (string)emo[new Guid("c98a6f4d-731c-3cc7-4dca-4baca699c9ab")].Value;
            }
            set
            {
                emo[new Guid("c98a6f4d-731c-3cc7-4dca-4baca699c9ab")].Value = value;
            }
        }

        /// <summary>
        /// Initialized once for the type by its static initializer. A failure in
        /// GetManagementPackClass is rethrown as TypeInitializationException when the type is next
        /// used.
        /// </summary>
        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_Windows_Peripheral_NetworkAdapterInfo.GetManagementPackClass();
    }
}
