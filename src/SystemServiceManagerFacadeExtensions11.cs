using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade
{
    public class System_User
    {
        /// <summary>
        /// Always returns null whatever address is given, so callers must handle a null result.
        /// </summary>
        public static EnterpriseManagementObject GetFromEmail(string emailAddress)
        {
            return null;
        }
    }

    public class SCSMManualActivity
    {
    }
}
