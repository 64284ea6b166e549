/*
 * Wraps one management pack class so an instance can be created and its five properties edited in
 * a typed way. The cached class definition plus SCSMServer.CurrentManagementGroup feed the base
 * constructor through Create. After that, each property forwards to the base indexer entry named
 * by its GUID literal, and the base object holds all values.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_Site: CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Computed once during type initialization. If it fails, every later use of this class
        /// throws TypeInitializationException.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_SiteInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_Site(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class) {}

        public static CreatableMicrosoft_SystemCenter_Site Create()
        {
            // Reads the current group at call time; instances created before the group changes
            // stay bound to the earlier one.
            return new CreatableMicrosoft_SystemCenter_Site(SCSMServer.CurrentManagementGroup, @class);
        }


        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus { 
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        
        public string DisplayName { 
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        
        public string Notes { 
            get
            {
                return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus { 
            get
            {
                // A reference cast, so a null Value is returned as null without error.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        
        public string SiteName { 
            get
            {
                // This SiteName is keyed by a different GUID literal from SiteName in the site
                // management server class, so the two are distinct entries despite sharing a name.
                return (string)base[new Guid("0ce74ed9-ffa6-0b60-a514-c1671f84eedb")].Value;
            }
            set
            {
                base[new Guid("0ce74ed9-ffa6-0b60-a514-c1671f84eedb")].Value = value;
            }
        }
    }
}
