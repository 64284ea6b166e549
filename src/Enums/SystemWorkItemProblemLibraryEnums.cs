/*
 * Exposes the status values of one management pack. The pack is fetched once by Guid into mp. Each
 * property looks its value up by name with GetEnumeration on every read.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System;

namespace System.ServiceManager.Facade.Enums
{
    /// <summary>
    /// System.WorkItem.Problem.Library enums extensions from Service Manager.
    /// </summary>
    public static class SystemWorkItemProblemLibraryEnums
    {
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("d93ec150-3906-5404-ee41-1aefaa35518e"));

        public static class ProblemStatusEnum
        {
            public static ManagementPackEnumeration Active
            {
                // These element names have no System.WorkItem prefix, unlike those in the work
                // item enums, so they are passed exactly as the pack defines them.
                get { return mp.GetEnumeration("ProblemStatusEnum.Active"); }
            }
            
            public static ManagementPackEnumeration Resolved
            {
                get { return mp.GetEnumeration("ProblemStatusEnum.Resolved"); }
            }
            
            public static ManagementPackEnumeration Closed
            {
                get { return mp.GetEnumeration("ProblemStatusEnum.Closed"); }
            }

        }

    }
}
