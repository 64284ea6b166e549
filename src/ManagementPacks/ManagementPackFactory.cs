/*
 * Resolves management packs through SCSMServer in three ways: by a string id, by a Guid, or by
 * name with version and an optional key token. It also exposes a fixed set of packs as static
 * properties, each of which passes a hard-coded id string to the id lookup. The class has no
 * fields, so nothing is stored between calls: every property read and every helper call goes to
 * SCSMServer again and hands back whatever it returns. Control flows from a property to
 * GetManagementPack(string) to SCSMServer.GetManagementPack(string), and the Guid overload joins
 * that same path after formatting its argument.
 */
using Microsoft.EnterpriseManagement.Configuration; //required for ManagementPack

namespace System.ServiceManager.Facade.ManagementPacks
{
    /// <summary>
    /// Static with no fields, so members can be called without creating or initialising anything
    /// first. Two reads of the same property are two separate lookups, and whether their results
    /// compare equal by reference depends on what SCSMServer returns.
    /// </summary>
    public static class ManagementPackFactory
    {
        #region Helper methods - do not remove
        /// <summary>
        /// Retrieves a management pack by its Id.
        /// </summary>
        /// <param name="id">The Id of the management pack.</param>
        /// <returns> ManagementPack</returns>
        public static ManagementPack GetManagementPack(string id)
        {
            // Nothing here checks input or handles errors. A null, empty or unknown id is passed
            // on unchanged, and whatever SCSMServer returns or throws reaches the caller directly.
            return SCSMServer.GetManagementPack(id);
        }

        /// <summary>
        /// Looks up a ManagementPack by Guid, and the result is the same as calling
        /// GetManagementPack with the Guid's string form.
        /// </summary>
        public static ManagementPack GetClass(Guid guid)
        {
            // Guid.ToString() with no format gives 32 lowercase hex digits in hyphenated
            // 8-4-4-4-12 groups, the same shape as the literals below. For example, a Guid parsed
            // from "266a6ac6-0692-5a66-c38d-ad272f24631f" formats back to that exact string, so it
            // reaches the same pack as
            // Microsoft_EnterpriseManagement_ServiceManager_Authoring_Forms. Uppercase input
            // parses fine but still formats as lowercase.
            return GetManagementPack(guid.ToString());
        }

        /// <summary>
        /// Looks up by name, key token and version together instead of by id. All three values go
        /// to SCSMServer exactly as given, and a null token or version is not replaced with any
        /// default here.
        /// </summary>
        public static ManagementPack GetManagementPack(string name, String keyToken, Version version)
        {
            // Adds nothing to the SCSMServer result, so rules such as how closely a version must
            // match are decided entirely by SCSMServer.
            return SCSMServer.GetManagementPack(name, keyToken, version);
        }

