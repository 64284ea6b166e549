/*
 * Creates a new instance of the DAG resource store management pack class with typed access to six
 * properties. Create joins the current group from SCSMServer with the class cached in the static
 * field. Every accessor uses the same Guid key as the matching property on the CMDB store class.
 * Values therefore map one-to-one between the two classes, and the only difference is the class
 * passed to the base.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_SystemCenter_ResourceAccessLayer_DagResourceStore : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Forwards the group and class to the base constructor.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ResourceAccessLayer_DagResourceStore(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The group is fetched on each call, and the class is the one cached at type
        /// initialization.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ResourceAccessLayer_DagResourceStore Create()
        {
            return new CreatableMicrosoft_SystemCenter_ResourceAccessLayer_DagResourceStore(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Resolved once. An exception here becomes a TypeInitializationException on this and every
        /// later access to the type.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ResourceAccessLayer_DagResourceStoreInfo.GetManagementPackClass();

        /// <summary>
        /// Same key as DataService on the CMDB store class, and the value is stored unchecked.
        /// </summary>
        public string DataService
        {
            get
            {
                return (string)this[new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba")].Value;
            }

            set
            {
                this[new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba")].Value = value;
            }
        }

        /// <summary>
        /// Same key as the CMDB store's Description. It is not the key used by Description on the
        /// Package class.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this[new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6")].Value;
            }

            set
            {
                this[new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6")].Value = value;
            }
        }

        /// <summary>
        /// Uses the shared DisplayName key, so a null Value reads back as null.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// The getter unboxes to System.Guid, so a null Value throws NullReferenceException instead
        /// of yielding Guid.Empty.
        /// </summary>
        public System.Guid ManagementGroupId
        {
            get
            {
                return (System.Guid)this[new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96")].Value;
            }

            set
            {
                this[new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96")].Value = value;
            }
        }

        /// <summary>
        /// Same key as Name on the CMDB store class, and different from the Package class's Name
        /// key.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value;
            }

            set
            {
                this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value = value;
            }
        }

        /// <summary>
        /// Stored as a plain string, and nothing here resolves or contacts the named server.
        /// </summary>
        public string Server
        {
            get
            {
                return (string)this[new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521")].Value;
            }

            set
            {
                this[new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521")].Value = value;
            }
        }
    }
}
