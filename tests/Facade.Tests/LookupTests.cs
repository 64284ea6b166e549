/*
 * Checks the facade's lookups of management packs, classes, relationships, enumerations, type
 * projections and templates against the packs loaded into the stub store, plus connecting and
 * argument checks. The many Assert.Same calls expect every lookup path to hand back the store's
 * one element object rather than a copy. The assembly attribute turns off parallel runs for the
 * whole test assembly, since the tests here and in InstanceTests switch the facade's current
 * management group and write to stores shared across tests.
 */
using System;
using System.Linq;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.Enums;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade.Relationships;
using System.ServiceManager.Facade.TypeProjections;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Facade.Tests
{
    public class LookupTests
    {
        /// <summary>
        /// Runs before each test, as xUnit creates a new instance per test, so a group left current
        /// by another test does not carry over.
        /// </summary>
        public LookupTests()
        {
            SCSMServer.SetCurrentManagementGroup("localhost");
        }

        [Fact]
        public void ConnectsByNameAndWithCredentials()
        {
            Assert.True(SCSMServer.IsConnected);
            SCSMServer.Reconnect();
            Assert.True(SCSMServer.IsConnected);
            // LOCALHOST differs only in case, and Store.Connect keys servers ignoring case, so
            // this reaches the same store as localhost.
            SCSMServer.SetCurrentManagementGroup("LOCALHOST", "analyst", "secret", "contoso");
            Assert.True(SCSMServer.IsConnected);
        }

        [Fact]
        public void RejectsAnEmptyServerNameOrCredential()
        {
            // Assert.Throws requires the exact type, so these lines tell an empty name, which
            // gives ArgumentException, from null, which gives its subclass ArgumentNullException;
            // ParamName names the argument refused.
            Assert.Equal("serverName", Assert.Throws<ArgumentException>(() => SCSMServer.SetCurrentManagementGroup("")).ParamName);
            Assert.Equal("serverName", Assert.Throws<ArgumentNullException>(() => SCSMServer.SetCurrentManagementGroup(null)).ParamName);
            Assert.Equal("password", Assert.Throws<ArgumentException>(() => SCSMServer.SetCurrentManagementGroup("localhost", "analyst", "", "contoso")).ParamName);
        }

        [Fact]
        public void LooksUpManagementPacks()
        {
            ManagementPack byId = SCSMServer.GetManagementPack("405d5590-b45f-1c97-024f-24338290453e");
            Assert.Equal("System.WorkItem.Library", byId.Name);
            Assert.Same(byId, SCSMServer.GetManagementPack(new Guid("405d5590-b45f-1c97-024f-24338290453e")));
            Assert.Equal(byId.Id, SCSMServer.GetManagementPack("System.WorkItem.Library", new Version("7.0.6555.0")).Id);
            // The public key token is one more filter; with it the same pack is found as by name
            // and version alone.
            Assert.Equal(byId.Id, SCSMServer.GetManagementPack("System.WorkItem.Library", "31bf3856ad364e35", new Version("7.0.6555.0")).Id);
            Assert.Equal("System.Library", SCSMServer.GetSystemManagementPack().Name);
            Assert.Equal("System.WorkItem.Incident.Library", ManagementPackFactory.System_WorkItem_Incident_Library.Name);
            Assert.Equal(byId.Id, ManagementPackFactory.GetManagementPack("System.WorkItem.Library", new Version("7.0.6555.0")).Id);
        }

        [Fact]
        public void AnUnknownOrEmptyIdIsRefused()
        {
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetManagementPack(Guid.NewGuid()));
            // A known name with a version that no pack has is not found either.
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetManagementPack("System.WorkItem.Library", new Version("1.0")));
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetClass(Guid.NewGuid()));
            // Guid.Empty is refused as an argument rather than looked up, while a string that is
            // not a Guid fails in parsing with FormatException.
            Assert.Throws<ArgumentException>(() => SCSMServer.GetManagementPack(Guid.Empty));
            Assert.Throws<FormatException>(() => SCSMServer.GetManagementPack("not a guid"));
        }

        [Fact]
        public void LooksUpClasses()
        {
            ManagementPackClass incident = SCSMServer.GetClass(new Guid(ManagementPackClassIds.System_WorkItem_Incident));
            Assert.Equal("System.WorkItem.Incident", incident.Name);
            Assert.Equal("System.WorkItem.TroubleTicket", incident.Base.Name);
            Assert.Same(incident, System_WorkItem_IncidentInfo.GetManagementPackClass());
            Assert.Same(incident, SCSMCommonClasses.Incident);
            Assert.Same(incident, ManagementPackClassFactory.System_WorkItem_Incident);
            Assert.Equal("System.WorkItem.Incident.Library", System_WorkItem_IncidentInfo.ManagementPack.Name);
            Assert.Same(incident, SCSMServer.GetClass("System.WorkItem.Incident", System_WorkItem_IncidentInfo.ManagementPack));
            // Assert.Equal on sequences compares in order, so GetClasses must return the classes
            // in the order of the ids given.
            Assert.Equal(new[] { "System.WorkItem", "System.User" },
                SCSMServer.GetClasses(new[] { new Guid(ManagementPackClassIds.System_WorkItem), new Guid(ManagementPackClassIds.System_User) }).Select(c => c.Name));
            // The criteria names the class in lower case and still finds it, so name matching in
            // criteria is expected to ignore case; Single also rules out further matches.
            Assert.Same(incident, SCSMServer.GetClasses(new ManagementPackClassCriteria("Name = 'system.workitem.incident'")).Single());
        }

        [Fact]
        public void LooksUpRelationshipClasses()
        {
            ManagementPackRelationship affectedUser = System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser;
            Assert.Equal("RequestedWorkItem", affectedUser.Target.Name);
            Assert.Equal("System.User", affectedUser.Target.Type.Name);
            Assert.Same(affectedUser, System_WorkItem_Library.System_WorkItemAffectedUser);
            Assert.Same(affectedUser, SCSMServer.GetRelationshipClass(affectedUser.Id));
            Assert.Same(affectedUser, SCSMServer.GetRelationshipClass(affectedUser.Id.ToString()));
            Assert.Same(affectedUser, SCSMServer.GetRelationshipClass("System.WorkItemAffectedUser", ManagementPackFactory.System_WorkItem_Library));
            Assert.Equal("System.Containment", SCSMServer.GetRelationshipClass(SystemRelationship.Containment).Name);
            // Lookup by name is limited to the pack given: System.Library does not define this
            // relationship, although a relationship of that name exists in another pack.
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetRelationshipClass("System.WorkItemAffectedUser", SCSMServer.GetSystemManagementPack()));
            // The relationships listed for the computer and manual-activity classes are expected
            // to carry the same ids as the members of the libraries that define them.
            Assert.Equal(System_SupportingItem_Library.System_ConfigItemHasFileAttachment.Id, Microsoft_Windows_ComputerInfo.Relationships.System_ConfigItemHasFileAttachment.Id);
            Assert.Equal(System_WorkItem_Activity_Library.System_WorkItemContainsActivity.Id, System_WorkItem_Activity_ManualActivityInfo.Relationships.System_WorkItemContainsActivity.Id);
        }

        [Fact]
        public void LooksUpEnumerations()
        {
            ManagementPackEnumeration high = SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.High;
            Assert.Equal("System.WorkItem.TroubleTicket.ImpactEnum", high.Parent.Name);
            Assert.Same(high, SCSMServer.GetEnumeration(high.Id));
        }

        [Fact]
        public void LooksUpTypeProjections()
        {
            ManagementPackTypeProjection projection = TypeProjections.System_WorkItem_Incident_ProjectionType;
            Assert.Equal("System.WorkItem.Incident", projection.Type.Name);
            Assert.Same(projection, SCSMServer.GetTypeProjection(new Guid("285cb0a2-f276-bccb-563e-bb721df7cdec")));
            Assert.Same(projection, SCSMServer.GetTypeProjection("System.WorkItem.Incident.ProjectionType", ManagementPackFactory.ServiceManager_IncidentManagement_Library));
            Assert.Same(projection, SCSMServer.GetTypeProjections(new[] { projection.Id }).Single());
            Assert.Same(projection, SCSMServer.GetTypeProjections(new ManagementPackTypeProjectionCriteria("Id = '285cb0a2-f276-bccb-563e-bb721df7cdec' AND Name IS NOT NULL")).Single());
            // An empty id list is refused with ArgumentOutOfRangeException instead of giving an
            // empty result.
            Assert.Throws<ArgumentOutOfRangeException>(() => SCSMServer.GetTypeProjections(new Guid[0]));
        }

        [Fact]
        public void LooksUpATemplateByName()
        {
            Assert.Equal("System.WorkItem.Incident", SCSMServer.GetTemplateFromName("Network incident").Type.Name);
            // A name with an apostrophe must be found as written, so the lookup has to handle
            // quotes inside names.
            Assert.Equal("Printer's incident", SCSMServer.GetTemplateFromName("Printer's incident").Name);
            Assert.Throws<InvalidOperationException>(() => SCSMServer.GetTemplateFromName("No such template"));
            // This name carries quotes and criteria words; it has to be taken as a plain name,
            // which no template has, so it throws like any unknown name rather than matching every
            // template through the OR.
            Assert.Throws<InvalidOperationException>(() => SCSMServer.GetTemplateFromName("x' OR Name IS NOT NULL AND Name = 'y"));
        }
    }
}
