/*
 * Runs a console walk-through of the facade against one management group, switched to the server
 * in the first argument when one is given. It prints the names returned by several metadata
 * lookups, then creates and commits a domain user and reads it back by Id. It then creates an
 * incident projection whose Id is built from the configured incident prefix, links the user to it
 * as affected user, commits it and fetches it again through SCSMIncident. Each object is committed
 * before the line that reads it back.
 */
using System;
using System.Linq;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.CreatableEnterpriseManagementObjects;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.Enums;
using System.ServiceManager.Facade.TypeProjections;
using IncidentProjection = System.ServiceManager.Facade.ObjectProjection.Wrappers.ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType;

namespace Example
{
    /// <summary>
    /// Connects to the server named by the first argument (else the console's default server) and
    /// prints what a few lookups return.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // With no argument the current group is left as it was; the switch comes before every
            // lookup below, so they all run against the same group.
            if (args.Length > 0)
                SCSMServer.SetCurrentManagementGroup(args[0]);
            Console.WriteLine("Connected: {0}", SCSMServer.IsConnected);
            Console.WriteLine("System pack: {0}", SCSMServer.GetSystemManagementPack().Name);
            Console.WriteLine("Incident class: {0}", System_WorkItem_IncidentInfo.GetManagementPackClass().Name);
            var affectedUser = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser;
            // Source and Target are the relationship's endpoints, and their Type is the class at
            // each end.
            Console.WriteLine("Relationship: {0} ({1} -> {2})", affectedUser.Name, affectedUser.Source.Type.Name, affectedUser.Target.Type.Name);
            Console.WriteLine("Enumeration: {0}", SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.High.Name);
            Console.WriteLine("Type projection: {0}", TypeProjections.System_WorkItem_Incident_ProjectionType.Name);

            CreatableSystem_Domain_User newUser = CreatableSystem_Domain_User.Create();
            newUser.Domain = "CONTOSO";
            newUser.UserName = "jdoe";
            newUser.DisplayName = "John Doe";
            newUser.Commit();
            // The user is fetched again by the committed wrapper's Id, so the printed name comes
            // from the fetched object, not from newUser.
            Console.WriteLine("Stored user: {0}", System_Domain_User.Retrieve(newUser.Id).DisplayName);
            Console.WriteLine("Incident ID prefix: {0}", SCSMSettings.IncidentSettings.PrefixForIdentifier);

            IncidentProjection newIncident = IncidentProjection.Create();
            // The Id is the configured prefix followed by "1": a prefix P gives P1, which is also
            // the key passed to GetIncident below.
            newIncident.Id = SCSMSettings.IncidentSettings.PrefixForIdentifier + "1";
            newIncident.Title = "Printer is out of paper";
            newIncident.AddAffectedUser(newUser);
            newIncident.Commit();
            var incident = SCSMIncident.GetIncident(newIncident.Id);
            // Title is read through the projection object's indexer, keyed by the property's Guid
            // rather than its name.
            Console.WriteLine("Incident {0}: {1}", newIncident.Id, incident.Object[System_WorkItem_IncidentInfo.PropertyGuids.Title].Value);
            // Single throws unless the RequestedWorkItem component holds exactly one object.
            Console.WriteLine("Affected user: {0}", incident["RequestedWorkItem"].Single().Object[System_Domain_UserInfo.PropertyGuids.DisplayName].Value);
        }
    }
}
