/*
 * Binds one service manager class to its definition, looked up through SCSMServer, and publishes
 * fixed ids for three of its properties. The class object is resolved once, during static
 * initialization, and returned by both type accessors. The management pack and System library
 * relationships are fetched anew on each property read. The class id and property ids come from
 * GUID strings compiled into the code.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class System_Announcement_ConfigInfo 
    {
        /// <summary>
        /// Resolved a single time, before its first read. A failing lookup leaves the type
        /// unusable, because the CLR rethrows a TypeInitializationException on later accesses.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"0f34b6f1-c047-acc5-aac0-3d5d68e51a19");
        

        /// <summary>
        /// New Guid values are parsed from constant strings on each access; nothing is stored.
        /// </summary>
        public static class PropertyGuids
        {
            												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
												/// <summary>
												/// Distinct from the Id GUID declared in
												/// System_Announcement_ItemInfo, even though the
												/// names match.
												/// </summary>
												public static Guid Id {get {return new Guid(@"deff380f-1d01-e005-9765-7a80f2760aa6");} }
												public static Guid TitleBar {get {return new Guid(@"9c9904b9-2ab3-ed05-f1a7-65549633a3e3");} }
			        }

        /// <summary>
        /// Same management pack GUID as the announcement item and grooming classes. The pack is
        /// requested from SCSMServer on every read.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"a87c22c5-8fd4-4252-86e8-b246ab404465"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// Looked up by name on each access; the name strings must match those defined
            		/// in the System library pack.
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
            // Same cached object as GetManagementPackClass, typed as its base ManagementPackType.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // Must match the GUID given to SCSMServer.GetClass in the field above. This method
            // parses the literal locally and never consults the server.
            return new Guid(@"0f34b6f1-c047-acc5-aac0-3d5d68e51a19");     
        }
    }
}
