/*
 * Looks up one service manager class through SCSMServer and gives callers fixed ids for six of its
 * properties, its management pack and six System library relationships. The class definition is
 * fetched once, at static initialization, and shared by both type accessors. The pack and
 * relationship objects are re-fetched on every property read. The class id is returned from a
 * literal, kept in step with the lookup GUID.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class System_Announcement_ItemInfo 
    {
        /// <summary>
        /// Initialized once before first use of the field; an exception from GetClass is rethrown
        /// as TypeInitializationException whenever the type is touched.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"ef8a786a-5d22-f035-32d7-d0b60d9284ad");
        

        /// <summary>
        /// Ids only: these getters carry no values and perform no validation. For example, nothing
        /// here constrains ExpirationDate or Priority.
        /// </summary>
        public static class PropertyGuids
        {
            												public static Guid Body {get {return new Guid(@"5d4945de-66c5-9324-af6c-aa607e9954b5");} }
												/// <summary>
												/// Identical GUID string to DisplayName in the other
												/// classes of this folder.
												/// </summary>
												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
												public static Guid ExpirationDate {get {return new Guid(@"41c117d4-94bd-8388-3636-505a36066145");} }
												/// <summary>
												/// Differs from the Id GUID in
												/// System_Announcement_ConfigInfo despite the shared
												/// name.
												/// </summary>
												public static Guid Id {get {return new Guid(@"76a2a871-bf71-a8ba-85bf-e140d4cf5c9e");} }
												public static Guid Priority {get {return new Guid(@"4389abeb-5c98-c0e3-3a3f-8826069a87e3");} }
												public static Guid Title {get {return new Guid(@"d194f047-aabf-167d-3bbf-dfbbb63bb5c8");} }
			        }

        /// <summary>
        /// Shares its GUID with System_Announcement_ConfigInfo and
        /// System_GroomingConfigurationInfo. SCSMServer is queried on each read.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"a87c22c5-8fd4-4252-86e8-b246ab404465"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// Fetched by relationship name from the System library pack on every read;
            		/// nothing is cached.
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
            // Hands back the cached @class, seen through its base type ManagementPackType.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // The same literal as the lookup in the static field, parsed locally so no server call
            // is needed.
            return new Guid(@"ef8a786a-5d22-f035-32d7-d0b60d9284ad");     
        }
    }
}
