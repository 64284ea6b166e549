/*
 * Gives static access to one service manager class: its class object, its id, the management pack
 * it belongs to, the Guids of its properties and a set of relationships looked up by name.
 * SCSMServer.GetClass runs once to fill the static @class field, and both class getters hand back
 * that stored object. The pack and every relationship are fetched again on each property read. The
 * other classes in this set follow the same layout with other ids and names.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_DCM_CIInfo
    {
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return new Guid("47de8238-f634-1ab2-ef8f-39d013c54dff");
        }

        /// <summary>
        /// Nothing is cached here: each read calls SCSMServer.GetManagementPack, and the
        /// Relationships getter that goes through it pays that call every time. All four classes in
        /// this set pass the same pack id.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }

        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("47de8238-f634-1ab2-ef8f-39d013c54dff");

        /// <summary>
        /// Every getter builds a new Guid from a fixed string on each call. AssetStatus,
        /// DisplayName, Notes and ObjectStatus carry the same ids in all four classes, but
        /// Description here differs from the Description id in PackageInfo, so a shared name does
        /// not mean a shared id.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// The string is parsed at run time, so a typo in any of these literals is not caught
            /// at build and throws FormatException only when that getter is read.
            /// </summary>
            public static Guid AssetStatus
            {
                get
                {
                    return new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb");
                }
            }

            public static Guid Description
            {
                get
                {
                    return new Guid("e79f2c65-4c71-7f9e-a66e-b1946de4edab");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid IsBaseline
            {
                get
                {
                    return new Guid("e8195b93-7ffd-8a76-9dfd-8a9bdb5f51a5");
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

            public static Guid SDMPackageDigest
            {
                get
                {
                    return new Guid("4fcdfa2f-6902-62c8-ac9e-f4cd3a72d96a");
                }
            }

            public static Guid UniqueID
            {
                get
                {
                    return new Guid("7c3449c2-cbc1-5315-7959-ae8f512a814b");
                }
            }
        }

        /// <summary>
        /// Each getter passes an exact relationship name to GetRelationship on every read and keeps
        /// nothing, so a name must match the pack's definition character for character.
        /// </summary>
        public static class Relationships
        {
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_ConfigItemRefersConfigItem
            {
                get
                {
                    // Read from this class's own management pack, unlike the rest, which come from
                    // the shared system libraries.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.ConfigItemRefersConfigItem");
                }
            }

            /// <summary>
            /// This entry alone among the System_* getters reads from
            /// System_SupportingItem_Library; the others go to System_Library.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemContainsConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemContainsConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemImpactsCustomers
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemImpactsCustomers");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemOwnedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemOwnedByUser");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemRelatesToConfigItem
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemRelatesToConfigItem");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemServicedByUser
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.ConfigItemServicedByUser");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument");
                }
            }

            /// <summary>
            /// From here to the end each getter follows one pattern: System_Library plus a name,
            /// where the property name is the relationship name with dots turned into underscores,
            /// as "System.Containment" to System_Containment.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get
                {
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy");
                }
            }
        }
    }
}
