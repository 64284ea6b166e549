using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    /// <summary>
    ///     Root class for data about user preference regional and language setting.
    /// </summary>
    public class System_UserPreference_LocalizationInfo
    {
        /// <summary>
        /// Looked up once, in the static initializer, the first time this type is touched; a server
        /// lookup failure there surfaces as a TypeInitializationException on every later use of the
        /// type.
        /// </summary>
        private static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = SCSMServer.GetClass("efa8bbd3-3fa4-2f37-d0d5-7a6bf53be7c8");

        /// <summary>
        /// Gets the instance of managementclass that's representing the type "System.UserPreference.LocalizationInfo"
        /// </summary>
        /// <returns>The instance that's representing the type</returns>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            // Returns the cached definition, so changes made on the server after the first lookup
            // are not seen here.
            return @class;
        }

        /// <summary>
        /// This method is deprecated, please use GetManagementPackClass() instead
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            // Same object as GetManagementPackClass, widened to its base type.
            return @class;
        }


        /// <summary>
        /// Returns the ID of type representing "System.UserPreference.LocalizationInfo"
        /// </summary>
        public static Guid GetClassId()
        {
            // Must stay equal to the identifier passed to SCSMServer.GetClass above, or the id and
            // the cached definition would describe different types.
            return new Guid("efa8bbd3-3fa4-2f37-d0d5-7a6bf53be7c8");
        }

        /// <summary>
        /// Returns an instance of the ManagementPack class (Microsoft.EnterpriseManagement.Configuration.ManagementPack) representing the ManagementPack
        /// that defines the type
        /// </summary>
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
             // Not cached: each read asks SCSMServer again.
             get {return SCSMServer.GetManagementPack("23e3ae8e-1981-8560-2e55-8730cbc04965");}
        }

        /// <summary>
        /// Property identifiers are built fresh on every read and are not checked against the
        /// server. DisplayName has the same identifier here as in the other types, so it can be
        /// used across them.
        /// </summary>
        public static class PropertyGuids
        {
            /// <summary>
            /// GUID for the property "DisplayName".
            /// </summary>
            public static Guid DisplayName
            {
                get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); }
            }

            /// <summary>
            /// GUID for the property "Id".
            /// </summary>
            public static Guid Id
            {
                get { return new Guid("be25717b-4375-6173-193c-a3c5fca16920"); }
            }

            /// <summary>
            /// GUID for the property "LocaleID".
            /// </summary>
            public static Guid LocaleID
            {
                get { return new Guid("620c28f9-3ee0-6686-9de8-ae71ff1bfbec"); }
            }

            /// <summary>
            /// GUID for the property "Timezone".
            /// </summary>
            public static Guid Timezone
            {
                get { return new Guid("664c0d5a-d0c0-93fc-70b1-08eb88caf14d"); }
            }
        }

        /// <summary>
        /// Each relationship is looked up by name in the System_Library pack on every read; a name
        /// that pack does not define fails at that read, not at load.
        /// </summary>
        public static class Relationships
        {

            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument
            {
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
