/*
 * Holds static metadata for one management pack class. The class object is fetched once from
 * SCSMServer and kept, and its id is parsed from the same GUID text. The owning pack is fetched on
 * every read, and the six relationships common to every class alongside it are looked up by name.
 * The only property GUID it carries is DisplayName.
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
    public class Microsoft_SystemCenter_WorkflowFoundation_WorkflowTargetInfo
    {
        /// <summary>
        /// Fetched a single time during type initialization. A failure here makes every later use
        /// throw TypeInitializationException, and the GUID must match GetClassId.
        /// </summary>
        private static ManagementPackClass _Class = SCSMServer.GetClass("351a1225-d47f-d3a6-152b-5ca5b54232f6");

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
           return new Guid("351a1225-d47f-d3a6-152b-5ca5b54232f6");
        
        }

        /// <summary>
        /// Each read repeats the GetManagementPack lookup; nothing is stored.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("113b0307-4d0f-ec7d-7cb2-c39ebbff76df");
            }
        }

        /// <summary>
        /// Each relationship is resolved by name from System_Library whenever its getter is read,
        /// so a wrong name surfaces only at that moment.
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
        /// DisplayName only, with the same GUID every class alongside uses.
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
