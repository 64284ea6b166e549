/*
 * Gives static access to another service manager class in the same layout as the other classes of
 * this set, with twelve property ids parsed from fixed strings on each call. SCSMServer.GetClass
 * fills @class once, and both class getters return that object. GetClassId parses the same string.
 * The pack is fetched on every read. Unlike the other classes here, three relationships are read
 * from this class's own pack, and the remaining ones come from System_SupportingItem_Library and
 * System_Library.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_PackageInfo
    {
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        /// <summary>
        /// Same object as GetManagementPackClass, typed as ManagementPackType.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return new Guid("e3f0d894-8ad1-0ed6-0b87-a46b0c95b2be");
        }

        /// <summary>
        /// Not cached: each read calls SCSMServer.GetManagementPack with the pack id shared by the
        /// four classes. Three Relationships getters read it, so each of those costs a pack lookup
        /// plus a relationship lookup.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }

        /// <summary>
        /// Initialized once with the type. An exception from GetClass turns into a
        /// TypeInitializationException, and the type cannot be used for the rest of the process.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("e3f0d894-8ad1-0ed6-0b87-a46b0c95b2be");

        /// <summary>
        /// Each getter parses a new Guid from a fixed string on each call. Description and
        /// Manufacturer here carry different ids from the like-named properties of the DCM CIInfo
        /// and DeployedComputerInfo classes, so an id must come from the class it belongs to.
        /// </summary>
        public static class PropertyGuids
        {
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
                    return new Guid("2a196e08-aa5b-6005-5234-01c79db36311");
                }
            }

            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid Language
            {
                get
                {
                    return new Guid("aaf45a9b-e1e9-02c8-a6fa-e2138f8364e6");
                }
            }

            public static Guid Manufacturer
            {
                get
                {
                    return new Guid("f6310527-cea4-5636-f2e4-44657fdadacd");
                }
            }

            public static Guid Name
            {
                get
                {
                    return new Guid("a601a7a4-3593-8951-0612-3e4921dedfae");
                }
            }

            /// <summary>
            /// Notes, ObjectStatus, AssetStatus and DisplayName are the ids repeated unchanged
            /// across all four classes.
            /// </summary>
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

            public static Guid PackageID
            {
                get
                {
                    return new Guid("852c290d-2773-903f-95d7-74fda9897d44");
                }
            }

            public static Guid Publish
            {
                get
                {
                    return new Guid("9e72c2ee-4f3f-2e10-73f0-a450511f4edc");
                }
            }

            public static Guid SourceSite
            {
                get
                {
                    return new Guid("b06b2fef-6d18-36c5-3fe3-a434e0c8d5d8");
                }
            }

            public static Guid Version
            {
                get
                {
                    return new Guid("100f2574-0865-c797-c86c-97e4879491a8");
                }
            }
        }

        /// <summary>
        /// Nothing is cached; every read reruns GetRelationship with an exact name that must match
        /// the relationship's definition in the pack it is read from.
        /// </summary>
        public static class Relationships
        {
            /// <summary>
            /// The first three getters resolve through the enclosing class's ManagementPack
            /// property, so all three names must exist in that one pack even though they start with
            /// two different prefixes.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_PackageHostsProgram
            {
                get
                {
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.PackageHostsProgram");
                }
            }

            /// <summary>
            /// Named with the Microsoft.SystemCenter.ServiceManager prefix, yet read from the same
            /// ManagementPack object as PackageHostsProgram.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ServiceManager_Package_AssignedProgram
            {
                get
                {
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ServiceManager.Package.AssignedProgram");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ServiceManager_PackageDeployedByProcess
            {
                get
                {
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ServiceManager.PackageDeployedByProcess");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // Identical System_* pack lookups appear in all four classes and should
                    // change together.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// All remaining System_* getters use System_Library; only the attachment entry above
            /// uses System_SupportingItem_Library.
            /// </summary>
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
            /// The property name is the relationship name with dots as underscores:
            /// "System.Containment" becomes System_Containment.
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

            /// <summary>
            /// Hands back GetRelationship's result unchanged, with no check or fallback in this
            /// getter.
            /// </summary>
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
