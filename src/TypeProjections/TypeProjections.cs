/*
 * Retrieves type projections through SCSMServer in four ways: by string id, by Guid, by name
 * within a given management pack, or several at once from an array of Guids. It also exposes a
 * fixed set of projections as static properties. Each property getter calls
 * SCSMServer.GetTypeProjection with a hard-coded id string directly, skipping this class's
 * GetTypeProjection(String); since that helper only forwards the same call, both routes give the
 * same result. No fields are kept, so every read is a new lookup and no call order matters.
 */
using System.Collections.Generic;
using Microsoft.EnterpriseManagement.Configuration; //required for ManagementPackTypeProjection

namespace System.ServiceManager.Facade.TypeProjections
{
    /// <summary>
    /// Static with no fields, so nothing needs initialising before use. Its properties follow no
    /// alphabetical order, so finding an entry means searching by name or id.
    /// </summary>
    public static class TypeProjections
    {

        #region Helper methods - do not remove
        /// <summary>
        /// Retrieves a type projection by its Id.
        /// </summary>
        /// <param name="id">The id of the type projection to retrieve.</param>
        /// <returns> ManagementPackTypeProjection</returns>
        public static ManagementPackTypeProjection GetTypeProjection(String id)
        {
            // A null, empty or unknown id goes straight to SCSMServer. Nothing here checks the
            // input or catches failures.
            return SCSMServer.GetTypeProjection(id);
        }

        public static ManagementPackTypeProjection GetTypeProjection(Guid guid)
        {
            // Guid.ToString() gives the lowercase hyphenated form used by the literals below. For
            // example, a Guid parsed from "285cb0a2-f276-bccb-563e-bb721df7cdec" reaches the same
            // projection as System_WorkItem_Incident_ProjectionType.
            return GetTypeProjection(guid.ToString());
        }

        /// <summary>
        /// Looks up by name inside one pack rather than by id. A ManagementPack returned by a
        /// ManagementPackFactory property fits the second parameter, and both arguments are passed
        /// on unchecked.
        /// </summary>
        public static ManagementPackTypeProjection GetTypeProjection(String className, ManagementPack managementPack)
        {
            return SCSMServer.GetTypeProjection(className, managementPack);
        }

