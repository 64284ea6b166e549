/*
 * Creates a new instance of the package management pack class with typed access to its properties.
 * Create joins the current group from SCSMServer with the class cached in the static field. Each
 * accessor reads or writes the base indexer entry keyed by a fixed Guid and casts Value on read.
 * Publish is nullable, and every other property here is a reference type, so an unset Value reads
 * back as null rather than throwing.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_Package : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Passes the group and class unchanged to the base constructor.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_Package(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The group is looked up on each call, and the class is the one resolved at type
        /// initialization.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_Package Create()
        {
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_Package(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Computed once per process when the type initializes. If it throws, every later use of
        /// the type raises a TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_PackageInfo.GetManagementPackClass();

        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
                this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// This key differs from the one used by Description on the configuration-item class and on
        /// the resource store classes.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this[new Guid("2a196e08-aa5b-6005-5234-01c79db36311")].Value;
            }

            set
            {
                this[new Guid("2a196e08-aa5b-6005-5234-01c79db36311")].Value = value;
            }
        }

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

        public string Language
        {
            get
            {
                return (string)this[new Guid("aaf45a9b-e1e9-02c8-a6fa-e2138f8364e6")].Value;
            }

            set
            {
                this[new Guid("aaf45a9b-e1e9-02c8-a6fa-e2138f8364e6")].Value = value;
            }
        }

        /// <summary>
        /// This key is not the one used by Manufacturer on the DeployedComputer class, so the two
        /// values are stored separately.
        /// </summary>
        public string Manufacturer
        {
            get
            {
                return (string)this[new Guid("f6310527-cea4-5636-f2e4-44657fdadacd")].Value;
            }

            set
            {
                this[new Guid("f6310527-cea4-5636-f2e4-44657fdadacd")].Value = value;
            }
        }

        /// <summary>
        /// This key differs from the one used by Name on the resource store classes, so the same
        /// name does not give the same key.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)this[new Guid("a601a7a4-3593-8951-0612-3e4921dedfae")].Value;
            }

            set
            {
                this[new Guid("a601a7a4-3593-8951-0612-3e4921dedfae")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
                return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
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
                return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        /// <summary>
        /// A plain string with no format check. Program objects relate to it only through whatever
        /// code sets both.
        /// </summary>
        public string PackageID
        {
            get
            {
                return (string)this[new Guid("852c290d-2773-903f-95d7-74fda9897d44")].Value;
            }

            set
            {
                this[new Guid("852c290d-2773-903f-95d7-74fda9897d44")].Value = value;
            }
        }

        /// <summary>
        /// Nullable, so null is a legal value on both get and set and is distinct from false.
        /// </summary>
        public bool? Publish
        {
            get
            {
                return (bool?)this[new Guid("9e72c2ee-4f3f-2e10-73f0-a450511f4edc")].Value;
            }

            set
            {
                this[new Guid("9e72c2ee-4f3f-2e10-73f0-a450511f4edc")].Value = value;
            }
        }

        /// <summary>
        /// A string that is never checked here. On the Program class the corresponding text
        /// property is named SourceSiteCode and uses its own key.
        /// </summary>
        public string SourceSite
        {
            get
            {
                return (string)this[new Guid("b06b2fef-6d18-36c5-3fe3-a434e0c8d5d8")].Value;
            }

            set
            {
                this[new Guid("b06b2fef-6d18-36c5-3fe3-a434e0c8d5d8")].Value = value;
            }
        }

        /// <summary>
        /// Stored as text, so comparing two values as strings puts "10.0" before "9.0".
        /// </summary>
        public string Version
        {
            get
            {
                return (string)this[new Guid("100f2574-0865-c797-c86c-97e4879491a8")].Value;
            }

            set
            {
                this[new Guid("100f2574-0865-c797-c86c-97e4879491a8")].Value = value;
            }
        }
    }
}
