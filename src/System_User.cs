using System.Collections.Generic;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.Relationships;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade
{
    public class System_User
    {
        /// <summary>
        /// The user linked through System.UserHasPreference to the notification endpoint whose
        /// TargetAddress is this address, or null when no endpoint with it is linked to a user.
        /// Single quotes are doubled, as in SCSMServer.GetTemplateFromName.
        /// </summary>
        public static EnterpriseManagementObject GetFromEmail(string emailAddress)
        {
            var criteria = new EnterpriseManagementObjectCriteria(string.Format("TargetAddress = '{0}'", emailAddress.Replace("'", "''")), System_Notification_EndpointInfo.GetManagementPackClass());
            // The user is the relationship's source, so an endpoint's projection lists it under
            // the source endpoint's name.
            string userEndpoint = System_SupportingItem_Library.System_UserHasPreference.Source.Name;
            foreach (EnterpriseManagementObject endpoint in SCSMServer.GetObjectReader(criteria, ObjectQueryOptions.Default))
            {
                IList<IComposableProjection> users = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, endpoint)[userEndpoint];
                if (users.Count > 0)
                    return users[0].Object;
            }
            return null;
        }
    }

    public class SCSMManualActivity
    {
    }
}
