/*
 * Wraps one management pack class instance with a display name and an on/off flag. Create uses the
 * current management group and the class cached in the static field. Both properties read and
 * write values keyed by Guid through the base indexer.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Notification_Channel_SIP : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_Notification_Channel_SIPInfo.GetManagementPackClass();

        public CreatableSystem_Notification_Channel_SIP(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_Notification_Channel_SIP Create()
        {
            return new CreatableSystem_Notification_Channel_SIP(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.Boolean? IsEnabled
        {
            // Uses the same Guid key as IsEnabled on the SMS and SMTP channel classes. Because the
            // type is nullable, an unset flag reads as null, not false.
            get { return (System.Boolean?)this[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value; }
            set { this[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value = value; }
        }

        #endregion
    }
}
