/*
 * Gives a typed, creatable wrapper for one management pack class with four properties. Create
 * pairs the statically cached class definition with SCSMServer.CurrentManagementGroup. Each
 * property reads and writes its value through the base indexer under a GUID literal, and those
 * literals match the ones for the same-named properties in the other classes of this namespace.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_RootManagementServerComputersGroup: CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Loaded once per type, on first use. An exception here surfaces as
        /// TypeInitializationException on every access to the class.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_RootManagementServerComputersGroupInfo.GetManagementPackClass();

        public CreatableMicrosoft_SystemCenter_RootManagementServerComputersGroup(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class) {}

        public static CreatableMicrosoft_SystemCenter_RootManagementServerComputersGroup Create()
        {
            // Each call yields a new object bound to the group that is current when it runs.
            return new CreatableMicrosoft_SystemCenter_RootManagementServerComputersGroup(SCSMServer.CurrentManagementGroup, @class);
        }


        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus { 
            get
            {
                // A null Value comes back as null; a stored value of any other type makes this
                // cast throw InvalidCastException.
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
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

    }
}
