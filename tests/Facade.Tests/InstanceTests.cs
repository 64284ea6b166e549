/*
 * Exercises the facade's instance calls against the stub store: creating instances from classes,
 * templates and callbacks, reading and committing them, optimistic concurrency between two copies,
 * singletons, criteria queries, links and the settings readers. Data committed in one test stays
 * in the store for the rest of the run, since Store.Connect keeps one store per server name. Each
 * test therefore makes users with a user name of its own and reads them back by the id it got,
 * which keeps lookups such as the criteria query's Single() unambiguous whatever the test order.
 */
using System;
using System.Linq;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.CreatableEnterpriseManagementObjects;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using System.ServiceManager.Facade.EnterpriseManagementObjects;
using System.ServiceManager.Facade.Enums;
using System.ServiceManager.Facade.ExtensionMethods;
using System.ServiceManager.Facade.ManagementPacks;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Xunit;

namespace Facade.Tests
{
    public class InstanceTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts on the
        /// localhost group even after ReadsTheSolutionSettings switched to another one.
        /// </summary>
        public InstanceTests()
        {
            SCSMServer.SetCurrentManagementGroup("localhost");
        }

        /// <summary>
        /// Commits before returning so that callers can Retrieve the user at once or use it as a
        /// link end; CreatableEnterpriseManagementRelationshipObject.Commit throws
        /// ObjectNotFoundException for an end not yet stored.
        /// </summary>
        internal static CreatableSystem_Domain_User NewUser(string userName)
        {
            CreatableSystem_Domain_User user = CreatableSystem_Domain_User.Create();
            user.Domain = "CONTOSO";
            user.UserName = userName;
            user.DisplayName = "CONTOSO\\" + userName;
            user.Commit();
            return user;
        }

        [Fact]
        public void CreatesInstancesFromClassesAndTemplates()
        {
            Assert.Equal("jdoe", System_Domain_User.Retrieve(NewUser("jdoe").Id).UserName);

            CreatableEnterpriseManagementObject computer = SCSMServer.GetCreatableEnterpriseManagementObject(Microsoft_Windows_ComputerInfo.GetManagementPackClass());
            computer[Microsoft_Windows_ComputerInfo.PropertyGuids.PrincipalName].Value = "pc1.contoso.com";
            computer.Commit();
            Assert.Equal("pc1.contoso.com", Microsoft_Windows_Computer.Retrieve(computer.Id).PrincipalName);

            ManagementPackObjectTemplate template = SCSMServer.GetTemplateFromName("Network incident");
            // The next two asserts need no Commit: the constructor that takes a template copies
            // the template's values into the new instance through Apply.
            CreatableEnterpriseManagementObject incident = SCSMServer.GetCreatableEnterpriseManagementObject(template);
            Assert.Equal("Network is down", incident[System_WorkItem_IncidentInfo.PropertyGuids.Title].Value);
            // Assert.Same, not Equal: the stub's Parse turns an enum property's text into the
            // store's own ManagementPackEnumeration element found by name, so the value is that
            // very object.
            Assert.Same(SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.High, incident[System_WorkItem_IncidentInfo.PropertyGuids.Impact].Value);

            EnterpriseManagementObject called = null;
            // The callback runs inside the constructor, after the template values are applied, and
            // receives the new instance itself.
            CreatableEnterpriseManagementObject fromCallback = SCSMServer.GetCreatableEnterpriseManagementObject(template, o => called = o);
            Assert.Same(fromCallback, called);

            CreatableEnterpriseManagementObject instance = System_Domain_UserInfo.GetManagementPackClass().CreateInstance();
            instance.Commit();
            Assert.Equal(instance.Id, SCSMServer.GetObject<EnterpriseManagementObject>(instance.Id.ToString()).Id);
        }

