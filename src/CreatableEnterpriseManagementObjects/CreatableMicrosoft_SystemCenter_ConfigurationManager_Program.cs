/*
 * Creates a new instance of the program management pack class with typed access to its properties.
 * Create joins the current group from SCSMServer with the class cached in the static field. Each
 * accessor reads or writes the base indexer entry keyed by a Guid, and casts on read. The class
 * has two display-name accessors. DisplayName uses a key of its own, while DisplayName1 uses the
 * DisplayName key shared by the other classes here, so the two hold separate values.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;

    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_Program : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Forwards the group and class to the base. Create supplies the defaults.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_Program(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The current group is fetched on each call, and the class is the cached static one.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_Program Create()
        {
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_Program(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Resolved once at type initialization. A failure here leaves the type unusable, and every
        /// later access throws a TypeInitializationException.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_ProgramInfo.GetManagementPackClass();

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
        /// Stored as a string exactly as set. Nothing here parses, quotes or runs it.
        /// </summary>
        public string Command
        {
            get
            {
                return (string)this[new Guid("1ec578fd-d094-07c1-2230-605afa38196d")].Value;
            }

            set
            {
                this[new Guid("1ec578fd-d094-07c1-2230-605afa38196d")].Value = value;
            }
        }

        public string Comment
        {
            get
            {
                return (string)this[new Guid("a34536b0-7ca4-eaa7-4c59-4b73b1880d57")].Value;
            }

            set
            {
                this[new Guid("a34536b0-7ca4-eaa7-4c59-4b73b1880d57")].Value = value;
            }
        }

        /// <summary>
        /// Reads and writes the key unique to this class, not the shared DisplayName key, so
        /// setting it leaves DisplayName1 unchanged.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return (string)this[new Guid("3c58226b-56be-110e-840d-60bd2f58eff3")].Value;
            }

            set
            {
                this[new Guid("3c58226b-56be-110e-840d-60bd2f58eff3")].Value = value;
            }
        }

        /// <summary>
        /// Uses the DisplayName key shared with every other class in these files. Code that sets
        /// display names generically through that key therefore lands here, not in DisplayName.
        /// </summary>
        public string DisplayName1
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
        /// A plain string. The getter does no path normalization, and nothing here checks that the
        /// file exists.
        /// </summary>
        public string MSIFilePath
        {
            get
            {
                return (string)this[new Guid("7277dbea-7aa6-0783-0793-861ff9a2f794")].Value;
            }

            set
            {
                this[new Guid("7277dbea-7aa6-0783-0793-861ff9a2f794")].Value = value;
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
        /// This key is separate from Comment, so the two text fields are stored independently.
        /// </summary>
        public string ProgramDescription
        {
            get
            {
                return (string)this[new Guid("ead346b6-9976-3be1-bcb1-b16a842514f8")].Value;
            }

            set
            {
                this[new Guid("ead346b6-9976-3be1-bcb1-b16a842514f8")].Value = value;
            }
        }

        /// <summary>
        /// The value is stored as a string and not validated here.
        /// </summary>
        public string ProgramId
        {
            get
            {
                return (string)this[new Guid("518be335-b626-b638-25bd-bdf1b291ab83")].Value;
            }

            set
            {
                this[new Guid("518be335-b626-b638-25bd-bdf1b291ab83")].Value = value;
            }
        }

        public string ProgramName
        {
            get
            {
                return (string)this[new Guid("87cd4a48-9c10-2d06-c52d-f0b4882032e9")].Value;
            }

            set
            {
                this[new Guid("87cd4a48-9c10-2d06-c52d-f0b4882032e9")].Value = value;
            }
        }

        /// <summary>
        /// Its key differs from that of SourceSite on the Package class, so the two properties are
        /// not linked by this code.
        /// </summary>
        public string SourceSiteCode
        {
            get
            {
                return (string)this[new Guid("337f230f-4354-fedd-d61d-43e53ae360aa")].Value;
            }

            set
            {
                this[new Guid("337f230f-4354-fedd-d61d-43e53ae360aa")].Value = value;
            }
        }
    }
}
