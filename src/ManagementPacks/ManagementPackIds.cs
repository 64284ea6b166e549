using System;

namespace System.ServiceManager.Facade.ManagementPacks
{
    /// <summary>
    /// Contains constants for the management pack Ids.
    /// </summary>
    public static class ManagementPackIds
    {
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.Authoring.Forms
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_Authoring_Forms = "266a6ac6-0692-5a66-c38d-ad272f24631f";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.Connector.AD
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_Connector_AD = "d43c3091-62c2-6404-607d-4376e592a89b";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.Connector.SMS
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_Connector_Sms = "f772aa89-b934-2fac-4f37-5e0165d390ec";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.Default
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_Default = "23160e5e-424d-7141-b266-896175063f14";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_UI_Authoring = "c799c9be-19c5-42e0-989a-3e013c6d27af";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.UI.Authoring.Help
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_UI_Authoring_Help = "ad91e145-99ab-dc0f-af9e-c8dd9e487d4c";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.UI.Console
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_UI_Console = "6712a8ed-10d7-e1ac-17cb-1270fed851cf";
        /// <summary>
        /// Id for Microsoft.EnterpriseManagement.ServiceManager.UI.Console.Help
        /// </summary>
        public const string Microsoft_EnterpriseManagement_ServiceManager_UI_Console_Help = "6e4061b3-25be-1a65-0552-3b970986b9cb";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Announcements.Configuration
        /// </summary>
        public const string Microsoft_SystemCenter_Announcements_Configuration = "4ac3fbe0-f093-39f6-05d6-ff1055973912";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Authoring.Library
        /// </summary>
        public const string Microsoft_SystemCenter_Authoring_Library = "9a3368fe-f801-6618-f5e6-50901871caad";
        /// <summary>
        /// Id for Microsoft.SystemCenter.ConfigurationManager
        /// </summary>
        public const string Microsoft_SystemCenter_ConfigurationManager = "f0f91617-a904-a917-22e2-596390b239ca";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Deployment.Library
        /// </summary>
        public const string Microsoft_SystemCenter_Deployment_Library = "cb659187-b47c-32c9-5d3a-339458eed935";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Grooming.Library
        /// </summary>
        public const string Microsoft_SystemCenter_Grooming_Library = "70f6a7d7-d6b8-7287-cde5-800359f40c09";
        /// <summary>
        /// Id for Microsoft.SystemCenter.InstanceGroup.Library
        /// </summary>
        public const string Microsoft_SystemCenter_InstanceGroup_Library = "1205738e-2354-4d9b-d6a2-a52bee1f0e33";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Internal
        /// </summary>
        public const string Microsoft_SystemCenter_Internal = "bf362c00-8fde-0cb4-f60b-05dd3a43e0f0";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Library
        /// </summary>
        public const string Microsoft_SystemCenter_Library = "7cfc5cc0-ae0a-da4f-5ac2-d64540141a55";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Orchestration
        /// </summary>
        public const string Microsoft_SystemCenter_Orchestration = "3d610232-c33c-a892-e538-35861372101c";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Orchestration.Configuration
        /// </summary>
        public const string Microsoft_SystemCenter_Orchestration_Configuration = "5cdbe5ac-dc8a-d5cd-ffe7-b9dae9a8819b";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Report.Library
        /// </summary>
        public const string Microsoft_SystemCenter_Report_Library = "b8de8c96-0916-c66e-c291-0961e5abdceb";
        /// <summary>
        /// Id for Microsoft.SystemCenter.Subscriptions
        /// </summary>
        public const string Microsoft_SystemCenter_Subscriptions = "0306141b-bf60-70a1-be18-e979132c873c";
        /// <summary>
        /// Id for Microsoft.SystemCenter.WorkflowFoundation.Library
        /// </summary>
        public const string Microsoft_SystemCenter_WorkflowFoundation_Library = "113b0307-4d0f-ec7d-7cb2-c39ebbff76df";
        /// <summary>
        /// Id for Microsoft.SystemCenter.WorkItemGroup.Library
        /// </summary>
        public const string Microsoft_SystemCenter_WorkItemGroup_Library = "356bad42-e43d-63d6-0127-a26f36f54f34";
        /// <summary>
        /// Id for Microsoft.Windows.Library
        /// </summary>
        public const string Microsoft_Windows_Library = "545131f0-58de-1914-3a82-4fcac9100a33";
        /// <summary>
        /// Id for Microsoft.Windows.Peripheral.Library
        /// </summary>
        public const string Microsoft_Windows_Peripheral_Library = "fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d";
        /// <summary>
        /// Id for ServiceManager.ActivityManagement.Configuration
        /// </summary>
        public const string ServiceManager_ActivityManagement_Configuration = "d97b692d-0a08-b867-1689-e311ed1cedb6";
        /// <summary>
        /// Id for ServiceManager.ActivityManagement.Help
        /// </summary>
        public const string ServiceManager_ActivityManagement_Help = "ab74a1e3-8b5a-1ada-979a-a3baa3a9f622";
        /// <summary>
        /// Id for ServiceManager.ActivityManagement.Library
        /// </summary>
        public const string ServiceManager_ActivityManagement_Library = "7b8d32db-bdb4-cabf-b947-c013c0e00baa";
        /// <summary>
        /// Id for ServiceManager.ActivityManagement.Report.Library
        /// </summary>
        public const string ServiceManager_ActivityManagement_Report_Library = "8520a107-21a6-daa3-32fa-9310d087b76d";
        /// <summary>
        /// Id for ServiceManager.AdministrativeOverrides
        /// </summary>
        public const string ServiceManager_AdministrativeOverrides = "e45becdf-7cb4-81da-161e-e7baf0f69a0b";
        /// <summary>
        /// Id for ServiceManager.ChangeManagement.Configuration
        /// </summary>
        public const string ServiceManager_ChangeManagement_Configuration = "4bd64a2d-d374-4563-fc6f-ad43c6df4284";
        /// <summary>
        /// Id for ServiceManager.ChangeManagement.Help
        /// </summary>
        public const string ServiceManager_ChangeManagement_Help = "fe7d7398-29b6-3aaa-9d17-844ed48bba3e";
        /// <summary>
        /// Id for ServiceManager.ChangeManagement.Library
        /// </summary>
        public const string ServiceManager_ChangeManagement_Library = "2bf6413b-bb6c-1108-d33a-152c9d1db56b";
        /// <summary>
        /// Id for ServiceManager.ChangeManagement.Report.Library
        /// </summary>
        public const string ServiceManager_ChangeManagement_Report_Library = "610de45d-2e3e-6bbc-c52d-192aa952c704";
        /// <summary>
        /// Id for ServiceManager.Common.Report.Library
        /// </summary>
        public const string ServiceManager_Common_Report_Library = "a6343db5-e974-f743-b9ba-ad4d53c2438a";
        /// <summary>
        /// Id for ServiceManager.Core.Library
        /// </summary>
        public const string ServiceManager_Core_Library = "cc5c1161-4789-7fb7-3f4a-5f661f57626a";
        /// <summary>
        /// Id for ServiceManager.Grooming.Configuration
        /// </summary>
        public const string ServiceManager_Grooming_Configuration = "d1691edb-49ff-5987-253e-d7befc81180d";
        /// <summary>
        /// Id for ServiceManager.InboundEmail.Library
        /// </summary>
        public const string ServiceManager_InboundEmail_Library = "8fbab72b-9640-805e-e968-35303d308f0d";
        /// <summary>
        /// Id for ServiceManager.IncidentManagement.Configuration
        /// </summary>
        public const string ServiceManager_IncidentManagement_Configuration = "b1207ce1-d1ee-cd35-65ea-f8b10bebac7d";
        /// <summary>
        /// Id for ServiceManager.IncidentManagement.Help
        /// </summary>
        public const string ServiceManager_IncidentManagement_Help = "8dfab34e-543f-aaf9-3b78-95bbed75ff08";
        /// <summary>
        /// Id for ServiceManager.IncidentManagement.Library
        /// </summary>
        public const string ServiceManager_IncidentManagement_Library = "7b6d701a-4598-8220-dea8-4ae0504f6f58";
        /// <summary>
        /// Id for ServiceManager.IncidentManagement.Report.Library
        /// </summary>
        public const string ServiceManager_IncidentManagement_Report_Library = "9541d60e-9a8b-cfd2-2008-155c3e0ada5c";
        /// <summary>
        /// Id for ServiceManager.ProblemManagement.Configuration
        /// </summary>
        public const string ServiceManager_ProblemManagement_Configuration = "bdde5d97-f65b-24d0-3e07-d7bf586aeae5";
        /// <summary>
        /// Id for ServiceManager.ProblemManagement.Help
        /// </summary>
        public const string ServiceManager_ProblemManagement_Help = "7967053a-a7e0-0006-9779-3985943bfc65";
        /// <summary>
        /// Id for ServiceManager.ProblemManagement.Library
        /// </summary>
        public const string ServiceManager_ProblemManagement_Library = "b6bc43b6-49dc-fa34-40cc-b2c1dc8bc61c";
        /// <summary>
        /// Id for ServiceManager.ProblemManagement.Report.Library
        /// </summary>
        public const string ServiceManager_ProblemManagement_Report_Library = "c111332b-722d-bd5d-6b6e-3e1f8e1a3857";
        /// <summary>
        /// Id for ServiceManager.Reporting.Help
        /// </summary>
        public const string ServiceManager_Reporting_Help = "1d0458cd-2440-be6b-fc5c-090425818f1f";
        /// <summary>
        /// Id for ServiceManager.ServiceMaps.Configuration
        /// </summary>
        public const string ServiceManager_ServiceMaps_Configuration = "6af472f2-707a-5474-5c69-6e7f66e16ff5";
        /// <summary>
        /// Id for ServiceManager.ServiceMaps.Library
        /// </summary>
        public const string ServiceManager_ServiceMaps_Library = "1854468c-18a5-9f9d-efd1-32cb932812e8";
        /// <summary>
        /// Id for ServiceManager.SoftwareDeployment.Configurations
        /// </summary>
        public const string ServiceManager_SoftwareDeployment_Configurations = "e466e39c-ec45-9557-c4d9-34f179f824a8";
        /// <summary>
        /// Id for ServiceManager.TFSIntegration
        /// </summary>
        public const string ServiceManager_TFSIntegration = "f30960d3-7c16-a0be-dfb6-6dd8117ace9d";
        /// <summary>
        /// Id for ServiceManager.WorkItem.Library
        /// </summary>
        public const string ServiceManager_WorkItem_Library = "8d850003-3d68-7171-b7c4-cef05c6a740b";
        /// <summary>
        /// Id for System.AdminItem.Library
        /// </summary>
        public const string System_AdminItem_Library = "a87c22c5-8fd4-4252-86e8-b246ab404465";
        /// <summary>
        /// Id for System.ApplicationLog.Library
        /// </summary>
        public const string System_ApplicationLog_Library = "a37d9dd0-6b3f-a416-281d-0cd6be753d62";
        /// <summary>
        /// Id for System.Hardware.Library
        /// </summary>
        public const string System_Hardware_Library = "e7e0c9be-0b6f-68bb-48ad-4dd5e3e7e22e";
        /// <summary>
        /// Id for System.Health.Library
        /// </summary>
        public const string System_Health_Library = "0abff86f-a35e-b08f-da0e-ff051ab2840c";
        /// <summary>
        /// Id for System.Library
        /// </summary>
        public const string System_Library = "01c8b236-3bce-9dba-6f1c-c119bcdc2972";
        /// <summary>
        /// Id for System.Notifications.Library
        /// </summary>
        public const string System_Notifications_Library = "8e02a0aa-04b1-812b-6ab5-1c12e3288e99";
        /// <summary>
        /// Id for System.Performance.Library
        /// </summary>
        public const string System_Performance_Library = "1658a245-41e9-d7cb-de11-6a8aafcfda48";
        /// <summary>
        /// Id for System.PolicyItem.Library
        /// </summary>
        public const string System_PolicyItem_Library = "863b8cc2-2809-f6ec-b56f-55d2bdf5c60e";
        /// <summary>
        /// Id for System.Snmp.Library
        /// </summary>
        public const string System_Snmp_Library = "0dcb3590-6c11-c215-aee9-328dcb06de7f";
        /// <summary>
        /// Id for System.Software.Library
        /// </summary>
        public const string System_Software_Library = "09873caf-e2e2-20d0-c997-cd99c3a31ffd";
        /// <summary>
        /// Id for System.SupportingItem.Library
        /// </summary>
        public const string System_SupportingItem_Library = "23e3ae8e-1981-8560-2e55-8730cbc04965";
        /// <summary>
        /// Id for System.WorkItem.Activity.Library
        /// </summary>
        public const string System_WorkItem_Activity_Library = "aa265d90-3e2e-b9a2-d929-be0d36f1a53e";
        /// <summary>
        /// Id for System.WorkItem.ChangeRequest.Library
        /// </summary>
        public const string System_WorkItem_ChangeRequest_Library = "6c2bb84d-3c1f-4006-c551-6ef50179e2e3";
        /// <summary>
        /// Id for System.WorkItem.Incident.Library
        /// </summary>
        public const string System_WorkItem_Incident_Library = "dd26c521-7c2d-58c0-0980-dac2dacb0900";
        /// <summary>
        /// Id for System.WorkItem.Library
        /// </summary>
        public const string System_WorkItem_Library = "405d5590-b45f-1c97-024f-24338290453e";
        /// <summary>
        /// Id for System.WorkItem.Problem.Library
        /// </summary>
        public const string System_WorkItem_Problem_Library = "d93ec150-3906-5404-ee41-1aefaa35518e";

    }
}
