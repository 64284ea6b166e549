/*
 * Creates change request projections: the class is read once when the type initializes, and each
 * CreateChangeRequest call builds a new projection on SCSMServer.CurrentManagementGroup.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade
{
    public static class SCSMChangeRequest
    {
        public static ManagementPackClass ChangeRequestClass = EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass();


        public static EnterpriseManagementObjectProjection CreateChangeRequest()
        {
            return new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, ChangeRequestClass);
        }
    }
}
