/*
 * Wraps one process-wide EnterpriseManagementGroup connection and exposes static lookups against
 * it for management packs, templates, classes, type projections, relationship types, enumerations
 * and objects. Every member reaches the server through CurrentManagementGroup, which creates the
 * group on first use from the server named in the current user's console registry settings, or
 * localhost. SetCurrentManagementGroup swaps that shared connection, so it has to be called before
 * other members when a different server or credentials are wanted. Management packs looked up by
 * Guid are kept in a static dictionary so repeat lookups skip the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceManager.Facade;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.Win32;
using System.Security;

namespace System.ServiceManager.Facade {
    /// <summary>
    /// Encapsulates a static instance of EnterpriseManagementGroup with constructors derived from the local registry.
    /// </summary>
    public class SCSMServer {

        /// <summary>
        /// Shared by every caller in the process; null until CurrentManagementGroup or a
        /// SetCurrentManagementGroup overload assigns it.
        /// </summary>
        static EnterpriseManagementGroup emg;
        /// <summary>
        /// Reading this goes through CurrentManagementGroup, so the first check creates the group
        /// from the registry setting as a side effect.
        /// </summary>
        public static bool IsConnected { get { return CurrentManagementGroup.IsConnected; } }

        public static EnterpriseManagementGroup CurrentManagementGroup {
            get {
                // The group is created lazily on first access and cached, so every later call
                // shares one connection; if the registry value or its key is missing, "localhost"
                // is used.
                return emg ?? ( emg = new EnterpriseManagementGroup((Registry.GetValue(@"HKEY_CURRENT_USER\Software\Microsoft\System Center\2010\Service Manager\Console\User Settings", "SDKServiceMachine", "localhost" ) ?? "localhost").ToString() ) );
            }
        }
        /// <summary>
        /// Reconnects the shared group, creating it from the registry setting first if no group has
        /// been set yet.
        /// </summary>
        public static void Reconnect() { CurrentManagementGroup.Reconnect(); }
        /// <summary>
        /// Keyed by management pack Guid and filled only by GetManagementPack(Guid); the string-id
        /// overload reaches it through that method, while the name, version and well-known lookups
        /// go to the server every time.
        /// </summary>
        static readonly Dictionary<Guid, ManagementPack> mpCache = new Dictionary<Guid, ManagementPack>();

        /// <summary>
        /// Replaces the shared group with one for serverName under the caller's own identity; every
        /// later call in the process uses it.
        /// </summary>
        public static void SetCurrentManagementGroup(string serverName) {
            Guard.NotNullOrEmpty( () => serverName, serverName );
            emg = new EnterpriseManagementGroup(serverName);
        }

        /// <summary>
        /// Same as the single-argument overload but connects with explicit credentials; all four
        /// arguments must be non-empty.
        /// </summary>
        public static void SetCurrentManagementGroup(string serverName, string userName, string password, string domain) {
            Guard.NotNullOrEmpty( () => serverName, serverName );
            Guard.NotNullOrEmpty( () => userName, userName );
            Guard.NotNullOrEmpty( () => password, password );
            Guard.NotNullOrEmpty( () => domain, domain );

            // The password is copied one character at a time into a SecureString and sealed with
            // MakeReadOnly before it is handed to the connection settings.
            var secureString = new SecureString();
            foreach ( char c in password )
                secureString.AppendChar( c );
            secureString.MakeReadOnly();

            var creds = new EnterpriseManagementConnectionSettings( serverName ) {
                UserName = userName,
                Domain = domain,
                Password = secureString
            };
            // emg is assigned only after the constructor returns, so if creating the group throws,
            // the previous connection stays in place.
            emg = new EnterpriseManagementGroup( creds );
        }

        //Test with (get-SCSMServer).GetSystemManagementPack().Name
        public static ManagementPack GetSystemManagementPack() {
            return GetWellKnownManagementPack( SystemManagementPack.System );
        }

        public static ManagementPack GetWellKnownManagementPack( SystemManagementPack systemManagementPack ) {
            Guard.NotNull( () => systemManagementPack, systemManagementPack ); // evals as a no-op
            return CurrentManagementGroup.ManagementPacks.GetManagementPack( systemManagementPack );
        }

        public static ManagementPack GetManagementPack(string id) {
            Guard.NotNullOrEmpty( () => id, id );
            // The text must be in a Guid format; new Guid throws FormatException otherwise, before
            // any server call or cache lookup.
            return GetManagementPack( new Guid( id ) );
        }

        public static ManagementPack GetManagementPack(Guid managementPackId) {
            // A cache hit returns the same ManagementPack instance the first lookup stored,
            // without contacting the server.
            Guard.NotDefault(managementPackId);
            // A miss queries the server once and fills mpCache.
            return mpCache.ContainsKey( managementPackId ) ? mpCache[ managementPackId ] : mpCache[ managementPackId ] = CurrentManagementGroup.ManagementPacks.GetManagementPack( managementPackId );
        }

        public static ManagementPack GetManagementPack(string name, string keyToken, Version version) {
            Guard.NotNullOrEmpty( () => name, name );
            Guard.NotNullOrEmpty( () => keyToken, keyToken );
            // Name and key token must be non-empty; the version is passed through unchecked.
            return CurrentManagementGroup.ManagementPacks.GetManagementPack( name, keyToken, version );
        }

        public static ManagementPack GetManagementPack(string name, Version version) {
            Guard.NotNullOrEmpty( () => name, name );
            // Passing null as the key token asks the server for the pack by name and version
            // alone, unlike the overload above that requires a token.
            return CurrentManagementGroup.ManagementPacks.GetManagementPack( name, null, version );
        }

        public static ManagementPackObjectTemplate GetTemplateFromName(string templateName) {
            Guard.NotNullOrEmpty( () => templateName, templateName );
            // Single quotes in the name are doubled so they stay inside the quoted literal: a name
            // of Server's Form becomes the criteria Name = 'Server''s Form'.
            var criteria = new ManagementPackObjectTemplateCriteria( string.Format( "Name = '{0}'", templateName.Replace( "'", "''" ) ) );
            IList<ManagementPackObjectTemplate> templates = CurrentManagementGroup.Templates.GetObjectTemplates( criteria );
            // Only the first match is used; no match is reported as an InvalidOperationException
            // rather than a null return.
            var result = templates.FirstOrDefault();
            if ( result == null ) {
                throw new InvalidOperationException( string.Format( "Template '{0}' not found", templateName ) );
            }
            return result;
        }

        public static EnterpriseManagementObject GetSingletonObject(ManagementPackClass managementPackClass) {
            Guard.NotNull( () => managementPackClass, managementPackClass );
            // The criteria matches any instance of the class that has a display name, so the first
            // one read is returned; null comes back when the class has no such instance.
            var emoc = new EnterpriseManagementObjectCriteria( "DisplayName IS NOT NULL", managementPackClass );
            IObjectReader<EnterpriseManagementObject> reader = CurrentManagementGroup.EntityObjects.GetObjectReader<EnterpriseManagementObject>( emoc, ObjectQueryOptions.Default );
            return reader.FirstOrDefault();
        }

        /// <summary>
        /// Private helper: runs the caller's criteria text against the class and returns the first
        /// matching object, or null when none match.
        /// </summary>
        static EnterpriseManagementObject GetEnterpriseManagementObject(string criteriaString, ManagementPackClass managementPackClass) {
            Guard.NotNull( () => managementPackClass, managementPackClass );
            Guard.NotNullOrEmpty( () => criteriaString, criteriaString );
            var criteria = new EnterpriseManagementObjectCriteria( criteriaString, managementPackClass );
            IObjectReader<EnterpriseManagementObject> reader = CurrentManagementGroup.EntityObjects.GetObjectReader<EnterpriseManagementObject>( criteria, ObjectQueryOptions.Default );
            return reader.FirstOrDefault();
        }

        //would be confused with GetClass(id) in powershell
        public static ManagementPackTypeProjection GetTypeProjection(Guid typeProjectionId) {
            Guard.NotDefault(typeProjectionId);
            return CurrentManagementGroup.EntityTypes.GetTypeProjection( typeProjectionId );
        }

        public static ManagementPackTypeProjection GetTypeProjection(string className, ManagementPack managementPack) {
            Guard.NotNull( () => managementPack, managementPack );
            Guard.NotNullOrEmpty( () => className, className );
            return CurrentManagementGroup.EntityTypes.GetTypeProjection( className, managementPack );
        }

        public static ManagementPackTypeProjection GetTypeProjection(string typeProjectionId) {
            Guard.NotNullOrEmpty( () => typeProjectionId, typeProjectionId );
            // Parses the string into a Guid, throwing FormatException on bad input, then uses the
            // Guid overload.
            return GetTypeProjection( new Guid( typeProjectionId ) );
        }

        public static IList<ManagementPackTypeProjection> GetTypeProjections(ICollection<Guid> ids) {
            // The range 1 to int.MaxValue rejects an empty id collection before the server is
            // asked.
            Guard.NotOutOfRangeInclusive( () => ids.Count, ids.Count, 1, int.MaxValue );
            return CurrentManagementGroup.EntityTypes.GetTypeProjections( ids );
        }

        //Powershell should call .InvokeMember("ID", Reflection.BindingFlags.GetProperty, Type.DefaultBinder, criteria, new object[] { id })
        public static IList<ManagementPackTypeProjection> GetTypeProjections(ManagementPackTypeProjectionCriteria criteria) {
            Guard.NotNull( () => criteria, criteria );
            return CurrentManagementGroup.EntityTypes.GetTypeProjections( criteria );
        }

        //quick access to queries
        public static IObjectReader<EnterpriseManagementObject> GetObjectReader(EnterpriseManagementObjectCriteria criteria, ObjectQueryOptions options) {
            Guard.NotNull( () => criteria, criteria );
            return CurrentManagementGroup.EntityObjects.GetObjectReader<EnterpriseManagementObject>( criteria, options );
        }

        public static IObjectProjectionReader<EnterpriseManagementObject> GetObjectProjectionReader(ObjectProjectionCriteria criteria) {
            return GetObjectProjectionReader( criteria, ObjectQueryOptions.Default );
        }

        public static IObjectProjectionReader<EnterpriseManagementObject> GetObjectProjectionReader(ObjectProjectionCriteria criteria, ObjectQueryOptions options) {
            Guard.NotNull( () => criteria, criteria );
            return CurrentManagementGroup.EntityObjects.GetObjectProjectionReader<EnterpriseManagementObject>( criteria, options );
        }

        //Scsm Class/MP extensions
        public static ManagementPackClass GetClass(Guid classId) {
            // The class lookups pass their arguments straight to EntityTypes with no Guard checks,
            // so argument errors surface from the server API instead.
            return CurrentManagementGroup.EntityTypes.GetClass( classId );
        }

        public static ManagementPackClass GetClass(string guidString) {
            // A malformed string makes new Guid throw FormatException before the server is called.
            return CurrentManagementGroup.EntityTypes.GetClass( new Guid( guidString ) );
        }

        public static ManagementPackClass GetClass(string className, ManagementPack managementPack) {
            return CurrentManagementGroup.EntityTypes.GetClass( className, managementPack );
        }

        public static IList<ManagementPackClass> GetClasses(Guid[] guids) {
            return CurrentManagementGroup.EntityTypes.GetClasses( guids );
        }

        public static IList<ManagementPackClass> GetClasses(ManagementPackClassCriteria classCriteria) {
            return CurrentManagementGroup.EntityTypes.GetClasses( classCriteria );
        }

        //ManagementPackEnumeration
        public static ManagementPackEnumeration GetEnumeration(Guid id) {
            return CurrentManagementGroup.EntityTypes.GetEnumeration( id );
        }

        //RelationshipObject
        public static CreatableEnterpriseManagementRelationshipObject GetRelationshipObject(Guid id) {
            // The relationship type is resolved by Guid, then a new relationship instance of that
            // type is built against the shared group; no existing relationship is read.
            ManagementPackRelationship rel = GetRelationshipClass( id );
            return new CreatableEnterpriseManagementRelationshipObject( CurrentManagementGroup, rel );
        }

        public static CreatableEnterpriseManagementRelationshipObject GetRelationshipObject(string id) {
            return GetRelationshipObject( new Guid( id ) );
        }

        //ManagementPackRelationship (similar to GetClass)
        public static ManagementPackRelationship GetRelationshipClass(Guid relationshipClassId) {
            Guard.NotDefault( relationshipClassId );
            return CurrentManagementGroup.EntityTypes.GetRelationshipClass( relationshipClassId );
        }

        public static ManagementPackRelationship GetRelationshipClass(string id) {
            return GetRelationshipClass( new Guid( id ) );
        }

        public static ManagementPackRelationship GetRelationshipClass(string typeName, ManagementPack managementPack) {
            return CurrentManagementGroup.EntityTypes.GetRelationshipClass( typeName, managementPack );
        }

        public static ManagementPackRelationship GetRelationshipClass(SystemRelationship relationship) {
            return CurrentManagementGroup.EntityTypes.GetRelationshipClass( relationship );
        }

        //CreatableEnterpriseManagementObject - new-object
        public static CreatableEnterpriseManagementObject GetCreatableEnterpriseManagementObject(ManagementPackClass typeToCreate) {
            // Builds a new in-memory instance of the class bound to the shared group; this method
            // does not commit it.
            return new CreatableEnterpriseManagementObject( CurrentManagementGroup, typeToCreate );
        }

        public static CreatableEnterpriseManagementObject GetCreatableEnterpriseManagementObject(ManagementPackObjectTemplate managementPackObjectTemplate) {
            // The new instance is built from the template rather than from a bare class.
            return new CreatableEnterpriseManagementObject( CurrentManagementGroup, managementPackObjectTemplate );
        }

        public static CreatableEnterpriseManagementObject GetCreatableEnterpriseManagementObject(ManagementPackObjectTemplate managementPackObjectTemplate, ObjectTemplateCallback callback) {
            // The callback is handed to the constructor together with the template.
            return new CreatableEnterpriseManagementObject( CurrentManagementGroup, managementPackObjectTemplate, callback );
        }

        public static T GetObject<T>( Guid id ) where T : EnterpriseManagementObject {
            // Fetches one object by Guid with default query options; T picks the returned type,
            // such as EnterpriseManagementObject itself.
            return CurrentManagementGroup.EntityObjects.GetObject<T>( id, ObjectQueryOptions.Default );
        }

        public static T GetObject<T>( string id ) where T : EnterpriseManagementObject {
            // Same as the Guid overload after parsing; a malformed id throws FormatException, and
            // null or empty input is not guarded here.
            return CurrentManagementGroup.EntityObjects.GetObject<T>( new Guid(id), ObjectQueryOptions.Default );
        }

    }
}
