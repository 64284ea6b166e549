/*
 * Looks up one service manager class through SCSMServer and exposes its class object, one property
 * id, its management pack and six System library relationships. The class is resolved once, at
 * static initialization, and both type accessors return that object. The management pack and
 * relationships are fetched anew on each read. The class id comes from the same literal used for
 * the lookup.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class System_WorkItem_Incident_Wizard_AutomaticChangeIncidentInfo 
    {
        /// <summary>
        /// Looked up once before the field is first read. If the lookup throws, the type fails to
        /// initialize and later uses rethrow TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"f9ed6e4f-dfe3-c3c7-33fd-29424dc81d69");
        

        public static class PropertyGuids
        {
            												/// <summary>
            												/// The only property id declared here, with the same
            												/// GUID string as DisplayName in the sibling classes.
            												/// </summary>
            												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
			        }

        /// <summary>
        /// Same pack GUID as the other incident classes in this folder; SCSMServer is called on
        /// every access.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"7b6d701a-4598-8220-dea8-4ae0504f6f58"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// These six relationships are fetched by name from the System library pack
            		/// each time they are read.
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
            // Gives back the same cached object as GetManagementPackClass, typed as
            // ManagementPackType.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // Matches the GUID used for the class lookup and is parsed locally, with no round trip
            // to the server.
            return new Guid(@"f9ed6e4f-dfe3-c3c7-33fd-29424dc81d69");     
        }
    }
}
