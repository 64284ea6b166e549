/*
 * Offers a typed, creatable wrapper for one management pack class with six properties. The cached
 * class definition and SCSMServer.CurrentManagementGroup reach the base constructor through
 * Create. Each property then reads or writes the base indexer entry under its GUID literal. The
 * two health-service strings have keys unique to this class, while the other four share keys with
 * the same-named properties elsewhere in this namespace.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_SiteManagementServerWatcher: CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once when the type first initializes. A failure there causes every later use of
        /// this class to throw TypeInitializationException.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_SiteManagementServerWatcherInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_SiteManagementServerWatcher(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class) {}

        public static CreatableMicrosoft_SystemCenter_SiteManagementServerWatcher Create()
        {
            // Binds the new instance to the group that is current at call time; separate calls
            // give separate objects.
            return new CreatableMicrosoft_SystemCenter_SiteManagementServerWatcher(SCSMServer.CurrentManagementGroup, @class);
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

        
        public string HealthServiceId { 
            get
            {
                // Stored as a string, not a Guid. Whatever text is assigned is returned unchanged,
                // and an empty entry reads as null.
                return (string)base[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value;
            }
            set
            {
                base[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value = value;
            }
        }

        
        public string HealthServiceName { 
            get
            {
                // Uses a separate GUID from HealthServiceId, so the id and the name can be set
                // independently.
                return (string)base[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value;
            }
            set
            {
                base[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value = value;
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
                // A reference cast: null passes through, and an object of another type throws
                // InvalidCastException.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
    }
}
