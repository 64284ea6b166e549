/*
 * Exposes enumeration values from one management pack. The pack is fetched by Guid into the static
 * mp field the first time any member is used. Each nested class groups the values of one
 * enumeration. Each property calls mp.GetEnumeration with a fixed element name on every read and
 * caches nothing. A new value is added as one more property with its element name.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System;

namespace System.ServiceManager.Facade.Enums
{
    /// <summary>
    /// System.WorkItem.Library enums extensions from Service Manager.
    /// </summary>
    public static class SystemWorkItemLibraryEnums
    {
        /// <summary>
        /// Shared by all nested classes. Reading any of their properties first triggers this outer
        /// initializer, so mp is loaded before any GetEnumeration call runs. A failed lookup here
        /// makes every property below fail.
        /// </summary>
        private static ManagementPack mp = SCSMServer.GetManagementPack(new Guid("405d5590-b45f-1c97-024f-24338290453e"));

        /// <summary>
        /// Impact values are listed High to Low, the reverse of the urgency order further down. The
        /// property order has no effect on lookups.
        /// </summary>
        public static class SystemWorkItemTroubleTicketImpactEnum
        {
            public static ManagementPackEnumeration High
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.ImpactEnum.High"); }
            }
            
            public static ManagementPackEnumeration Medium
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.ImpactEnum.Medium"); }
            }
            
            public static ManagementPackEnumeration Low
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.ImpactEnum.Low"); }
            }

        }

        /// <summary>
        /// Several property names here differ from the element names they fetch. Go by the string,
        /// not by the property name, when choosing a value.
        /// </summary>
        public static class SystemWorkItemActionLogEnum
        {
            public static ManagementPackEnumeration AttachedFile
            {
                // AttachedFile returns the FileAttached element.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.FileAttached"); }
            }
            
            public static ManagementPackEnumeration RecordDispatched
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordDispatched"); }
            }
            
            public static ManagementPackEnumeration RecordActivated
            {
                // RecordActivated returns the RecordReopened element, not an element named
                // Activated.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordReopened"); }
            }
            
            public static ManagementPackEnumeration RecordOpened
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordOpened"); }
            }

            public static ManagementPackEnumeration EMailSent
            {
                // The property is spelled EMailSent, but the element name uses EmailSent.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.EmailSent"); }
            }
            
            public static ManagementPackEnumeration TemplateApplied
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.TemplateApplied"); }
            }
            
            public static ManagementPackEnumeration RecordEscalated
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordEscalated"); }
            }

            public static ManagementPackEnumeration AttachedFileDeleted
            {
                // AttachedFileDeleted returns the FileDeleted element.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.FileDeleted"); }
            }
            
            public static ManagementPackEnumeration SurveyCompleted
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.SurveyCompleted"); }
            }
            
            public static ManagementPackEnumeration RecordAssigned
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordAssigned"); }
            }
            
            public static ManagementPackEnumeration RecordResolved
            {
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordResolved"); }
            }

            public static ManagementPackEnumeration IncidentClosed
            {
                // IncidentClosed returns the general RecordClosed element.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.RecordClosed"); }
            }
            
            public static ManagementPackEnumeration TaskRun
            {
                // TaskRun returns the TaskExecuted element.
                get { return mp.GetEnumeration("System.WorkItem.ActionLogEnum.TaskExecuted"); }
            }

        }

        public static class SystemWorkItemTroubleTicketUrgencyEnum
        {
            public static ManagementPackEnumeration Low
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.UrgencyEnum.Low"); }
            }
            
            public static ManagementPackEnumeration Medium
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.UrgencyEnum.Medium"); }
            }
            
            public static ManagementPackEnumeration High
            {
                get { return mp.GetEnumeration("System.WorkItem.TroubleTicket.UrgencyEnum.High"); }
            }

        }

    }
}
