using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    ///     Root class for reviewer data
    /// </summary>
    public class System_ReviewerInfo
    {
        /// <summary>
        /// Resolved once, in the static initializer, on first use of this type; if the server
        /// lookup throws, every later use of the type fails with a TypeInitializationException.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("2f28a9ae-0e94-c895-c087-b222b231dd46");

        /// <summary>
        /// Gets the instance of managementclass that's representing the type "System.Reviewer.Info"
        /// </summary>
        /// <returns>The instance that's representing the type</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            // Returns the cached definition; later server-side changes are not picked up.
            return @class;
        }

        /// <summary>
        /// This method is deprecated, please use GetManagementPackClass() instead
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            // Returns the same object as GetManagementPackClass, typed as its base class.
            return @class;
        }


        /// <summary>
        /// Returns the ID of type representing "System.Reviewer.Info"
        /// </summary>
        public static Guid GetClassId()
        {
            // Must match the identifier given to SCSMServer.GetClass above.
            return new Guid("2f28a9ae-0e94-c895-c087-b222b231dd46");
        }

        /// <summary>
        /// Returns an instance of the ManagementPack class (Microsoft.EnterpriseManagement.Configuration.ManagementPack) representing the ManagementPack
        /// that defines the type
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
             // Queried on every read. This pack identifier is also used by the manual and review
             // activity types, and the two Reviewer relationships below are resolved through it.
             get {return SCSMServer.GetManagementPack("aa265d90-3e2e-b9a2-d929-be0d36f1a53e");}
        }

        /// <summary>
        /// Identifiers are created on each read and never validated against the server. DisplayName
        /// shares its identifier with the other types; Comments here differs from the review
        /// activity's Comments.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// GUID for the property "Comments".
            /// </summary>
            public static Guid Comments
            {
                get { return new Guid("f95c19c3-4065-d025-795f-20b5b36b183a"); }
            }

            /// <summary>
            /// GUID for the property "Decision".
            /// </summary>
            public static Guid Decision
            {
                get { return new Guid("d8ed4f28-0b68-a656-6a67-197f74f6b34f"); }
            }

            /// <summary>
            /// GUID for the property "DecisionDate".
            /// </summary>
            public static Guid DecisionDate
            {
                get { return new Guid("92b33617-131f-4726-bb9e-8d7974313fc7"); }
            }

            /// <summary>
            /// GUID for the property "DisplayName".
            /// </summary>
            public static Guid DisplayName
            {
                get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
            }

            /// <summary>
            /// GUID for the property "MustVote".
            /// </summary>
            public static Guid MustVote
            {
                get { return new Guid("a4e71854-1fc0-0976-5b77-d6055f733409"); }
            }

            /// <summary>
            /// GUID for the property "ReviewerId".
            /// </summary>
            public static Guid ReviewerId
            {
                get { return new Guid("1c98c323-8c9f-1692-f703-4ed0dab1f727"); }
            }

            /// <summary>
            /// GUID for the property "Veto".
            /// </summary>
            public static Guid Veto
            {
                get { return new Guid("3b724b51-03e9-7482-c18b-6c2882180a1d"); }
            }
        }

        /// <summary>
        /// Every getter looks the relationship up by name on each read; a name the pack lacks fails
        /// only when that getter runs.
        /// </summary>
        public static class Relationships
        {

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ReviewerIsUser
            {
                // Resolved through this type's own ManagementPack, so each read makes two server
                // calls: one for the pack and one for the relationship.
                get { return ManagementPack.GetRelationship("System.ReviewerIsUser"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_ReviewerVotedByUser
            {
                // Also goes through ManagementPack, with the same two calls per read.
                get { return ManagementPack.GetRelationship("System.ReviewerVotedByUser"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
                // The remaining relationships come from the System_Library pack, not from this
                // type's pack.
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Containment"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Membership"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.Reference"); }
            }

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy
            {
                get { return Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); }
            }
        }
    }
}
