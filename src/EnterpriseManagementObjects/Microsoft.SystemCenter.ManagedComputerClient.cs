using System;
using System.Linq;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;


namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed wrapper around one computer client. It has the same property set and ids as the
    /// managed computer wrapper, so changes must be kept in step.
    /// </summary>
    public class Microsoft_SystemCenter_ManagedComputerClient
    {

        #region variables defined
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Static, so it is resolved once, the first time this type is used. If the lookup throws
        /// there, the type cannot be used at all for the rest of the process.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_ManagedComputerClientInfo.GetManagementPackClass();
        #endregion

        #region constructor(s)
        /// <summary>
        /// The object is stored as given and is not checked here. A null argument only fails later,
        /// on the first property access, Overwrite or Commit.
        /// </summary>
        public Microsoft_SystemCenter_ManagedComputerClient(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
  
        #region method(s)

        /// <summary>
        /// Retrieve the requested EnterpriseManagementObject
        /// </summary>
        /// <param name="id">specify the ID of the object you wish to retrieve.</param>
        /// <returns>Microsoft_SystemCenter_ManagedComputerClient</returns>
        public static Microsoft_SystemCenter_ManagedComputerClient Retrieve(Guid id)
        {
            // Debug.Assert only runs in debug builds. In release builds an empty id goes straight
            // to the server lookup.
            Debug.Assert( id != Guid.Empty );
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The result of the lookup is wrapped without a check, so whatever GetObject returns
            // becomes the state of this wrapper.
            return new Microsoft_SystemCenter_ManagedComputerClient(emo);
        }

        /// <summary>
        /// Save Object
        /// </summary>
        public void Overwrite()
        {
            // Setters only change the in-memory object. Nothing reaches the server until this
            // method or Commit is called.
            emo.Overwrite();
        }

        /// <summary>
        /// Commit Changes
        /// </summary>
        public void Commit()
        {
            // Sends the pending property changes held by the wrapped object. Setters called after
            // this stay local until the next save.
            emo.Commit();
        }

        #endregion

        #region method(s) - object properties
/// <summary>
        /// Get/Set Active Directory Object Sid
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Active Directory Object Sid
        /// Property Description:The Security Identifier (SID) for this entity.
        /// </remarks>
        public string ActiveDirectoryObjectSid
        {
            get
            {
                // String casts let a property that has never been set come back as null rather
                // than throwing, so callers must handle null.
                return (string)emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
            }
            set
            {
                emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Active Directory Site
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Active Directory Site
        /// Property Description:Active Directory Site that the computer is member of.
        /// </remarks>
        public string ActiveDirectorySite
        {
            get
            {
                return (string)emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value;
            }
            set
            {
                emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Asset Status
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Asset Status
        /// Property Description:The status of the physical item (The hardware lifecycle status). Used to determine whether an item is deployed, or whether it is ready for deployment. Items may or may not be physically connected to the network, and all items may or may not be physically at the location identified in the Location property.
        /// </remarks>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                // The same id is used for AssetStatus in the other wrappers, so all of them
                // address one shared property.
                return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
 
/// <summary>
        /// Get/Set Display Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Display Name
        /// Property Description:The value that will be displayed in the user interface as the name of the object
        /// </remarks>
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
/// <summary>
        /// Get/Set DNS Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:DNS Name
        /// Property Description:Dns (short) name of the operating system, containing all parts up to, but not including, the first ".". (example: machine1 if name is machine1.foo.acme.com)
        /// </remarks>
        public string DNSName
        {
            get
            {
                // Only the short name is held here, for example machine1 for
                // machine1.foo.acme.com. The full name is held under NetworkName.
                return (string)emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
            }
            set
            {
                emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
            }
        }
/// <summary>
        /// Get/Set DNS Domain Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:DNS Domain Name
        /// Property Description:Dns name of the domain
        /// </remarks>
        public string DomainDnsName
        {
            get
            {
                return (string)emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value;
            }
            set
            {
                emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Forest Dns Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Forest Dns Name
        /// Property Description:Dns name of the forest.
        /// </remarks>
        public string ForestDnsName
        {
            get
            {
                return (string)emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value;
            }
            set
            {
                emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Install Directory
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Install Directory
        /// Property Description:Install directory of the Windows system directory. Corresponds to %SystemRoot% environment variable.
        /// </remarks>
        public string InstallDirectory
        {
            get
            {
                return (string)emo[new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a")].Value;
            }
            set
            {
                emo[new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a")].Value = value;
            }
        }
/// <summary>
        /// Get/Set IP Address
        /// </summary>
        /// <remarks>
        /// Property DisplayName:IP Address
        /// Property Description:The IP address assigned to this computer
        /// </remarks>
        public string IPAddress
        {
            get
            {
                return (string)emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value;
            }
            set
            {
                emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Is Virtual Machine
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Is Virtual Machine
        /// Property Description:This property describes whether this computer is a virtual machine.
        /// </remarks>
        public bool? IsVirtualMachine
        {
            get
            {
                // A nullable cast, so an unset value reads as null. Setting null writes null back
                // to the object.
                return  (bool?)emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value;
            }
            set
            {
                emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Last Inventory Date
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Last Inventory Date
        /// Property Description:The last inventory date
        /// </remarks>
        public DateTime? LastInventoryDate
        {
            get
            {
                // A nullable cast, so an unset date reads as null rather than DateTime.MinValue.
                return  (DateTime?)emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value;
            }
            set
            {
                emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Logical Processors
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Logical Processors
        /// Property Description:Logical processors on the operating system
        /// </remarks>
        public int LogicalProcessors
        {
            get
            {
                // Unboxing into a non-nullable int throws NullReferenceException when the value is
                // unset. It throws InvalidCastException when the stored box is not exactly an int.
                return (int)emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value;
            }
            set
            {
                // The value is boxed as an int. Zero is stored as a real value and cannot stand
                // for "unset".
                emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Netbios Computer Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Netbios Computer Name
        /// Property Description:The Netbios name of the computer.
        /// </remarks>
        public string NetbiosComputerName
        {
            get
            {
                return (string)emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value;
            }
            set
            {
                emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Netbios Domain Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Netbios Domain Name
        /// Property Description:netbios name of the domain. For example Redmond.
        /// </remarks>
        public string NetbiosDomainName
        {
            get
            {
                // Short domain name, such as Redmond. The DNS form of the domain is held in
                // DomainDnsName.
                return (string)emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value;
            }
            set
            {
                emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Network Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Network Name
        /// Property Description:Full network name of the network endpoint, for example "Redmond.corp.microsoft.com".
        /// </remarks>
        public string NetworkName
        {
            get
            {
                // Full name such as Redmond.corp.microsoft.com. DNSName holds only the part before
                // the first dot.
                return (string)emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
            }
            set
            {
                emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Notes
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Notes
        /// Property Description:Notes about this configuration item.
        /// </remarks>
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
/// <summary>
        /// Get/Set Object Status
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Object Status
        /// Property Description:The workflow status of the logical item. Used to determine if a logical item is under development or testing, or if it is retired, but has necessary historical referential integrity so it cannot be deleted, etc. Most items will have this property set to the value of "Active".
        /// </remarks>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                // A direct cast. A stored value that is not a ManagementPackEnumeration throws
                // InvalidCastException here, while null comes back as null.
                return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Offset In Minutes From Greenwich Time
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Offset In Minutes From Greenwich Time
        /// Property Description:Offset from GMT time in minutes.
        /// </remarks>
        public int OffsetInMinuteFromGreenwichTime
        {
            get
            {
                // Unboxing into a non-nullable int throws when the value is unset. Negative
                // offsets are valid minute counts, for example -300 is five hours behind GMT.
                return (int)emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
            }
            set
            {
                // Stored as given, with no range check on the number of minutes.
                emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Organizational Unit
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Organizational Unit
        /// Property Description:Organizational Unit that the computer is member of.
        /// </remarks>
        public string OrganizationalUnit
        {
            get
            {
                return (string)emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value;
            }
            set
            {
                emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value = value;
            }
        }
/// <summary>
        /// Get/Set Principal Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Principal Name
        /// Property Description:Information about the computer principal name
        /// </remarks>
        public string PrincipalName
        {
            get
            {
                return (string)emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value;
            }
            set
            {
                emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value = value;
            }
        }
 
    
        #endregion

    }
}
