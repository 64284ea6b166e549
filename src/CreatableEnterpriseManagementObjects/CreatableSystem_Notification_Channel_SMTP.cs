/*
 * Builds one management pack class instance with an enabled flag, a retry interval and two text
 * settings. Create binds it to the current management group using the class cached at type
 * initialization. Getters cast the value found under each Guid, and setters store the given value
 * under that Guid.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Notification_Channel_SMTP : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_Notification_Channel_SMTPInfo.GetManagementPackClass();

        public CreatableSystem_Notification_Channel_SMTP(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_Notification_Channel_SMTP Create()
        {
            return new CreatableSystem_Notification_Channel_SMTP(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.Boolean? IsEnabled
        {
            // Nullable, so null, true and false are all distinct readings. The key is shared with
            // the other two channel classes.
            get { return (System.Boolean?)this[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value; }
            set { this[new Guid("02fba5ee-7c97-fdd5-8da9-69f99b9d1d20")].Value = value; }
        }

        public System.Int32 RetryIntervalSeconds
        {
            // Plain int unboxing. An unset value throws NullReferenceException, and the number is
            // returned with no unit conversion, so 60 set is 60 read.
            get { return (System.Int32)this[new Guid("762772bb-0fdb-37f0-724c-fe6a5fe8e912")].Value; }
            set { this[new Guid("762772bb-0fdb-37f0-724c-fe6a5fe8e912")].Value = value; }
        }

        public System.String ReturnAddress
        {
            // String properties return null when unset and throw InvalidCastException if the
            // stored value is not a string.
            get { return (System.String)this[new Guid("d933c383-a63c-7bcf-d3d0-a7892b5b94f9")].Value; }
            set { this[new Guid("d933c383-a63c-7bcf-d3d0-a7892b5b94f9")].Value = value; }
        }

        public System.String RunAsAccount
        {
            get { return (System.String)this[new Guid("4ac88436-900e-1c4d-3344-6a965d1fc06e")].Value; }
            set { this[new Guid("4ac88436-900e-1c4d-3344-6a965d1fc06e")].Value = value; }
        }

        #endregion
    }
}
