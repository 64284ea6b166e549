/*
 * Wraps one Service Manager domain-controller computer object and exposes its properties as typed
 * C# members. An instance is built either around an EnterpriseManagementObject the caller already
 * holds, or through Retrieve, which loads one by id from SCSMServer. Each getter and setter
 * indexes the wrapped object by a fixed property Guid and casts Value to the member's type, so
 * every read reflects the object's current in-memory state. Setters write into the wrapped object,
 * and Commit or Overwrite is then called to persist those changes through the SDK.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
#pragma warning disable 1591

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// The class keeps no copy of any property value; the emo reference is its whole state, so two
    /// wrappers built around the same object see each other's writes.
    /// </summary>
    public class Microsoft_Windows_Server_DC_Computer
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; every member dereferences it, so a
        /// wrapper built around null fails at its first property access or save call.
        /// </summary>
        EnterpriseManagementObject emo;

        /// <summary>
        /// Stores the reference as given, with no null or class check; the caller must pass an
        /// object whose class defines the property Guids used below.
        /// </summary>
        public Microsoft_Windows_Server_DC_Computer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_Windows_Server_DC_Computer Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into Debug builds; in Release an empty Guid goes
            // straight on to SCSMServer.GetObject.
            Debug.Assert(id != Guid.Empty);
            // The result of SCSMServer.GetObject is wrapped as is, with no null check.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Server_DC_Computer(emo);
        }

        /// <summary>
        /// Forwards to the SDK's Overwrite, the alternative to Commit; one of the two must be
        /// called after setting properties for the edits to be saved.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }


        public string ActiveDirectoryObjectSid
        {
            get
            {
               // The indexer takes the property's Guid, and its Value is an object cast here to
               // string, so an unset value reads as null. The getter and setter each parse their
               // own copy of the same Guid literal on every access, so both copies must be changed
               // together.
               return (string)emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
            }

            set
            {
               emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value;
            }
        }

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


        public ManagementPackEnumeration AssetStatus
        {
            get
            {
               // ManagementPackEnumeration is a reference type, so an unset value reads as null
               // instead of throwing.
               return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
               emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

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

        public string DNSName
        {
            get
            {
               return (string)emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
            }

            set
            {
               emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
            }
        }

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

        public bool? IsVirtualMachine
        {
            get
            {
               // Casting to bool? gives null when the stored value is null, so unset values read
               // as null; LastInventoryDate's DateTime? cast works the same way.
               return (bool?)emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value;
            }

            set
            {
               emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value;
            }
        }

        public bool? IsVirtualNode
        {
            get
            {
               return (bool?)emo[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value;
            }

            set
            {
               emo[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value = value;
            }
        }

        public DateTime? LastInventoryDate
        {
            get
            {
               return (DateTime?)emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value;
            }

            set
            {
               emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value;
            }
        }

        public int LogicalProcessors
        {
            get
            {
               // Unboxing straight to a non-nullable int throws NullReferenceException when the
               // stored value is null, so callers must know this property is set;
               // OffsetInMinuteFromGreenwichTime follows the same rule.
               return (int)emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value;
            }

            set
            {
               emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value;
            }
        }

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

        public string NetbiosDomainName
        {
            get
            {
               return (string)emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value;
            }

            set
            {
               emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value;
            }
        }

        public string NetworkName
        {
            get
            {
               return (string)emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
            }

            set
            {
               emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value;
            }
        }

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

        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
               return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
               emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public int OffsetInMinuteFromGreenwichTime
        {
            get
            {
               return (int)emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
            }

            set
            {
               emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
            }
        }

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

        /// <summary>
        /// Resolved once, during type initialization, not per instance; if the lookup throws, the
        /// failure surfaces as a TypeInitializationException.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Server_DC_ComputerInfo.GetManagementPackClass();
    }
}
#pragma warning restore 1591
