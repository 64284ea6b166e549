/*
 * Gives static, typed access to one management pack class whose id is held in ClassId. Static
 * initialization calls SCSMServer.GetClass once and keeps the result in _class; GetClassId, the
 * PropertyGuids and Relationships getters and the ManagementPack property each parse a string or
 * run a lookup on every call. Because ClassId and ClassMpId are static fields, touching GetClassId
 * or ManagementPack first triggers that initialization, whereas reading the nested PropertyGuids
 * and Relationships types does not.
 */
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.ManagementPacks;
using System;

namespace System.ServiceManager.Facade.EnterpriseManagementClasses
{
    public class Microsoft_ServiceManager_InternalDiscoverySourceTargetInfo
    {
        /// <summary>
        /// Must precede _class in the file, as static initializers execute in declaration order.
        /// </summary>
        private static System.String ClassId = "e1f09c95-6f60-789b-382b-ea2672f6fcdb";
        private static System.String ClassMpId = "cc5c1161-4789-7fb7-3f4a-5f661f57626a";
        /// <summary>
        /// Loaded once; both GetManagementPackClass and GetManagementPackType hand out this
        /// instance.
        /// </summary>
        private static ManagementPackClass _class = SCSMServer.GetClass(ClassId);

        public static class PropertyGuids
        {
            public static Guid DisplayName { get { return new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97"); } }
        }

        public static class Relationships
        {
            /// <summary>
            /// Name-based lookup in System_Library, repeated on each access like its five siblings.
            /// </summary>
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_EntityLinksToKnowledgeDocument { get { return ManagementPackFactory.System_Library.GetRelationship("System.EntityLinksToKnowledgeDocument"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Containment { get { return ManagementPackFactory.System_Library.GetRelationship("System.Containment"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Hosting { get { return ManagementPackFactory.System_Library.GetRelationship("System.Hosting"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Membership { get { return ManagementPackFactory.System_Library.GetRelationship("System.Membership"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_Reference { get { return ManagementPackFactory.System_Library.GetRelationship("System.Reference"); } }
            public static Microsoft.EnterpriseManagement.Configuration.ManagementPackRelationship System_WatchedBy { get { return ManagementPackFactory.System_Library.GetRelationship("System.WatchedBy"); } }
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass GetManagementPackClass()
        {
            return _class;
        }
    
        public static Microsoft.EnterpriseManagement.Configuration.ManagementPackType GetManagementPackType()
        {
            return _class;
        }
    
        public static Guid GetClassId()
        {
            return new Guid(ClassId);
        }

        public static Microsoft.EnterpriseManagement.Configuration.ManagementPack ManagementPack
        {
            // Same id string as the collector and SqlJob classes, so all three call
            // GetManagementPack with one value.
            get { return SCSMServer.GetManagementPack(ClassMpId); }
        }
    }
}