        /// <summary>
        /// Sends the whole array to SCSMServer.GetTypeProjections in one call and returns its list
        /// unchanged. How an empty or null array, or one with duplicate Guids, is treated is
        /// decided by that method, not here.
        /// </summary>
        public static IList<ManagementPackTypeProjection> GetClasses(Guid[] guids)
        {
            return SCSMServer.GetTypeProjections(guids);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each property below hard-codes one id and calls SCSMServer.GetTypeProjection(String)
        /// itself. Changing the string changes which projection is returned, while renaming the
        /// property does not.
        /// </summary>
        public static ManagementPackTypeProjection System_WorkItem_Activity_ManualActivityViewProjection
        {
            get { return SCSMServer.GetTypeProjection("953beaee-acf8-a195-363d-4782b2f919ac"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Activity_ReviewActivityViewProjection
        {
            get { return SCSMServer.GetTypeProjection("3043253c-959e-25bd-32b4-c5eb1a7e71dc"); }
        }

        /// <summary>
        ///   <para>This class projects the portal view of a review activity.</para>
        /// </summary>
        public static ManagementPackTypeProjection System_WorkItem_Activity_ReviewActivityProjection
        {
            get { return SCSMServer.GetTypeProjection("125d26e0-03c7-adb5-7e4b-77f75adc9270"); }
        }

        public static ManagementPackTypeProjection System_ReviewerProjection
        {
            get { return SCSMServer.GetTypeProjection("18476888-f6a2-e50a-2a73-d5f5cbc4c192"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Activity_ManualActivityProjection
        {
            get { return SCSMServer.GetTypeProjection("d651bf4a-9f5d-0374-3e91-eb91111865c3"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_ChangeRequestViewProjection
        {
            get { return SCSMServer.GetTypeProjection("cdd001ba-837b-4ec6-9839-7f4c4d6dfde7"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_ChangeRequestAndActivityViewProjection
        {
            get { return SCSMServer.GetTypeProjection("75e107f7-a19c-5902-e734-f74baaf61bea"); }
        }

        /// <summary>
        /// This property and System_FileAttachmentProjection1 carry different ids, so they are
        /// separate lookups that can return different projections. Choose between them by id, not
        /// by their similar names.
        /// </summary>
        public static ManagementPackTypeProjection System_FileAttachmentProjection
        {
            get { return SCSMServer.GetTypeProjection("1799f9e5-aef5-901b-379d-116ccc8c27e4"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_ChangeRequestProjection
        {
            get { return SCSMServer.GetTypeProjection("674194d8-0246-7b90-d871-e1ea015b2ea7"); }
        }

        /// <summary>
        /// Each Incident property has its own id and is looked up on its own, so reading one does
        /// not fetch the others or share a result with them.
        /// </summary>
        public static ManagementPackTypeProjection System_WorkItem_Incident_View_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("1862825e-21bc-3ab2-223e-2a7f2439ba75"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_View_DCMProjectionType
        {
            get { return SCSMServer.GetTypeProjection("137b63d6-00ea-982f-a5e6-6caedf09bb76"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_View_SCOMProjectionType
        {
            get { return SCSMServer.GetTypeProjection("ea8ec5b5-6a05-fde2-c884-d505a65df31c"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_DCMProjectionType
        {
            get { return SCSMServer.GetTypeProjection("c3eec496-48d1-39c2-a82a-1131d3a31c84"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_Activities_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("e3003765-95da-3c80-2716-530515a10732"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_ResolutionAndBillableLog_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("86b0f440-677f-ae8d-b5dc-9fa60edb04e5"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Incident_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("285cb0a2-f276-bccb-563e-bb721df7cdec"); }
        }

        public static ManagementPackTypeProjection System_UserOwnedConfigItems_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("4dbeac10-7412-5d44-7ea9-e68231c49f8f"); }
        }

        public static ManagementPackTypeProjection System_FileAttachmentProjection1
        {
            get { return SCSMServer.GetTypeProjection("42561c7a-5d16-a5fe-64f9-ffa5bbc6cdb5"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_ProblemViewProjection
        {
            get { return SCSMServer.GetTypeProjection("f1aa331a-fa46-59ad-e3aa-6f03050ec463"); }
        }

        public static ManagementPackTypeProjection System_WorkItem_Problem_ProjectionType
        {
            get { return SCSMServer.GetTypeProjection("45c1c404-f3fe-1050-dcef-530e1c2533e1"); }
        }

        /// <summary>
        /// The Microsoft_System_Service entries use the same direct call as the rest. Their
        /// different name prefix has no effect on how the lookup is done.
        /// </summary>
        public static ManagementPackTypeProjection Microsoft_System_Service_UsedByNodeProjection
        {
            get { return SCSMServer.GetTypeProjection("aa3fb78b-3ba0-cd0b-d99c-06112bc77eef"); }
        }

        public static ManagementPackTypeProjection Microsoft_System_Service_DependsOnNodeProjection
        {
            get { return SCSMServer.GetTypeProjection("bb0fa1b0-8725-1d2a-bb24-82da2cf4485b"); }
        }

        public static ManagementPackTypeProjection Microsoft_System_Service_ChangeAndIncidents
        {
            get { return SCSMServer.GetTypeProjection("5f5a6297-1943-8582-959b-aa77bfdc12b2"); }
        }

        public static ManagementPackTypeProjection Microsoft_System_Service_ServiceContainsGroupsProjection
        {
            get { return SCSMServer.GetTypeProjection("1275f12b-2975-2468-e2af-b5d7a66ba02b"); }
        }

        public static ManagementPackTypeProjection Microsoft_System_Service_FormProjectionType
        {
            get { return SCSMServer.GetTypeProjection("8c62f1d6-1bd6-3750-dbf3-cbd5eeb3a9dc"); }
        }

        public static ManagementPackTypeProjection Microsoft_System_Service_WorkItemsAboutConfigItem
        {
            get { return SCSMServer.GetTypeProjection("e1f0af0c-5fb4-645d-d661-e60221635f9f"); }
        }

        /// <summary>
        /// The getter returns the SCSMServer result as is, so any check for a missing projection
        /// belongs to the caller.
        /// </summary>
        public static ManagementPackTypeProjection System_WorkItem_Projection
        {
            get { return SCSMServer.GetTypeProjection("bfe4cd41-b43b-93fc-b9bf-109ffd8b8627"); }
        }

        #endregion
    }
}
