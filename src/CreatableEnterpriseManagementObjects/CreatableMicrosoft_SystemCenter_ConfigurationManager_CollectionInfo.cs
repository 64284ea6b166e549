using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// CreatableEnterpriseManagementObject class for Microsoft.SystemCenter.ConfigurationManager.CollectionInfo.
    /// </summary>
    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_CollectionInfo : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Device collection wrapper. Use Create() for the current server's management group.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_CollectionInfo(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_CollectionInfo Create()
        {
            // @class is initialized by the time this runs, and the group comes from SCSMServer at
            // call time.
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_CollectionInfo(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Gets or sets the value of the AssetStatus property
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get { return (ManagementPackEnumeration)this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { this[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the CollectionID property
        /// </summary>
        public string CollectionID
        {
            // CollectionID is a string, but CollID below is an int stored under its own GUID. They
            // are separate properties.
            get { return (string)this[new Guid("d17f6dca-980b-95d5-0ded-a068f6e1b872")].Value; }
            set { this[new Guid("d17f6dca-980b-95d5-0ded-a068f6e1b872")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the CollID property
        /// </summary>
        public int CollID
        {
            // Direct int unboxing. An unset value throws NullReferenceException, so assign CollID
            // before reading it.
            get { return (int)this[new Guid("7ce33b88-2c22-cb3f-6390-30d02c8e8098")].Value; }
            set { this[new Guid("7ce33b88-2c22-cb3f-6390-30d02c8e8098")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DisplayName property
        /// </summary>
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the MemberCount property
        /// </summary>
        public int MemberCount
        {
            // Same unboxing rule as CollID. Read MemberCount only after a value has been stored.
            get { return (int)this[new Guid("a1c7f1ef-5b19-df72-fdd6-92af3ebf8615")].Value; }
            set { this[new Guid("a1c7f1ef-5b19-df72-fdd6-92af3ebf8615")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Name property
        /// </summary>
        public string Name
        {
            // This Name GUID is specific to this class and is not shared with the other wrappers.
            get { return (string)this[new Guid("113c1ed2-e5df-575b-acf2-1d4d407c8ba4")].Value; }
            set { this[new Guid("113c1ed2-e5df-575b-acf2-1d4d407c8ba4")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Notes property
        /// </summary>
        public string Notes
        {
            get { return (string)this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { this[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the ObjectStatus property
        /// </summary>
        public ManagementPackEnumeration ObjectStatus
        {
            // Both ObjectStatus and AssetStatus take enumeration objects, and a null value passes
            // the cast.
            get { return (ManagementPackEnumeration)this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { this[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        /// <summary>
        /// Fetched once per AppDomain. If it fails, every later use of the type throws.
        /// </summary>
        private static readonly ManagementPackClass @class =
            EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_CollectionInfoInfo.GetManagementPackClass();
    }
}