        /// <summary>
        /// Convenience form of the overload above, without a key token, so the lookup depends only
        /// on name and version.
        /// </summary>
        public static ManagementPack GetManagementPack(string name, Version version)
        {
            // Callers that need a specific key token must use the three-argument overload instead.
            return SCSMServer.GetManagementPack(name, version);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each property below follows one pattern: a getter that passes a fixed id string to
        /// GetManagementPack(string). The id, not the property name, decides which pack comes back,
        /// so renaming a property changes nothing at runtime, while editing its string points it at
        /// a different pack. A new entry copies this shape with its own id.
        /// </summary>
        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_Authoring_Forms
        {
            // The getter runs a fresh lookup on every read. Code that uses the same pack many
            // times in a row can keep the returned object in a local instead of reading the
            // property again each time.
            get { return GetManagementPack("266a6ac6-0692-5a66-c38d-ad272f24631f"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_Connector_AD
        {
            get { return GetManagementPack("d43c3091-62c2-6404-607d-4376e592a89b"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_Connector_Sms
        {
            get { return GetManagementPack("f772aa89-b934-2fac-4f37-5e0165d390ec"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_Default
        {
            get { return GetManagementPack("23160e5e-424d-7141-b266-896175063f14"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_UI_Authoring
        {
            get { return GetManagementPack("c799c9be-19c5-42e0-989a-3e013c6d27af"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_UI_Authoring_Help
        {
            get { return GetManagementPack("ad91e145-99ab-dc0f-af9e-c8dd9e487d4c"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_UI_Console
        {
            get { return GetManagementPack("6712a8ed-10d7-e1ac-17cb-1270fed851cf"); }
        }

        public static ManagementPack Microsoft_EnterpriseManagement_ServiceManager_UI_Console_Help
        {
            get { return GetManagementPack("6e4061b3-25be-1a65-0552-3b970986b9cb"); }
        }

        /// <summary>
        /// Properties are kept in alphabetical order of full name across the whole region: the
        /// Microsoft_EnterpriseManagement entries first, then Microsoft_SystemCenter,
        /// Microsoft_Windows, ServiceManager and System. A new entry should be placed by its name
        /// to keep the list searchable.
        /// </summary>
        public static ManagementPack Microsoft_SystemCenter_Announcements_Configuration
        {
            get { return GetManagementPack("4ac3fbe0-f093-39f6-05d6-ff1055973912"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Authoring_Library
        {
            get { return GetManagementPack("9a3368fe-f801-6618-f5e6-50901871caad"); }
        }

        public static ManagementPack Microsoft_SystemCenter_ConfigurationManager
        {
            get { return GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Deployment_Library
        {
            // Like its neighbours, this getter depends on no other property. Any of them can be
            // read first or alone, since there is no loading step that one must trigger for
            // another.
            get { return GetManagementPack("cb659187-b47c-32c9-5d3a-339458eed935"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Grooming_Library
        {
            get { return GetManagementPack("70f6a7d7-d6b8-7287-cde5-800359f40c09"); }
        }

        public static ManagementPack Microsoft_SystemCenter_InstanceGroup_Library
        {
            get { return GetManagementPack("1205738e-2354-4d9b-d6a2-a52bee1f0e33"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Internal
        {
            get { return GetManagementPack("bf362c00-8fde-0cb4-f60b-05dd3a43e0f0"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Library
        {
            get { return GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Orchestration
        {
            get { return GetManagementPack("3d610232-c33c-a892-e538-35861372101c"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Orchestration_Configuration
        {
            get { return GetManagementPack("5cdbe5ac-dc8a-d5cd-ffe7-b9dae9a8819b"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Report_Library
        {
            get { return GetManagementPack("b8de8c96-0916-c66e-c291-0961e5abdceb"); }
        }

        public static ManagementPack Microsoft_SystemCenter_Subscriptions
        {
            get { return GetManagementPack("0306141b-bf60-70a1-be18-e979132c873c"); }
        }

        public static ManagementPack Microsoft_SystemCenter_WorkflowFoundation_Library
        {
            get { return GetManagementPack("113b0307-4d0f-ec7d-7cb2-c39ebbff76df"); }
        }

        public static ManagementPack Microsoft_SystemCenter_WorkItemGroup_Library
        {
            get { return GetManagementPack("356bad42-e43d-63d6-0127-a26f36f54f34"); }
        }

        /// <summary>
        /// The Microsoft_Windows entries follow the Microsoft_SystemCenter ones only because of
        /// name order. Their lookups are the same single-id calls as every other property.
        /// </summary>
        public static ManagementPack Microsoft_Windows_Library
        {
            get { return GetManagementPack("545131f0-58de-1914-3a82-4fcac9100a33"); }
        }

        public static ManagementPack Microsoft_Windows_Peripheral_Library
        {
            get { return GetManagementPack("fa9dd11b-0b28-4474-9d0e-4f0ea7deff2d"); }
        }

        /// <summary>
        /// Several areas come as a set of Configuration, Help, Library and Report_Library
        /// properties, each with its own id. Reading one runs only its own lookup and does not
        /// fetch the rest of the set.
        /// </summary>
        public static ManagementPack ServiceManager_ActivityManagement_Configuration
        {
            get { return GetManagementPack("d97b692d-0a08-b867-1689-e311ed1cedb6"); }
        }

        public static ManagementPack ServiceManager_ActivityManagement_Help
        {
            get { return GetManagementPack("ab74a1e3-8b5a-1ada-979a-a3baa3a9f622"); }
        }

        public static ManagementPack ServiceManager_ActivityManagement_Library
        {
            get { return GetManagementPack("7b8d32db-bdb4-cabf-b947-c013c0e00baa"); }
        }

        public static ManagementPack ServiceManager_ActivityManagement_Report_Library
        {
            get { return GetManagementPack("8520a107-21a6-daa3-32fa-9310d087b76d"); }
        }

        public static ManagementPack ServiceManager_AdministrativeOverrides
        {
            get { return GetManagementPack("e45becdf-7cb4-81da-161e-e7baf0f69a0b"); }
        }

        public static ManagementPack ServiceManager_ChangeManagement_Configuration
        {
            get { return GetManagementPack("4bd64a2d-d374-4563-fc6f-ad43c6df4284"); }
        }

        public static ManagementPack ServiceManager_ChangeManagement_Help
        {
            get { return GetManagementPack("fe7d7398-29b6-3aaa-9d17-844ed48bba3e"); }
        }

        public static ManagementPack ServiceManager_ChangeManagement_Library
        {
            get { return GetManagementPack("2bf6413b-bb6c-1108-d33a-152c9d1db56b"); }
        }

        public static ManagementPack ServiceManager_ChangeManagement_Report_Library
        {
            get { return GetManagementPack("610de45d-2e3e-6bbc-c52d-192aa952c704"); }
        }

        public static ManagementPack ServiceManager_Common_Report_Library
        {
            get { return GetManagementPack("a6343db5-e974-f743-b9ba-ad4d53c2438a"); }
        }

        /// <summary>
        /// The literal is passed as a string, not parsed as a Guid. A typo that breaks the
        /// hyphenated shape is therefore not caught here and only shows up in what SCSMServer does
        /// with it.
        /// </summary>
        public static ManagementPack ServiceManager_Core_Library
        {
            get { return GetManagementPack("cc5c1161-4789-7fb7-3f4a-5f661f57626a"); }
        }

        public static ManagementPack ServiceManager_Grooming_Configuration
        {
            get { return GetManagementPack("d1691edb-49ff-5987-253e-d7befc81180d"); }
        }

        public static ManagementPack ServiceManager_InboundEmail_Library
        {
            get { return GetManagementPack("8fbab72b-9640-805e-e968-35303d308f0d"); }
        }

        public static ManagementPack ServiceManager_IncidentManagement_Configuration
        {
            get { return GetManagementPack("b1207ce1-d1ee-cd35-65ea-f8b10bebac7d"); }
        }

        public static ManagementPack ServiceManager_IncidentManagement_Help
        {
            get { return GetManagementPack("8dfab34e-543f-aaf9-3b78-95bbed75ff08"); }
        }

        public static ManagementPack ServiceManager_IncidentManagement_Library
        {
            get { return GetManagementPack("7b6d701a-4598-8220-dea8-4ae0504f6f58"); }
        }

        public static ManagementPack ServiceManager_IncidentManagement_Report_Library
        {
            get { return GetManagementPack("9541d60e-9a8b-cfd2-2008-155c3e0ada5c"); }
        }

        public static ManagementPack ServiceManager_ProblemManagement_Configuration
        {
            get { return GetManagementPack("bdde5d97-f65b-24d0-3e07-d7bf586aeae5"); }
        }

        public static ManagementPack ServiceManager_ProblemManagement_Help
        {
            get { return GetManagementPack("7967053a-a7e0-0006-9779-3985943bfc65"); }
        }

        public static ManagementPack ServiceManager_ProblemManagement_Library
        {
            get { return GetManagementPack("b6bc43b6-49dc-fa34-40cc-b2c1dc8bc61c"); }
        }

        public static ManagementPack ServiceManager_ProblemManagement_Report_Library
        {
            get { return GetManagementPack("c111332b-722d-bd5d-6b6e-3e1f8e1a3857"); }
        }

        public static ManagementPack ServiceManager_Reporting_Help
        {
            get { return GetManagementPack("1d0458cd-2440-be6b-fc5c-090425818f1f"); }
        }

        public static ManagementPack ServiceManager_ServiceMaps_Configuration
        {
            get { return GetManagementPack("6af472f2-707a-5474-5c69-6e7f66e16ff5"); }
        }

        public static ManagementPack ServiceManager_ServiceMaps_Library
        {
            get { return GetManagementPack("1854468c-18a5-9f9d-efd1-32cb932812e8"); }
        }

        /// <summary>
        /// The property name must be used exactly as written, including the plural ending, because
        /// callers bind to the name while the lookup binds to the id.
        /// </summary>
        public static ManagementPack ServiceManager_SoftwareDeployment_Configurations
        {
            get { return GetManagementPack("e466e39c-ec45-9557-c4d9-34f179f824a8"); }
        }

        public static ManagementPack ServiceManager_TFSIntegration
        {
            get { return GetManagementPack("f30960d3-7c16-a0be-dfb6-6dd8117ace9d"); }
        }

        public static ManagementPack ServiceManager_WorkItem_Library
        {
            get { return GetManagementPack("8d850003-3d68-7171-b7c4-cef05c6a740b"); }
        }

        public static ManagementPack System_AdminItem_Library
        {
            get { return GetManagementPack("a87c22c5-8fd4-4252-86e8-b246ab404465"); }
        }

        public static ManagementPack System_ApplicationLog_Library
        {
            get { return GetManagementPack("a37d9dd0-6b3f-a416-281d-0cd6be753d62"); }
        }

        public static ManagementPack System_Hardware_Library
        {
            get { return GetManagementPack("e7e0c9be-0b6f-68bb-48ad-4dd5e3e7e22e"); }
        }

        public static ManagementPack System_Health_Library
        {
            get { return GetManagementPack("0abff86f-a35e-b08f-da0e-ff051ab2840c"); }
        }

        /// <summary>
        /// Each of the Library properties carries its own id. None of them derives its pack from
        /// another pack, so changing one id affects only that property.
        /// </summary>
        public static ManagementPack System_Library
        {
            get { return GetManagementPack("01c8b236-3bce-9dba-6f1c-c119bcdc2972"); }
        }

        public static ManagementPack System_Notifications_Library
        {
            get { return GetManagementPack("8e02a0aa-04b1-812b-6ab5-1c12e3288e99"); }
        }

        public static ManagementPack System_Performance_Library
        {
            get { return GetManagementPack("1658a245-41e9-d7cb-de11-6a8aafcfda48"); }
        }

        public static ManagementPack System_PolicyItem_Library
        {
            get { return GetManagementPack("863b8cc2-2809-f6ec-b56f-55d2bdf5c60e"); }
        }

        public static ManagementPack System_Snmp_Library
        {
            get { return GetManagementPack("0dcb3590-6c11-c215-aee9-328dcb06de7f"); }
        }

        public static ManagementPack System_Software_Library
        {
            get { return GetManagementPack("09873caf-e2e2-20d0-c997-cd99c3a31ffd"); }
        }

        public static ManagementPack System_SupportingItem_Library
        {
            get { return GetManagementPack("23e3ae8e-1981-8560-2e55-8730cbc04965"); }
        }

        public static ManagementPack System_WorkItem_Activity_Library
        {
            get { return GetManagementPack("aa265d90-3e2e-b9a2-d929-be0d36f1a53e"); }
        }

        public static ManagementPack System_WorkItem_ChangeRequest_Library
        {
            get { return GetManagementPack("6c2bb84d-3c1f-4006-c551-6ef50179e2e3"); }
        }

        public static ManagementPack System_WorkItem_Incident_Library
        {
            get { return GetManagementPack("dd26c521-7c2d-58c0-0980-dac2dacb0900"); }
        }

        /// <summary>
        /// This entry sits between the Incident and Problem entries because ordering is by full
        /// name, and "Library" sorts after "Incident_Library" and before "Problem_Library".
        /// </summary>
        public static ManagementPack System_WorkItem_Library
        {
            get { return GetManagementPack("405d5590-b45f-1c97-024f-24338290453e"); }
        }

        public static ManagementPack System_WorkItem_Problem_Library
        {
            // The getter returns the SCSMServer result as is, so whatever happens for an id that
            // matches no pack is decided by SCSMServer.GetManagementPack, and any check for a
            // missing pack belongs to the caller.
            get { return GetManagementPack("d93ec150-3906-5404-ee41-1aefaa35518e"); }
        }

        #endregion
    }
}
