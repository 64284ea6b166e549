/*
 * Offers static metadata for one management pack class. The class object is looked up once by GUID
 * and cached, and the id is parsed from that same string. The management pack is looked up on each
 * read, using the same pack GUID as
 * Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTargetInfo. The six common
 * relationships are resolved by name on each access. Its property GUIDs are DisplayName and
 * HighWatermarkRefreshRateSeconds.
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
    public class System_GlobalSetting_SubscriptionInfo
    {
        /// <summary>
        /// Cached once at type initialization. If GetClass throws, the type is unusable for the
        /// rest of the run, and the string must agree with GetClassId.
        /// </summary>
        private static ManagementPackClass _Class = SCSMServer.GetClass("b02ab241-7184-1051-3d38-5f1e5e0553e7");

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
           return new Guid("b02ab241-7184-1051-3d38-5f1e5e0553e7");
        
        }

        /// <summary>
        /// Not cached. It shares its pack GUID with
        /// Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTargetInfo, so both name the
        /// same pack.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("0306141b-bf60-70a1-be18-e979132c873c");
            }
        }

        /// <summary>
        /// Name-based lookups against System_Library, repeated on every read, so a bad name only
        /// fails when its getter runs.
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
        /// Each getter returns a fixed id parsed fresh from its literal and never contacts the
        /// server.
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

            /// <summary>
            /// This is the one property here that no other class alongside has. The getter returns
            /// only the property's id, never its seconds value.
            /// </summary>
            public static Guid HighWatermarkRefreshRateSeconds
            {
                get
                {
                    return new Guid("13e5cfca-80b3-1d09-ad9b-3a548f5f05de");
                }
            }

        }
    }
}
