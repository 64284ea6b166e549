/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed C# properties. Retrieve
 * looks the object up by id through SCSMServer and hands it to the constructor. After that, each
 * property get or set goes straight to emo's indexer, keyed by a fixed GUID, and the getter casts
 * the stored object back to the property's type. Setters only change the wrapped object, so Commit
 * or Overwrite must be called afterwards to write the values back. Nothing is cached in the
 * wrapper, so two wrappers around the same emo see each other's changes.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.Diagnostics;

    public class Microsoft_SystemCenter_ManagedComputerServer
    {
        /// <summary>
        /// This is the only instance state. It is held by reference, so changes made here and
        /// through any other holder of the same object are visible to both.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// Stores the object without checking it. A null argument is accepted here and only fails,
        /// with a NullReferenceException, on the first property access, Commit or Overwrite.
        /// </summary>
        public Microsoft_SystemCenter_ManagedComputerServer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Fetches the object for id and wraps it. The wrapper adds no lookups of its own, so
        /// whatever GetObject returns, or any exception it raises, passes through unchanged.
        /// </summary>
        public static Microsoft_SystemCenter_ManagedComputerServer Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into debug builds, so a release build passes
            // Guid.Empty on to GetObject unchecked.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ManagedComputerServer(emo);
        }

        // This method overwrites any source management pack sealed EMOs
        // with the values in local EMO. Useful when trying to update 
        // Microsoft_* objects since they are difficult to overwrite 
        // due its sealed nature.
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to emo.Commit, which acts on the values the property setters placed on emo.
        /// Setting properties without calling this or Overwrite leaves those changes only on the
        /// in-memory object.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        /// <summary>
        /// Because the field is static, it is computed once for the type and shared by all
        /// instances. If GetManagementPackClass throws, type initialization fails and later uses of
        /// this class raise TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ManagedComputerServerInfo.GetManagementPackClass();

		public String ActiveDirectoryObjectSid
        {
            set
            {
                // A new Guid is parsed from the literal on each access. The getter below uses the
                // same literal, and the two must stay equal for a value written here to be read
                // back.
                emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value;
            }

            get
            {
                // Casting null to String yields null, so an unset value reads as null rather than
                // throwing.
                return (String)emo[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value;
            }
        }

		public String ActiveDirectorySite
        {
            set
            {
                emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value;
            }
        }

		public ManagementPackEnumeration AssetStatus
        {
            set
            {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }

            get
            {
                // ManagementPackEnumeration is a reference type, so an unset value comes back as
                // null. A stored value of any other type makes the cast throw
                // InvalidCastException.
                return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
        }

		public String DisplayName
        {
            set
            {
                // The key is the same GUID that DisplayName uses in
                // Microsoft_SystemCenter_ManagementGroup, so both wrappers address the same
                // property key.
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
        }

		public String DNSName
        {
            set
            {
                emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value;
            }
        }

		public String DomainDnsName
        {
            set
            {
                emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value;
            }
        }

		public String ForestDnsName
        {
            set
            {
                emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value;
            }
        }

		public String InstallDirectory
        {
            set
            {
                emo[new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("a8265c63-24e0-d4c0-3b44-38e54f68b26a")].Value;
            }
        }

		public String IPAddress
        {
            set
            {
                emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value;
            }
        }

		public Nullable<Boolean> IsVirtualMachine
        {
            set
            {
                emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value;
            }

            get
            {
                // The cast to Nullable<Boolean> turns a null value into a null result and unboxes
                // a boxed bool to true or false.
                return (Nullable<Boolean>)emo[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value;
            }
        }

		public Nullable<DateTime> LastInventoryDate
        {
            set
            {
                // Assigning null stores null, which the getter then returns as a DateTime? with no
                // value.
                emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value;
            }

            get
            {
                return (Nullable<DateTime>)emo[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value;
            }
        }

		public Int32 LogicalProcessors
        {
            set
            {
                emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value;
            }

            get
            {
                // Unboxing to Int32 needs a boxed int. A null value throws NullReferenceException,
                // and a boxed long or any other numeric type throws InvalidCastException even when
                // the number would fit.
                return (Int32)emo[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value;
            }
        }

		public String NetbiosComputerName
        {
            set
            {
                emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value;
            }
        }

		public String NetbiosDomainName
        {
            set
            {
                emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value;
            }
        }

		public String NetworkName
        {
            set
            {
                emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value;
            }
        }

		public String Notes
        {
            set
            {
                emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
        }

		public ManagementPackEnumeration ObjectStatus
        {
            set
            {
                // The key is the same GUID that ObjectStatus uses in the other wrapper class.
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }

            get
            {
                return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
        }

		public Int32 OffsetInMinuteFromGreenwichTime
        {
            set
            {
                emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value;
            }

            get
            {
                // The same unboxing rule as for LogicalProcessors applies. A stored boxed 60 reads
                // back as 60, but an unset value throws instead of reading as 0.
                return (Int32)emo[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value;
            }
        }

		public String OrganizationalUnit
        {
            set
            {
                emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value = value;
            }

            get
            {
                return (String)emo[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value;
            }
        }

		public String PrincipalName
        {
            set
            {
                emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value = value;
            }

            get
            {
                // Like the other String properties, this reads null when unset, and the setter
                // changes only emo until Commit or Overwrite runs.
                return (String)emo[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value;
            }
        }
	}
}
