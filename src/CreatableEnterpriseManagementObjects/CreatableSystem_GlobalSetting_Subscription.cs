/*
 * Wraps a new object of the class from System_GlobalSetting_SubscriptionInfo with two typed
 * properties, DisplayName and HighWatermarkRefreshRateSeconds, each read and written through the
 * base indexer by Guid. Create binds the object to SCSMServer.CurrentManagementGroup and the
 * cached class.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_GlobalSetting_Subscription : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_GlobalSetting_Subscription(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableSystem_GlobalSetting_Subscription Create()
        {
            return new CreatableSystem_GlobalSetting_Subscription(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Uuid:[ afb4f9e6-bf48-1737-76ad-c9b3ec325b97]

        public string DisplayName
        {
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 13e5cfca-80b3-1d09-ad9b-3a548f5f05de]

        /// <summary>
        /// Unlike DisplayName, the getter unboxes to a non-nullable int. An int 300 stored here
        /// reads back as 300. If nothing is stored, the getter throws NullReferenceException, and a
        /// stored long 300L throws InvalidCastException.
        /// </summary>
        public int HighWatermarkRefreshRateSeconds
        {
            get
            {
                return (int)base[new Guid("13e5cfca-80b3-1d09-ad9b-3a548f5f05de")].Value;
            }

            set
            {
                // This wrapper places no range check on the value. Zero or a negative number is
                // handed to Value as it is.
                base[new Guid("13e5cfca-80b3-1d09-ad9b-3a548f5f05de")].Value = value;
            }
        }

        #endregion

        private static readonly ManagementPackClass @class = System_GlobalSetting_SubscriptionInfo.GetManagementPackClass();
    }
}
