/*
 * Tests for the facade: the Subscription XML that SCSMScheduleBuilder and
 * SCSMWorkflow.AddWorkFlowType produce, reading a connector's workflow and schedule files from
 * ConnectorData, picking the server from the console's registry settings, and finding a user by
 * e-mail address. xUnit makes a new instance for each test, so the constructor and Dispose run
 * around every test. Each test gets its own empty XDG_CONFIG_HOME folder and starts on the
 * localhost management group.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.CreatableEnterpriseManagementObjects;
using System.ServiceManager.Facade.ManagementPacks;
using System.ServiceManager.Facade.Relationships;
using System.ServiceManger.Facade.ServerAPI;
using System.Xml.Linq;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.Win32;
using Xunit;

namespace Facade.Tests
{
    public class WorkflowTests : IDisposable
    {
        private readonly string previousConfigHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
        /// <summary>
        /// The N format gives the Guid as 32 hex digits with no hyphens, so every test instance
        /// gets a folder name of its own. The folder exists only if a test creates something in it.
        /// </summary>
        private readonly string applicationData = Path.Combine(Path.GetTempPath(), "Facade.Tests." + Guid.NewGuid().ToString("N"));

        public WorkflowTests()
        {
            SCSMServer.SetCurrentManagementGroup("localhost");
            // Mono takes the ApplicationData folder from XDG_CONFIG_HOME, so each test starts
            // from an empty folder of its own, without ConnectorData.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", applicationData);
        }

        /// <summary>
        /// Putting back a null previous value removes the variable again. The folder is deleted
        /// with its contents, and only if a test created it.
        /// </summary>
        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", previousConfigHome);
            if (Directory.Exists(applicationData))
                Directory.Delete(applicationData, true);
        }

        /// <summary>
        /// Parsing and saving again without formatting drops indentation, so the output can be
        /// compared with the one-line strings the tests expect.
        /// </summary>
        private static string Flat(string xml)
        {
            return XElement.Parse(xml).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Server shows up as ServerName, the name its attribute gives. Port has no name in its
        /// attribute and keeps its property name. NotAParameter has no attribute and must not
        /// appear in the XML.
        /// </summary>
        private class ConnectorParameters : IWorkFlowParameterObject
        {
            [WorkFlowProperty("ServerName")]
            public string Server { get; set; }

            [WorkFlowProperty]
            public int Port { get; set; }

            public string NotAParameter { get; set; }
        }

        [Fact]
        public void ConnectsToTheConsolesServerFromTheRegistry()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\System Center\2010\Service Manager\Console\User Settings", "SDKServiceMachine", "scsm-console-default");
            // Clears the private static field emg through reflection. The test expects the next
            // SCSMServer call to then connect to the machine the registry value names.
            typeof(SCSMServer).GetField("emg", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            CreatableEnterpriseManagementObject endpoint = SCSMServer.GetCreatableEnterpriseManagementObject(SCSMServer.GetClass(ManagementPackClassIds.System_Notification_Endpoint));
            endpoint.Commit();
            SCSMServer.SetCurrentManagementGroup("scsm-console-default");
            // The endpoint is found under the registry's server name and not under localhost,
            // which shows that is where it was committed.
            Assert.Equal(endpoint.Id, SCSMServer.GetObject<EnterpriseManagementObject>(endpoint.Id).Id);
            SCSMServer.SetCurrentManagementGroup("localhost");
            Assert.Throws<ObjectNotFoundException>(() => SCSMServer.GetObject<EnterpriseManagementObject>(endpoint.Id));
        }

        [Fact]
        public void BuildsAConnectorWorkflowSubscription()
        {
            var builder = new SCSMScheduleBuilder("Contoso.Connector", "Contoso.Connector.SyncWorkflow");
            builder.AddParameter("ServerName", "ldap.contoso.com", "String");
            builder.SetRetryOnException(60);
            builder.SetMaxiumRunningTime(600);
            // A retry delay of 60 adds a RetryExceptions element before MaximumRunningTimeSeconds.
            Assert.Equal("<Subscription><WindowsWorkflowConfiguration><AssemblyName>Contoso.Connector</AssemblyName><WorkflowTypeName>Contoso.Connector.SyncWorkflow</WorkflowTypeName>"
                + "<WorkflowParameters><WorkflowParameter Name=\"ServerName\" Type=\"String\">ldap.contoso.com</WorkflowParameter></WorkflowParameters>"
                + "<RetryExceptions><RetryDelaySeconds>60</RetryDelaySeconds></RetryExceptions><MaximumRunningTimeSeconds>600</MaximumRunningTimeSeconds></WindowsWorkflowConfiguration></Subscription>",
                Flat(builder.GetScheduleXml()));
            // Asking for the XML twice gives the same result, so reading it does not add to the
            // builder's content.
            Assert.Equal(Flat(builder.GetScheduleXml()), Flat(builder.GetScheduleXml()));
        }

        [Fact]
        public void WritesTheRunningTimeWithoutARetryDelay()
        {
            var builder = new SCSMScheduleBuilder("Contoso.Connector", "Contoso.Connector.SyncWorkflow");
            // A retry delay of 0 leaves out RetryExceptions. With no parameters added,
            // WorkflowParameters stays as an empty element.
            builder.SetRetryOnException(0);
            builder.SetMaxiumRunningTime(600);
            Assert.Equal("<Subscription><WindowsWorkflowConfiguration><AssemblyName>Contoso.Connector</AssemblyName><WorkflowTypeName>Contoso.Connector.SyncWorkflow</WorkflowTypeName>"
                + "<WorkflowParameters /><MaximumRunningTimeSeconds>600</MaximumRunningTimeSeconds></WindowsWorkflowConfiguration></Subscription>",
                Flat(builder.GetScheduleXml()));
        }

        [Fact]
        public void ReadsAConnectorsWorkflowAndScheduleXml()
        {
            // Files are looked up as name.workflow.xml and name.schedule.xml under ConnectorData
            // in ApplicationData, and their text is returned as written.
            string folder = Path.Combine(applicationData, "ConnectorData");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Contoso.workflow.xml"), "<Subscription />");
            File.WriteAllText(Path.Combine(folder, "Contoso.schedule.xml"), "<Scheduler />");
            Assert.Equal("<Subscription />", SCSMWorkflow.GetWorkFlowXml("Contoso"));
            Assert.Equal("<Scheduler />", SCSMWorkflow.GetScheduleXml("Contoso"));
        }

        [Fact]
        public void AMissingWorkflowFileThrows()
        {
            // The fresh folder has no ConnectorData, so no file can be found.
            Assert.Throws<InvalidOperationException>(() => SCSMWorkflow.GetWorkFlowXml("Contoso"));
        }

        [Fact]
        public void RegistersAWorkflowTypeWithItsParameters()
        {
            SCSMWorkflow.AddWorkFlowType("Contoso.Connector", "Contoso.Connector.SyncWorkflow", new ConnectorParameters { Server = "ldap.contoso.com", Port = 389, NotAParameter = "left out" });
            // The Type attribute carries the CLR type name: String and Int32. With no running time
            // set, the maximum defaults to 300 seconds.
            Assert.Equal("<Subscription><WindowsWorkflowConfiguration><AssemblyName>Contoso.Connector</AssemblyName><WorkflowTypeName>Contoso.Connector.SyncWorkflow</WorkflowTypeName>"
                + "<WorkflowParameters><WorkflowParameter Name=\"ServerName\" Type=\"String\">ldap.contoso.com</WorkflowParameter><WorkflowParameter Name=\"Port\" Type=\"Int32\">389</WorkflowParameter></WorkflowParameters>"
                + "<MaximumRunningTimeSeconds>300</MaximumRunningTimeSeconds></WindowsWorkflowConfiguration></Subscription>",
                Flat(SCSMWorkflow.GetWorkFlowXml("Contoso.Connector.SyncWorkflow")));
        }

        [Fact]
        public void FindsAUserByEmailAddress()
        {
            // The apostrophe checks that GetFromEmail doubles quotes in its criteria. The Guid
            // keeps endpoints committed by earlier tests from matching.
            string address = "o'brien." + Guid.NewGuid().ToString("N") + "@contoso.com";
            var user = new EnterpriseManagementObjectProjection(SCSMServer.CurrentManagementGroup, SCSMServer.GetClass(ManagementPackClassIds.System_Domain_User));
            CreatableSystem_Notification_Endpoint endpoint = CreatableSystem_Notification_Endpoint.Create();
            endpoint.TargetAddress = address;
            // Adding through the Target endpoint makes the user the relationship's source when
            // committed. That is the endpoint name GetFromEmail reads.
            user.Add(endpoint, System_SupportingItem_Library.System_UserHasPreference.Target);
            // Commit stores the new endpoint along with the user and links the two.
            user.Commit();
            Assert.Equal(user.Object.Id, System_User.GetFromEmail(address).Id);
        }

        [Fact]
        public void AnAddressThatNoUserHasGivesNull()
        {
            // No endpoint has this address, so the loop finds no user and the method returns null.
            Assert.Null(System_User.GetFromEmail("nobody." + Guid.NewGuid().ToString("N") + "@contoso.com"));
        }
    }
}
