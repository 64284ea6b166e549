/*
 * Resolves one service manager class definition through SCSMServer and exposes it together with
 * property ids, its management pack and six System library relationships. The class object is
 * looked up once, when the static field is initialized. Both type accessors then hand out that one
 * cached object. The management pack and relationship properties call the server facade again on
 * every read. Property ids and the class id are parsed from fixed GUID strings, so reading them
 * needs no server call.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class ServiceManager_TFSIntegration_TFSSettingsInfo 
    {
        /// <summary>
        /// Filled once, before the first read of this field. If SCSMServer.GetClass throws here,
        /// the error surfaces as a TypeInitializationException on first use of the type. The GUID
        /// string must stay identical to the one in GetClassId.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"7d1bde3e-9d65-5cb1-64f6-53165b1c3f29");
        

        /// <summary>
        /// Each getter parses a fixed string into a new Guid on every read. The results compare
        /// equal by value but are not cached.
        /// </summary>
        public static class PropertyGuids
        {
            												/// <summary>
            												/// The same DisplayName GUID string appears in every
            												/// sibling class in this folder.
            												/// </summary>
            												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
												public static Guid PortalIncidentURL {get {return new Guid(@"d9db5c3b-fb65-5a52-e39d-963f8058ebd5");} }
												public static Guid ResolvedString {get {return new Guid(@"e8c29206-9d87-e679-8343-b589e138d285");} }
												public static Guid SyncFrequency {get {return new Guid(@"1f0fa851-47ae-7a19-de45-16728adcae4f");} }
												public static Guid TFSUrl {get {return new Guid(@"bb59ef8b-ac71-a04b-80f5-40e1ba489ec7");} }
			        }

        /// <summary>
        /// Not cached: every read calls SCSMServer.GetManagementPack again with this pack's GUID.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"f30960d3-7c16-a0be-dfb6-6dd8117ace9d"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// Every property here looks up its relationship by name in
            		/// ManagementPackFactory.System_Library on each read. The same six names are
            		/// repeated in each sibling class.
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
            // Returns the very object that GetManagementPackClass returns, upcast to
            // ManagementPackType, since ManagementPackClass derives from it.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // Parsed from the same literal passed to SCSMServer.GetClass above, so callers get the
            // id without a server round trip.
            return new Guid(@"7d1bde3e-9d65-5cb1-64f6-53165b1c3f29");     
        }
    }
}
