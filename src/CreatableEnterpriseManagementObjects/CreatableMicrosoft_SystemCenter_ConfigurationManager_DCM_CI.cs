/*
 * Builds a new, not yet saved instance of one management pack class and gives typed get and set
 * access to its properties. Create pairs the group from SCSMServer.CurrentManagementGroup with the
 * class held in the static field, then hands both to the base constructor. Each property reads or
 * writes the base indexer entry keyed by a fixed property Guid, and the getter casts the stored
 * Value to the declared type. A null Value reads back as null for the reference and nullable
 * properties.
 */
namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.IO;

    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_CI : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Passes the group and class straight to the base. Code that already holds a group or
        /// class can call this directly instead of Create.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_CI(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        /// <summary>
        /// The group is read from SCSMServer on every call, so it follows whatever group is current
        /// at that moment. The class comes from the static field and is the same object on every
        /// call.
        /// </summary>
        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_CI Create()
        {
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_DCM_CI(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// This field is resolved once, when the type is first initialized. If
        /// GetManagementPackClass throws, the runtime wraps the error in a
        /// TypeInitializationException, and every later use of this type throws the same way.
        /// </summary>
        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DCM_CIInfo.GetManagementPackClass();

        /// <summary>
        /// The Guid is the key into the base indexer. Every class in these files uses this same key
        /// for AssetStatus.
        /// </summary>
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
        /// This key is not the one used by Description in the Package class or in the resource
        /// store classes, so a matching name does not mean a matching key.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this[new Guid("e79f2c65-4c71-7f9e-a66e-b1946de4edab")].Value;
            }

            set
            {
                this[new Guid("e79f2c65-4c71-7f9e-a66e-b1946de4edab")].Value = value;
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

        /// <summary>
        /// Because the type is nullable, a null Value reads back as null instead of throwing, and
        /// null may be assigned.
        /// </summary>
        public bool? IsBaseline
        {
            get
            {
                return (bool?)this[new Guid("e8195b93-7ffd-8a76-9dfd-8a9bdb5f51a5")].Value;
            }

            set
            {
                this[new Guid("e8195b93-7ffd-8a76-9dfd-8a9bdb5f51a5")].Value = value;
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
        /// The getter only casts Value to Stream. It does not open, copy or rewind anything, and a
        /// null Value passes through as null.
        /// </summary>
        public Stream SDMPackageDigest
        {
            get
            {
                return (Stream)this[new Guid("4fcdfa2f-6902-62c8-ac9e-f4cd3a72d96a")].Value;
            }

            set
            {
                this[new Guid("4fcdfa2f-6902-62c8-ac9e-f4cd3a72d96a")].Value = value;
            }
        }

        /// <summary>
        /// The value is a plain string, and nothing in this class checks that it is unique.
        /// </summary>
        public string UniqueID
        {
            get
            {
                return (string)this[new Guid("7c3449c2-cbc1-5315-7959-ae8f512a814b")].Value;
            }

            set
            {
                this[new Guid("7c3449c2-cbc1-5315-7959-ae8f512a814b")].Value = value;
            }
        }
    }
}