        [Fact]
        public void ReadsChangesAndStoresAnInstance()
        {
            Guid id = NewUser("asmith").Id;
            System_Domain_User user = System_Domain_User.Retrieve(id);
            user.Department = "Finance";
            user.Commit();
            Assert.Equal("Finance", System_Domain_User.Retrieve(id).Department);
            // The indexer gives null, not an exception, for a property id the object's class
            // lacks, as the incident Title is for a user.
            Assert.Null(SCSMServer.GetObject<EnterpriseManagementObject>(id)[System_WorkItem_IncidentInfo.PropertyGuids.Title]);
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetObject<EnterpriseManagementObject>(Guid.NewGuid()));

            // Select is lazy; ToArray runs it once, so each rule is created and committed once and
            // the array keeps the order of the domains, which rules[0] relies on.
            System_InboundEmail_Rule[] rules = new[] { "contoso.com", "fabrikam.com" }.Select(domain =>
            {
                CreatableSystem_InboundEmail_Rule rule = CreatableSystem_InboundEmail_Rule.Create();
                rule.SMTPDomain = domain;
                rule.Commit();
                return System_InboundEmail_Rule.Retrieve(rule.Id);
            }).ToArray();
            Assert.Equal("contoso.com", rules[0].SMTPDomain);
        }

        [Fact]
        public void CommitIsRefusedAfterANewerCommitWhileOverwriteGoesThrough()
        {
            // Version trace with the stub's counter: NewUser's commit stores version 1; first and
            // second are both read at 1; first.Commit finds 1, matches and stores 2; second.Commit
            // finds 2 against its 1 and throws before writing, so Sales stays; Overwrite skips the
            // check and stores version 3 with Legal.
            Guid id = NewUser("bjones").Id;
            System_Domain_User first = System_Domain_User.Retrieve(id), second = System_Domain_User.Retrieve(id);
            first.Department = "Sales";
            first.Commit();
            second.Department = "Legal";
            Assert.Throws<InvalidOperationException>(() => second.Commit());
            Assert.Equal("Sales", System_Domain_User.Retrieve(id).Department);
            second.Overwrite();
            Assert.Equal("Legal", System_Domain_User.Retrieve(id).Department);
        }

        [Fact]
        public void ReadsASingleton()
        {
            EnterpriseManagementObject settings = SCSMServer.GetSingletonObject(System_WorkItem_Incident_GeneralSettingInfo.GetManagementPackClass());
            Assert.Equal("IR", settings[System_WorkItem_Incident_GeneralSettingInfo.PropertyGuids.PrefixForId].Value);
            // LinksTwoInstances may already have committed an incident to this store, so this null
            // cannot rest on there being no incident instance.
            Assert.Null(SCSMServer.GetSingletonObject(System_WorkItem_IncidentInfo.GetManagementPackClass()));
        }

        [Fact]
        public void QueriesInstancesByCriteria()
        {
            Guid id = NewUser("o'brien").Id;
            ManagementPackClass user = SCSMServer.GetClass(ManagementPackClassIds.System_User);
            // 'O''Brien' is o'brien with its quote doubled inside a quoted string; the test
            // expects names and domains to match regardless of case, as CONTOSO was stored, and
            // Notes IS NULL to match a property never set.
            Assert.Equal(id, SCSMServer.GetObjectReader(new EnterpriseManagementObjectCriteria("UserName = 'O''Brien' AND Domain = 'contoso' AND Notes IS NULL", System_Domain_UserInfo.GetManagementPackClass()), ObjectQueryOptions.Default).Single().Id);
            // A criteria on System.User is expected to return the domain user as well; Contains
            // rather than Single, because users from other tests match too.
            Assert.Contains(SCSMServer.GetObjectReader(new EnterpriseManagementObjectCriteria("DisplayName IS NOT NULL", user), ObjectQueryOptions.Default), o => o.Id == id);
            Assert.Empty(SCSMServer.GetObjectReader(new EnterpriseManagementObjectCriteria("UserName = 'nobody'", System_Domain_UserInfo.GetManagementPackClass()), ObjectQueryOptions.Default));
            Assert.Throws<InvalidOperationException>(() => new EnterpriseManagementObjectCriteria("UserName LIKE 'o%'", System_Domain_UserInfo.GetManagementPackClass()));
        }

        [Fact]
        public void LinksTwoInstances()
        {
            CreatableEnterpriseManagementObject incident = SCSMServer.GetCreatableEnterpriseManagementObject(SCSMServer.GetTemplateFromName("Network incident"));
            incident[System_WorkItem_IncidentInfo.PropertyGuids.Id].Value = "IR-LINK";
            incident.Commit();
            CreatableSystem_Domain_User user = NewUser("linked");
            CreatableEnterpriseManagementRelationshipObject link = SCSMServer.GetRelationshipObject(System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser.Id.ToString());
            link.SetSource(incident);
            link.SetTarget(user);
            link.Commit();
            // The user was linked as the relationship's target, and the projection lists a linked
            // object under the endpoint it is reached through, here the target endpoint named
            // RequestedWorkItem.
            Assert.Equal(user.Id, SCSMIncident.GetIncident("IR-LINK")["RequestedWorkItem"].Single().Object.Id);

            CreatableEnterpriseManagementRelationshipObject wrongWay = SCSMServer.GetRelationshipObject(System_WorkItem_IncidentInfo.Relationships.System_WorkItemAffectedUser.Id);
            // Both ends are stored, so the not-found check passes; Store.Link then throws
            // InvalidOperationException because the ends are not of the relationship's source and
            // target classes.
            wrongWay.SetSource(user);
            wrongWay.SetTarget(incident);
            Assert.Throws<InvalidOperationException>(() => wrongWay.Commit());
        }

        [Fact]
        public void ReadsTheSolutionSettings()
        {
            // A separate server name gets its own store from Store.Connect, so blanking the
            // settings' DisplayName here leaves the localhost settings read at the end of the test
            // unchanged.
            SCSMServer.SetCurrentManagementGroup("no-activity-settings");
            EnterpriseManagementObject activity = SCSMServer.GetSingletonObject(System_GlobalSetting_ActivitySettingsInfo.GetManagementPackClass());
            activity[System_GlobalSetting_ActivitySettingsInfo.PropertyGuids.DisplayName].Value = null;
            activity.Commit();
            Assert.Throws<InvalidOperationException>(() => SCSMSettings.ActivitySettings);
            EnterpriseManagementObject change = SCSMServer.GetSingletonObject(System_GlobalSetting_ChangeSettingsInfo.GetManagementPackClass());
            change[System_GlobalSetting_ChangeSettingsInfo.PropertyGuids.DisplayName].Value = null;
            change.Commit();
            Assert.Throws<InvalidOperationException>(() => SCSMSettings.ChangeManagementSettings);

            SCSMServer.SetCurrentManagementGroup("localhost");
            Assert.Equal("MA", SCSMSettings.ActivitySettings.ManualActivityIDPrefix);
            Assert.Equal("AC", SCSMSettings.ActivitySettings.ActivityIDPrefix);
            Assert.Equal("CR", SCSMSettings.ChangeManagementSettings.ChangeRequestIDPrefix);
            Assert.Equal(2048, SCSMSettings.ChangeManagementSettings.MaxFileAttachmentSizeKB);
            SCSMIncidentSettings incident = SCSMSettings.IncidentSettings;
            Assert.Equal("IR", incident.PrefixForIdentifier);
            // GetPriority takes the urgency id first and the impact id second; the two calls swap
            // High and Low between them and expect different priorities, so the order of the
            // arguments matters.
            Assert.Equal(3, incident.GetPriority(SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketUrgencyEnum.High.Id, SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.Low.Id));
            Assert.Equal(7, incident.GetPriority(SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketUrgencyEnum.Low.Id, SystemWorkItemLibraryEnums.SystemWorkItemTroubleTicketImpactEnum.High.Id));
        }
    }
}
