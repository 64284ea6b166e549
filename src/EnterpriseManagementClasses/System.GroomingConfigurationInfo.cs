/*
 * Resolves one service manager class through SCSMServer and publishes fixed ids for eight of its
 * properties, plus its management pack and System library relationships. The class object is
 * obtained once, during static initialization, and returned by both type accessors. The management
 * pack and each relationship are requested again whenever their properties are read. Property ids
 * and the class id are plain parsed GUID literals that involve no server access.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class System_GroomingConfigurationInfo 
    {
        /// <summary>
        /// Looked up once before the field's first read. If this throws, every later use of the
        /// type fails with TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"03b9465f-17b5-936a-8f5d-5c50e1a75920");
        

        /// <summary>
        /// Each getter parses a new Guid on each call; these are identifiers only, and no value
        /// checks happen here.
        /// </summary>
        public static class PropertyGuids
        {
            												public static Guid BatchSize {get {return new Guid(@"c9412838-aed4-5105-49ff-cc27c19a76de");} }
												public static Guid Category {get {return new Guid(@"95dd7722-b42b-84d0-ed5c-f72d4d9e17e6");} }
												public static Guid Criteria {get {return new Guid(@"8fc21faa-713b-739e-ca28-5bd1bdb20fee");} }
												/// <summary>
												/// Same GUID string as DisplayName in every sibling
												/// class shown here.
												/// </summary>
												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
												public static Guid IsInternal {get {return new Guid(@"2e3634d7-a27f-4a9d-0ffe-6f6b77b4e946");} }
												/// <summary>
												/// Only the property id lives here; the class itself
												/// applies no unit conversion or range to the
												/// retention value.
												/// </summary>
												public static Guid RetentionPeriodInMinutes {get {return new Guid(@"503b8ebb-7087-213d-0777-2b22d8633632");} }
												public static Guid StoredProcedure {get {return new Guid(@"40256e44-869b-2b43-e368-3f7bf7fcdffa");} }
												public static Guid TargetId {get {return new Guid(@"d83e2356-a9f2-95b4-b8a4-c1c8735c9961");} }
			        }

        /// <summary>
        /// The same pack GUID is used by both announcement classes. The pack is fetched from
        /// SCSMServer on every access.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"a87c22c5-8fd4-4252-86e8-b246ab404465"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// Resolved by name in ManagementPackFactory.System_Library on each read; a
            		/// renamed relationship in that pack would break only the matching property
            		/// here.
            		/// </summary>
            		public static ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.EntityLinksToKnowledgeDocument"); } }
		public static ManagementPackRelationship System_Containment { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.Containment"); } }
		public static ManagementPackRelationship System_Hosting { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.Hosting"); } }
		public static ManagementPackRelationship System_Membership { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.Membership"); } }
		public static ManagementPackRelationship System_Reference { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.Reference"); } }
		public static ManagementPackRelationship System_WatchedBy { get { return System.ServiceManager.Facade.ManagementPacks.ManagementPackFactory.System_Library.GetRelationship(@"System.WatchedBy"); } }
		        }
        
        /// <summary>
        /// Gets the management pack class.
        /// </summary>
        public static ManagementPackClass GetManagementPackClass()
        {
            return @class;
        }
        
        /// <summary>
        /// Gets the management pack class.
        /// </summary>
        public static ManagementPackType GetManagementPackType()
        {
            // The same object as GetManagementPackClass, returned under its base type.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // Mirrors the GUID in the static field's GetClass call; the two literals must be
            // edited together.
            return new Guid(@"03b9465f-17b5-936a-8f5d-5c50e1a75920");     
        }
    }
}
