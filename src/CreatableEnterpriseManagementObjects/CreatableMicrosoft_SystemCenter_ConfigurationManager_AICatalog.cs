using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    /// <summary>
    /// CreatableEnterpriseManagementObject class for Microsoft.SystemCenter.ConfigurationManager.AICatalog.
    /// </summary>
    public class CreatableMicrosoft_SystemCenter_ConfigurationManager_AICatalog : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Catalog entry wrapper. Construct with an explicit group and class, or call Create() for
        /// the current server.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ConfigurationManager_AICatalog(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class) { }

        public static CreatableMicrosoft_SystemCenter_ConfigurationManager_AICatalog Create()
        {
            // The group is read at call time, and @class is fixed at type initialization.
            return new CreatableMicrosoft_SystemCenter_ConfigurationManager_AICatalog(SCSMServer.CurrentManagementGroup, @class);
        }

        /// <summary>
        /// Gets or sets the value of the CategoryType property
        /// </summary>
        public ManagementPackEnumeration CategoryType
        {
            // The value must be a ManagementPackEnumeration from the category list. A null value
            // is returned as null.
            get { return (ManagementPackEnumeration)this[new Guid("625234f2-53d9-dd11-3eee-1f4d471c073a")].Value; }
            set { this[new Guid("625234f2-53d9-dd11-3eee-1f4d471c073a")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the DisplayName property
        /// </summary>
        public string DisplayName
        {
            // DisplayName uses the shared GUID, but Id and Name below use GUIDs specific to this
            // class. Do not copy them from the connector classes.
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Id property
        /// </summary>
        public string Id
        {
            // This GUID is different from the Id GUID used by the connector sources.
            get { return (string)this[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { this[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Name property
        /// </summary>
        public string Name
        {
            // This GUID is different from the Name GUID used by the connector sources and by
            // CollectionInfo.
            get { return (string)this[new Guid("1a3d92ac-23fc-1549-3b2d-44df7f4d910b")].Value; }
            set { this[new Guid("1a3d92ac-23fc-1549-3b2d-44df7f4d910b")].Value = value; }
        }

        /// <summary>
        /// Resolved once per AppDomain, the first time the type is used.
        /// </summary>
        private static readonly ManagementPackClass @class =
            EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_AICatalogInfo.GetManagementPackClass();
    }
}
