/*
 * Builds a new Service Manager object of the Windows server computer class behind strongly typed
 * properties. The static Create binds the management pack class, resolved once into a static
 * field, to SCSMServer.CurrentManagementGroup and calls the base constructor. Every property
 * forwards to the base Guid indexer and reads or writes that entry's Value. Nothing is cached
 * here, so each get reflects whatever was last assigned on the base object. Getter casts decide
 * what happens on null: reference types and Nullable types return null, while the int properties
 * throw.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{

    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_Windows_Server_Computer
             : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// This field is assigned during type initialization. An exception from
        /// GetManagementPackClass becomes a TypeInitializationException on first use of the type,
        /// and every later use of the type fails the same way.
        /// </summary>
        private static readonly ManagementPackClass @class =
             EnterpriseManagementClasses.Microsoft_Windows_Server_ComputerInfo
                  .GetManagementPackClass();

        public CreatableMicrosoft_Windows_Server_Computer(
             Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, ManagementPackClass @class)
             : base(group, @class)
        { }

        /// <summary>
        /// The current group is read when Create is called, not when the type loads. Instances made
        /// before and after a change to SCSMServer.CurrentManagementGroup can therefore belong to
        /// different groups.
        /// </summary>
        public static CreatableMicrosoft_Windows_Server_Computer Create()
        {
            return new CreatableMicrosoft_Windows_Server_Computer(
                 SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// A string cast yields null for a null Value and InvalidCastException for any non-string.
        /// No SID format is checked on get or set.
        /// </summary>
        public string ActiveDirectoryObjectSid
        {
            get
            {
                return (string)
                     this[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
            }
            set
            {
                this[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")]
                     .Value = value;
            }
        }

        public string ActiveDirectorySite
        {
            get
            {
                return (string)
                     this[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")]
                          .Value;
            }
            set
            {
                this[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")]
                     .Value = value;
            }
        }

        /// <summary>
        /// AssetStatus shares its Guid with the operating system classes. The cast returns null
        /// when Value is null.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)
                     this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value =
                     value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)
                     this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value =
                     value;
            }
        }

        public string DNSName
        {
            get
            {
                return (string)
                     this[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
            }
            set
            {
                this[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
            }
        }

        public string DomainDnsName
        {
            get
            {
                return (string)
                     this[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value;
            }
            set
            {
                this[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value =
                     value;
            }
        }

        public string ForestDnsName
        {
            get
            {
                return (string)
                     this[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")]
                          .Value;
            }
            set
            {
                this[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")]
                     .Value = value;
            }
        }

        public string IPAddress
        {
            get
            {
                return (string)
                     this[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value;
            }
            set
            {
                this[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value;
            }
        }

        /// <summary>
        /// Unboxing to Nullable&lt;bool&gt; accepts a null Value, which returns null, or a boxed
        /// bool. Anything else, such as a boxed string "true", throws InvalidCastException.
        /// </summary>
        public Nullable<bool> IsVirtualMachine
        {
            get
            {
                return (Nullable<bool>)
                     this[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")]
                          .Value;
            }
            set
            {
                // Boxing a null Nullable<bool> produces a null reference, so setting null stores
                // null in Value rather than an empty wrapper.
                this[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")]
                     .Value = value;
            }
        }

        public Nullable<bool> IsVirtualNode
        {
            get
            {
                return (Nullable<bool>)
                     this[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value;
            }
            set
            {
                this[new Guid("d1d39d5c-e934-7d7f-4f38-58d5ef4ae1e2")].Value =
                     value;
            }
        }

        /// <summary>
        /// The DateTime is returned exactly as stored; this code applies no time-zone or Kind
        /// conversion in either direction.
        /// </summary>
        public Nullable<DateTime> LastInventoryDate
        {
            get
            {
                return (Nullable<DateTime>)
                     this[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")]
                          .Value;
            }
            set
            {
                this[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")]
                     .Value = value;
            }
        }

        /// <summary>
        /// This Guid differs from the one the operating system classes use for LogicalProcessors. A
        /// null Value makes the int unbox throw NullReferenceException.
        /// </summary>
        public int LogicalProcessors
        {
            get
            {
                return (int)
                     this[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")]
                          .Value;
            }
            set
            {
                this[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")]
                     .Value = value;
            }
        }

        public string NetbiosComputerName
        {
            get
            {
                return (string)
                     this[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value;
            }
            set
            {
                this[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")]
                     .Value = value;
            }
        }

        public string NetbiosDomainName
        {
            get
            {
                return (string)
                     this[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")]
                          .Value;
            }
            set
            {
                this[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")]
                     .Value = value;
            }
        }

        public string NetworkName
        {
            get
            {
                return (string)
                     this[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
            }
            set
            {
                this[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value =
                     value;
            }
        }

        public string Notes
        {
            get
            {
                return (string)
                     this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)
                     this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value =
                     value;
            }
        }

        /// <summary>
        /// The getter unboxes to int, so a stored -300 is read back as -300 and a null Value
        /// throws. No range check limits the offset here.
        /// </summary>
        public int OffsetInMinuteFromGreenwichTime
        {
            get
            {
                return (int)
                     this[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
            }
            set
            {
                this[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
            }
        }

        public string OrganizationalUnit
        {
            get
            {
                return (string)
                     this[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")]
                          .Value;
            }
            set
            {
                this[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")]
                     .Value = value;
            }
        }

        /// <summary>
        /// As in every property of this class, the Guid literal is parsed anew on each get and set
        /// before the indexer lookup.
        /// </summary>
        public string PrincipalName
        {
            get
            {
                return (string)
                     this[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")]
                          .Value;
            }
            set
            {
                this[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value =
                     value;
            }
        }
    }
}
