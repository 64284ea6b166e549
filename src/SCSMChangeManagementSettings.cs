/*
 * Holds change management settings as plain settable properties; SCSMSettings fills three of them
 * from the server and leaves DisplayName unset.
 */
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade
{
    public class SCSMChangeManagementSettings
    {
        public string ChangeRequestIDPrefix { get; set; }

        public int MaxFileAttachmentsCount { get; set; }

        public int MaxFileAttachmentSizeKB { get; set; }

        public string DisplayName { get; set; }
    }
}
