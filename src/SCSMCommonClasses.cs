/*
 * Exposes a fixed set of work item, comment log and attachment classes as static properties. Each
 * one fetches its ManagementPackClass from the matching class-info entry in
 * EnterpriseManagementClasses on every access. Nothing is cached or shared between the properties,
 * so callers get whatever that lookup returns at the time.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade
{
	/// <summary>
	/// Static holder with no state, so its properties can be read in any order.
	/// </summary>
	public static class SCSMCommonClasses
	{
        public static ManagementPackClass UserCommentLog
		{
            get
			{
                // Trouble ticket comment classes: user comments here, analyst comments in the next
                // property.
                return Facade.EnterpriseManagementClasses.System_WorkItem_TroubleTicket_UserCommentLogInfo.GetManagementPackClass();
			}
		}

        public static ManagementPackClass AnalystCommentLog
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_WorkItem_TroubleTicket_AnalystCommentLogInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass FileAttachment
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_FileAttachmentInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass Incident
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_WorkItem_IncidentInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass Problem
        {
            get
            {
                // Same class the problem projection wrapper's Create builds its new object from.
                return Facade.EnterpriseManagementClasses.System_WorkItem_ProblemInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass ChangeReqest
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_WorkItem_ChangeRequestInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass ManualActivity
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_WorkItem_Activity_ManualActivityInfo.GetManagementPackClass();
            }
        }

        public static ManagementPackClass ReviewActivity
        {
            get
            {
                return Facade.EnterpriseManagementClasses.System_WorkItem_Activity_ReviewActivityInfo.GetManagementPackClass();
            }
        }
	}
}
