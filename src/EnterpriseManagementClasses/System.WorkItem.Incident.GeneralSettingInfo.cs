/*
 * Resolves one service manager class through SCSMServer and exposes fixed ids for twelve of its
 * properties, along with its management pack and six System library relationships. The class
 * definition is read once, during static initialization, and shared by both type accessors. The
 * management pack and relationships are looked up again on every property read. Property ids and
 * the class id are parsed from constant GUID strings without server access.
 */
using System;
using Microsoft.EnterpriseManagement.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ManagementPacks;


namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{

    public class System_WorkItem_Incident_GeneralSettingInfo 
    {
        /// <summary>
        /// Set once before first use of the field. A GetClass failure here turns into a
        /// TypeInitializationException on first access of the type.
        /// </summary>
        private static ManagementPackClass @class = SCSMServer.GetClass(@"613c9f3e-9b94-1fef-4088-16c33bfd0be1");
        

        /// <summary>
        /// Every getter parses a new Guid from a fixed string per call. Only ids are held here; no
        /// setting values are read, stored or checked.
        /// </summary>
        public static class PropertyGuids
        {
            												/// <summary>
            												/// The retention time and its unit have separate ids,
            												/// so reading one does not fetch the other.
            												/// </summary>
            												public static Guid DataRetentionTime {get {return new Guid(@"c1638c1a-1944-b587-08c4-b32993192cf5");} }
												public static Guid DataRetentionTimeUnit {get {return new Guid(@"99744081-5cc6-b1fe-2528-685659b5b251");} }
												public static Guid DefaultTierQueue {get {return new Guid(@"15198f31-0b34-28b5-53c6-6e891bf13f0c");} }
												/// <summary>
												/// Shares its GUID string with DisplayName in the
												/// other classes of this folder.
												/// </summary>
												public static Guid DisplayName {get {return new Guid(@"afb4f9e6-bf48-1737-76ad-c9b3ec325b97");} }
												public static Guid MaxAttachments {get {return new Guid(@"2366e295-d0d2-ca84-b9f1-36e1de7328c7");} }
												public static Guid MaxAttachmentSize {get {return new Guid(@"c8090714-64b9-e887-674d-39db1e4d70fe");} }
												public static Guid OpsMgrWebConsoleUrl {get {return new Guid(@"5a00d9ef-8db8-d0ae-90fb-54ee43634c93");} }
												public static Guid PrefixForId {get {return new Guid(@"f536ce7a-1c62-7ab9-4bb7-9684b7138499");} }
												public static Guid PriorityMatrix {get {return new Guid(@"48d7c818-ab63-a269-20c5-6b314bb6393e");} }
												/// <summary>
												/// No ordering between PriorityMinValue and
												/// PriorityMaxValue is enforced in this class; it
												/// only supplies their ids.
												/// </summary>
												public static Guid PriorityMaxValue {get {return new Guid(@"9c749a7a-6d15-cb95-8c31-707ea98ddb19");} }
												public static Guid PriorityMinValue {get {return new Guid(@"b7724214-b629-90a8-f26c-7eec4617d50b");} }
												public static Guid ResolutionMappings {get {return new Guid(@"81d67915-af82-7ac9-fba3-433cc4064f60");} }
			        }

        /// <summary>
        /// Shared with the incident wizard and workflow target classes. The pack is requested from
        /// SCSMServer on each read.
        /// </summary>
        static public ManagementPack ManagementPack { get { return SCSMServer.GetManagementPack(@"7b6d701a-4598-8220-dea8-4ae0504f6f58"); } }

        public static class Relationships
        {
            		/// <summary>
            		/// Each relationship is looked up by name on every read; none is cached in this
            		/// class.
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
            // Returns the cached class object upcast to ManagementPackType.
            return @class;
        }
        
        /// <summary>
        /// Gets the class id.
        /// </summary>
        public static Guid GetClassId()
        {
            // Must stay identical to the GUID passed to GetClass above; it is parsed locally, with
            // no server call.
            return new Guid(@"613c9f3e-9b94-1fef-4088-16c33bfd0be1");     
        }
    }
}
