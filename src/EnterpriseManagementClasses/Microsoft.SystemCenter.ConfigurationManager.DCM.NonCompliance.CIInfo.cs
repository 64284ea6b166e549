/*
 * Gives static access to another service manager class in the same layout as the other classes of
 * this set. Its class object is fetched once into @class and returned by both class getters.
 * GetClassId parses the same string used for that lookup. The pack and each relationship are
 * looked up again on every read. Its property ids include two distinct unique-id Guids, one for
 * Baseline_UniqueID and one for CI_UniqueID, beside the ids that all four classes share.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CIInfo
    {
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }

        /// <summary>
        /// Same object as GetManagementPackClass under the ManagementPackType return type.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return @class;
        }

        public static Guid GetClassId()
        {
            return new Guid("84ee0c77-79b9-2984-902c-f0bac0ddd9f5");
        }

        /// <summary>
        /// Same pack id as the other three classes, read afresh on every access. The first
        /// Relationships getter resolves through this property, so each read of it makes two
        /// lookups: the pack, then the relationship.
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            get
            {
                return SCSMServer.GetManagementPack("f0f91617-a904-a917-22e2-596390b239ca");
            }
        }

        /// <summary>
        /// Filled once at type initialization; an exception from GetClass surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("84ee0c77-79b9-2984-902c-f0bac0ddd9f5");

        /// <summary>
        /// A new Guid is parsed from a fixed string on each call. Baseline_UniqueID and CI_UniqueID
        /// are distinct ids, and each also differs from the UniqueID id in the DCM CIInfo class, so
        /// none of them can stand in for another.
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

            public static Guid Baseline_UniqueID
            {
                get
                {
                    return new Guid("d65d0fc2-16fd-d8c8-4520-220e4edcf65d");
                }
            }

            public static Guid CI_UniqueID
            {
                get
                {
                    return new Guid("6dccce04-ad67-606a-b675-6ea134d2ff64");
                }
            }

            public static Guid ComplianceStatusDetails
            {
                get
                {
                    return new Guid("298fec0d-65dd-2a70-8377-e6f766d5a362");
                }
            }

            public static Guid ComputerName
            {
                get
                {
                    return new Guid("01105257-a644-6039-0d6f-e908daf76dff");
                }
            }

            /// <summary>
            /// DisplayName, Notes, ObjectStatus and AssetStatus reuse the exact ids found in the
            /// other classes of this set.
            /// </summary>
            public static Guid DisplayName
            {
                get
                {
                    return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97");
                }
            }

            public static Guid LastComplianceScanTime
            {
                get
                {
                    return new Guid("4143fe58-1398-daf8-2b94-f4f615437fa7");
                }
            }

            public static Guid MaxNonComplianceCriticality
            {
                get
                {
                    return new Guid("01c7f670-1fbd-fdcf-3649-05985c5c8aa2");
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
        }

        /// <summary>
        /// The getters hold no cache; each read runs GetRelationship again with an exact name that
        /// must match the relationship's definition in the pack it is read from.
        /// </summary>
        public static class Relationships
        {
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship Microsoft_SystemCenter_ConfigurationManager_NonComplianceRefersComputer
            {
                get
                {
                    // The only relationship taken from this class's own pack; the rest come from
                    // the shared system libraries.
                    return ManagementPack.GetRelationship("Microsoft.SystemCenter.ConfigurationManager.NonComplianceRefersComputer");
                }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ConfigItemHasFileAttachment
            {
                get
                {
                    // The same System_* pack lookups appear verbatim in all four classes and
                    // should change together.
                    return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_SupportingItem_Library.GetRelationship("System.ConfigItemHasFileAttachment");
                }
            }

            /// <summary>
            /// From here down every System_* getter reads System_Library; only the file attachment
            /// entry above uses System_SupportingItem_Library.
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
            /// The property name is the relationship name with each dot turned into an underscore:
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
            /// Whatever GetRelationship returns for this name is passed straight through; no check
            /// or fallback is added here.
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
