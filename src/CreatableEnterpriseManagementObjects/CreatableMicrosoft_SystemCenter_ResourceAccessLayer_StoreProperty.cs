/*
 * Exposes an object of the store-property class through two string properties, DisplayName and
 * Name. Each property forwards to a base indexer entry keyed by the same Guid as the matching
 * property in the other wrappers here. Create binds SCSMServer's current management group to a
 * class that is looked up once per type.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_ResourceAccessLayer_StoreProperty : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Only calls the base constructor, with whatever class the caller provides.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ResourceAccessLayer_StoreProperty(EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class)
            : base(group, @class)
        { }

        static public CreatableMicrosoft_SystemCenter_ResourceAccessLayer_StoreProperty Create()
        {
            return new CreatableMicrosoft_SystemCenter_ResourceAccessLayer_StoreProperty(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Properties
        public string DisplayName
        {
            // The string cast passes null through and throws InvalidCastException for any other
            // stored type.
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public string Name
        {
            get { return (string)this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value; }
            set { this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value = value; }
        }
        #endregion Properties

        /// <summary>
        /// Set once by static initialisation; if the lookup fails, the type throws
        /// TypeInitializationException from then on.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Microsoft_SystemCenter_ResourceAccessLayer_StorePropertyInfo.GetManagementPackClass();
    }
}
