/*
 * Exposes one management pack class and its fixed metadata through static members. The class
 * object is fetched once by GUID into a static field, and the id comes from parsing that same
 * string. The management pack is fetched again on each read. Relationship getters resolve
 * configuration item and common relationships by name, while the property GUID getters return
 * fixed ids without calling the server. Unlike Microsoft_AD_GroupInfo, no user relationships are
 * listed, and the relationship list starts with configuration items.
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
    public class Microsoft_SystemCenter_UserActionManagerInfo
    {
        /// <summary>
        /// Initialized once with the class, so GetClass runs a single time. If it throws, each
        /// later use of this type throws TypeInitializationException. The GUID must equal the one
        /// in GetClassId.
        /// </summary>
        private static ManagementPackClass _Class = SCSMServer.GetClass("1a9742b2-cf8d-5ddf-f6bd-0fbb1c5a5565");

        public static ManagementPackClass GetManagementPackClass()
        {
            return _Class;
        }

        /// <summary>
        /// Returns the cached _Class, seen as a ManagementPackType. It is the same object
        /// GetManagementPackClass returns.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            return _Class;
        }

        /// <summary>
        /// Parses the literal anew on each call without consulting _Class, so keeping the two
        /// strings equal is up to whoever edits them.
        /// </summary>
        public static Guid GetClassId()
        {
           return new Guid("1a9742b2-cf8d-5ddf-f6bd-0fbb1c5a5565");
        
        }

        /// <summary>
        /// Not cached: every read repeats SCSMServer.GetManagementPack, so hold the result in a
        /// local when it is needed several times.
        /// </summary>
        public static ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("7cfc5cc0-ae0a-da4f-5ac2-d64540141a55");
            }
        }

        /// <summary>
        /// Relationships this class can take part in, looked up by name in the System libraries each
        /// time a property is read. A misspelled name is only caught at runtime.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// This is the only relationship here drawn from System_SupportingItem_Library; the
            /// rest resolve through System_Library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// The configuration item relationships from here through
            /// System_ConfigItemServicedByUser match those in Microsoft_AD_GroupInfo, name for name
            /// and library for library.
            /// </summary>
            public static ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            /// <summary>
            /// From here on are the six relationships that every class alongside this one shares,
            /// in the same order.
            /// </summary>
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
        /// Fixed property ids, listed in case-insensitive alphabetical order. Each getter builds a
        /// new Guid from its literal on every read.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// Uses the same GUID as Microsoft_AD_GroupInfo.AssetStatus, as do Notes and
            /// ObjectStatus below, so comparing by one of these ids gives the same result for
            /// either class.
            /// </summary>
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            /// <summary>
            /// FailureType, LastModified, ManagementServerName, PendingStateType and the two
            /// TargetDevice properties appear in no other class alongside this one.
            /// </summary>
            public static Guid FailureType
            {
                get
                {
                    return new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229");
                }
            }

            public static Guid LastModified
            {
                get
                {
                    return new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154");
                }
            }

            public static Guid ManagementServerName
            {
                get
                {
                    return new Guid("fa20ea89-4db8-8095-7d2c-825313321bad");
                }
            }

            public static Guid Notes
            {
                get
                {
                    return new Guid("55124dce-750d-bd54-4b92-d1fddf99adec");
                }
            }

            public static Guid ObjectStatus
            {
                get
                {
                    return new Guid("11927069-6957-dfcf-a277-08a784221325");
                }
            }

            public static Guid PendingStateType
            {
                get
                {
                    return new Guid("8c96676e-51eb-c847-d232-8e9ba4958806");
                }
            }

            public static Guid TargetDeviceNetworkName
            {
                get
                {
                    return new Guid("094b069a-36a7-123e-61c4-d9922825a39b");
                }
            }

            public static Guid TargetDevicePrincipalName
            {
                get
                {
                    // Ends the list. Any new entry keeps the alphabetical order and needs its own
                    // distinct GUID literal.
                    return new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5");
                }
            }

        }
    }
}
