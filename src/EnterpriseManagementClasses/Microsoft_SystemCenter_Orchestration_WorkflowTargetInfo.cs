/*
 * Gives static access to one management pack class. The class object is fetched once from
 * SCSMServer and cached, and its id is parsed from the same GUID string. Its management pack is
 * fetched anew on each read, and the six relationships shared by every class alongside it are
 * looked up by name. DisplayName is the only property GUID it lists.
 */
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade.Criteria;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.Xml.XPath;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_Orchestration_WorkflowTargetInfo
    {
        /// <summary>
        /// Cached when the type is initialized, so the server is asked once. A throwing GetClass
        /// leaves the type unusable for the rest of the run, and the GUID must match GetClassId.
        /// </summary>
        private static ManagementPackClass _Class = SCSMServer.GetClass("37fecb60-26c5-fcdc-950d-f24ce13c3df6");

        public static ManagementPackClass GetManagementPackClass()
        {
            return _Class;
        }

        public static ManagementPackType GetManagementPackType()
        {
            return _Class;
        }

        public static Guid GetClassId()
        {
           return new Guid("37fecb60-26c5-fcdc-950d-f24ce13c3df6");
        
        }

        /// <summary>
        /// Not cached, so every read repeats the GetManagementPack call.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("3d610232-c33c-a892-e538-35861372101c");
            }
        }

        /// <summary>
        /// Each getter resolves its relationship by name from System_Library on every read. A name
        /// the library lacks fails only when that getter runs.
        /// </summary>
        public static class Relationships
        {
            public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            public static ManagementPackRelationship System_Containment
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static ManagementPackRelationship System_Hosting
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static ManagementPackRelationship System_Membership
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static ManagementPackRelationship System_Reference
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }

        }

        
        /// <summary>
        /// Lists only DisplayName, whose GUID is the one every class alongside this uses.
        /// </summary>
        public static class PropertyGuids
        {
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

        }
    }
}
