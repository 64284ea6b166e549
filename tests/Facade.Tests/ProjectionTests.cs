/*
 * Integration tests that write incidents, activities and change requests to a Service Manager
 * server at localhost and read them back, both through the typed projection wrappers and through
 * the untyped EnterpriseManagementObjectProjection API. Most tests create data with the
 * NewIncident helper, then query it by ID, GUID or built criteria. Objects linked to a work item
 * have to be committed first, or created by the helper, which commits them. Records are never
 * deleted, so the counting assertions allow for data left over from other tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.CreatableEnterpriseManagementObjects;
using System.ServiceManager.Facade.Criteria;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.Enums;
using System.ServiceManager.Facade.TypeProjections;
using Microsoft.EnterpriseManagement.Common;
using Xunit;
using IncidentProjection = System.ServiceManager.Facade.ObjectProjection.Wrappers.ServiceManager_IncidentManagement_Library.System_WorkItem_Incident_ProjectionType;
using ManualActivityProjection = System.ServiceManager.Facade.ObjectProjection.Wrappers.ServiceManager_ActivityManagement_Library.System_WorkItem_Activity_ManualActivityProjection;
using ChangeRequestProjection = System.ServiceManager.Facade.ObjectProjection.Wrappers.ServiceManager_ChangeManagement_Library.System_WorkItem_ChangeRequestProjection;

namespace Facade.Tests
{
    public class ProjectionTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts by pointing the facade
        /// at the localhost management group.
        /// </summary>
        public ProjectionTests()
        {
            SCSMServer.SetCurrentManagementGroup("localhost");
        }

        /// <summary>
        /// Commits before returning, so callers can link the returned projection's Object to other
        /// work items or query it by ID straight away.
        /// </summary>
        private static IncidentProjection NewIncident(string id, string title)
        {
            IncidentProjection incident = IncidentProjection.Create();
            incident.Id = id;
            incident.Title = title;
            incident.Commit();
            return incident;
        }

        [Fact]
        public void ReadsProjectionsByBuiltCriteria()
        {
            // Both incidents share a title, so the title alone would match two records and only
            // the added ID condition narrows the result to one.
            NewIncident("IR-CRIT-1", "Mail is slow");
            NewIncident("IR-CRIT-2", "Mail is slow");
            var builder = new CriteriaBuilder();
            // The alias "WorkItem" registered here is the prefix used in each
            // "WorkItem!System.WorkItem" path below.
            builder.AddReferences("System.WorkItem.Library", "WorkItem");
            var both = new AndExpression(CriteriaBuilder.NameSpace, new List<SimpleExpression>
            {
                new SimpleExpression(CriteriaBuilder.NameSpace, "$Target/Property[Type='WorkItem!System.WorkItem']/Title$", "mail is slow", ExpressionOperator.Equal),
                new SimpleExpression(CriteriaBuilder.NameSpace, "$Target/Property[Type='WorkItem!System.WorkItem']/Id$", "IR-CRIT-2", ExpressionOperator.Equal)
            });
            EnterpriseManagementObjectProjection found = SCSMServer.GetObjectProjectionReader(builder.CreateCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, both)).Single();
            Assert.Equal("IR-CRIT-2", found.Object[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);

            // An empty CriteriaExpression matches every incident; the count is checked with at
            // least two because incidents from other tests or earlier runs are also returned.
            var all = builder.CreateCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, new CriteriaExpression(CriteriaBuilder.NameSpace));
            Assert.True(SCSMServer.GetObjectProjectionReader(all, ObjectQueryOptions.Default).Count() >= 2);
            Assert.Empty(SCSMServer.GetObjectProjectionReader(builder.CreateSimpleCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, "$Target/Property[Type='WorkItem!System.WorkItem']/Title$", "Mail is fast")));
        }

        [Fact]
        public void CriteriaNeedAKnownPackAndAReference()
        {
            var builder = new CriteriaBuilder();
            // With no references added, building criteria throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => builder.CreateSimpleCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, "$Target/Property[Type='WorkItem!System.WorkItem']/Id$", "IR1"));
            builder.AddReferences("Contoso.Unknown.Library", "Contoso");
            // A reference to a management pack the server does not know throws ArgumentException
            // instead.
            Assert.Throws<ArgumentException>(() => builder.CreateSimpleCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, "$Target/Property[Type='Contoso!System.WorkItem']/Id$", "IR1"));
            var known = new CriteriaBuilder();
            known.AddReferences("System.WorkItem.Library", "WorkItem");
            // A known pack is not enough: the alias "Other" was never registered, so the path is
            // rejected with InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => known.CreateSimpleCriteria(TypeProjections.System_WorkItem_Incident_ProjectionType, "$Target/Property[Type='Other!System.WorkItem']/Id$", "IR1"));
        }

        [Fact]
        public void GetsAnIncidentByItsIdOrItsObjectByGuid()
        {
            IncidentProjection stored = NewIncident("IR-GET", "Printer offline");
            EnterpriseManagementObjectProjection incident = SCSMIncident.GetIncident("IR-GET");
            Assert.Equal("Printer offline", incident.Object[System_WorkItem_IncidentInfo.PropertyGuids.Title].Value);
            // GetIncident returns null for a missing ID, whereas the typed wrapper's Get returns a
            // wrapper whose Projection is null.
            Assert.Null(SCSMIncident.GetIncident("IR-NONE"));
            // GetIncidentObject takes the string form of the object's GUID, not the work item ID.
            Assert.Equal("IR-GET", SCSMIncident.GetIncidentObject(stored.Projection.Object.Id.ToString())[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);
        }

        [Fact]
        public void CreatesFillsLinksAndGetsAWorkItem()
        {
            IncidentProjection incident = IncidentProjection.Create();
            // The template is applied before any property is set; Title and Impact are checked
            // later but never set here, so their values come only from the template.
            incident.ApplyTemplate(SCSMServer.GetTemplateFromName("Network incident"));
            incident.Id = "IR-WRAP";
            incident.Urgency = SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketUrgencyEnum.Low;
            CreatableSystem_Domain_User affected = InstanceTests.NewUser("affected"), analyst = InstanceTests.NewUser("analyst");
            incident.AddAffectedUser(affected);
            incident.AddAssignedUser(analyst);
            CreatableEnterpriseManagementObject comment = SCSMServer.GetCreatableEnterpriseManagementObject(SCSMCommonClasses.UserCommentLog);
            // The same GUID key is used to read the comment text back below.
            comment[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value = "It happened again";
            incident.AddUserComments(comment);
            CreatableEnterpriseManagementObject attachment = SCSMServer.GetCreatableEnterpriseManagementObject(SCSMCommonClasses.FileAttachment);
            attachment[System_FileAttachmentInfo.PropertyGuids.Extension].Value = ".log";
            incident.AddFileAttachments(attachment);
            CreatableEnterpriseManagementObject computer = SCSMServer.GetCreatableEnterpriseManagementObject(Microsoft_Windows_ComputerInfo.GetManagementPackClass());
            // The computer is committed on its own before being linked, unlike the comment and
            // attachment, which are only added to the projection.
            computer.Commit();
            incident.AddAffectedConfigItems(computer);
            incident.AddRelatedWorkItems(NewIncident("IR-WRAP-RELATED", "Switch failed").Projection.Object);
            incident.AddRelatedWorkItemsSource(NewIncident("IR-WRAP-SOURCE", "Router failed").Projection.Object);
            // The failed null add comes before Commit and leaves the affected user added above in
            // place, as the read-back assertions show.
            Assert.Throws<ArgumentNullException>(() => incident.AddAffectedUser(null));
            incident.Commit();

            // The lower-case "ir-wrap" finds the incident stored as "IR-WRAP", so the ID lookup
            // ignores case.
            IncidentProjection read = IncidentProjection.Get("ir-wrap");
            Assert.Equal("Network is down", read.Title);
            // Assert.Same checks that Get returns the same enumeration instance, not just an equal
            // value.
            Assert.Same(SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.High, read.Impact);
            Assert.Same(SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketUrgencyEnum.Low, read.Urgency);
            Assert.Equal(affected.Id, read.AffectedUserProjection.Object.Id);
            Assert.Equal(analyst.Id, read.AssignedUserProjection.Object.Id);
            Assert.Equal("It happened again", read.UserCommentsProjection.Single().Object[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value);
            Assert.Equal(".log", read.FileAttachmentsProjection.Single().Object[System_FileAttachmentInfo.PropertyGuids.Extension].Value);
            Assert.Equal(computer.Id, read.AffectedConfigItemsProjection.Single().Object.Id);
            Assert.Equal("IR-WRAP-RELATED", read.RelatedWorkItemsProjection.Single().Object[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);
            Assert.Equal("IR-WRAP-SOURCE", read.RelatedWorkItemsSourceProjection.Single().Object[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);
            // Adding IR-WRAP-SOURCE as a related-work-item source shows up, seen from that
            // incident, as IR-WRAP in its RelatedWorkItems, so the two lists are the two ends of
            // one link.
            Assert.Equal("IR-WRAP", IncidentProjection.Get("IR-WRAP-SOURCE").RelatedWorkItemsProjection.Single().Object[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);

            read.Title = "Network is back";
            read.Commit();
            incident.Title = "Stale copy";
            // read committed a newer version, so committing the older incident copy is refused.
            Assert.Throws<InvalidOperationException>(() => incident.Commit());
            // Overwrite writes the stale copy anyway, so the last writer wins and the stored title
            // becomes "Stale copy".
            incident.Overwrite();
            Assert.Equal("Stale copy", IncidentProjection.Get("IR-WRAP").Title);
            Assert.Null(IncidentProjection.Get("IR-NO-SUCH").Projection);
        }

        [Fact]
        public void LinksAnActivityToItsParentWorkItem()
        {
            IncidentProjection incident = NewIncident("IR-PARENT", "New starter");
            ManualActivityProjection activity = ManualActivityProjection.Create();
            activity.Id = "MA-CHILD";
            // The parent link is added before the activity's first Commit, and is stored along
            // with it.
            activity.AddParentWorkItem(incident.Projection.Object);
            activity.Commit();
            Assert.Equal("IR-PARENT", ManualActivityProjection.Get("MA-CHILD").ParentWorkItemProjection.Single().Object[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value);
        }

        [Fact]
        public void CreatesAChangeRequest()
        {
            EnterpriseManagementObjectProjection changeRequest = SCSMChangeRequest.CreateChangeRequest();
            // The untyped projection is filled by property GUID, then read back through the typed
            // wrapper's Title to show that both views reach the same stored values.
            changeRequest.Object[System_WorkItem_ChangeRequestInfo.PropertyGuids.Id].Value = "CR-NEW";
            changeRequest.Object[System_WorkItem_ChangeRequestInfo.PropertyGuids.Title].Value = "Upgrade the mail server";
            changeRequest.Commit();
            Assert.Equal("Upgrade the mail server", ChangeRequestProjection.Get("CR-NEW").Title);
        }
    }
}
