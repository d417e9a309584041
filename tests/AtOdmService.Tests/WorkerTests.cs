/*
 * Starts the service with document, audit and synchronization settings and checks from its output
 * how each worker starts, stops, retries or is restarted. Every test builds its own ServiceRun
 * with the appSettings it needs and disposes it, which kills the service and deletes its folder.
 * Several tests change Workspaces.xml or the configuration while the service runs, then wait for
 * the service to react.
 */
using System.Threading;
using Xunit;

namespace AtOdmService.Tests
{
    public class WorkerTests
    {
        /// <summary>
        /// One workspace with a single document task, so a document manager has work to run.
        /// </summary>
        private const string Plant = "<Workspace Name=\"Plant\"><DocumentTask Name=\"Reports\" /></Workspace>";

        [Fact]
        public void TheDocumentManagerRunsItsTasksUntilTheServiceStops()
        {
            using (ServiceRun service = new ServiceRun(Plant, "IncrementalUpdateProcessingEnabled", "true"))
            {
                service.Start();
                service.WaitFor("Document task \"Reports\" of workspace \"Plant\" started.");
                service.Stop();
                Assert.Contains("The document manager of workspace \"Plant\" stopped.", service.Log);
            }
        }

        [Fact]
        public void ADocumentWorkspaceWithoutTasksIsNotStarted()
        {
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\" />", "IncrementalUpdateProcessingEnabled", "true"))
            {
                service.Start();
                service.WaitFor("The Document Manager was not started.");
                service.Stop();
                // No workspace has a task, so no document manager message may appear.
                Assert.DoesNotContain("The document manager of workspace", service.Log);
            }
        }

        [Fact]
        public void AMissingDocumentWorkspaceIsRetriedUntilItIsAdded()
        {
            // DocumentWorkspaceName names Docs, which Workspaces.xml does not yet define.
            using (ServiceRun service = new ServiceRun(Plant, "IncrementalUpdateProcessingEnabled", "true", "DocumentWorkspaceName", "Docs"))
            {
                service.Start();
                service.WaitFor("Error on Initalizing Document Manager");
                // The service runs for 2.5 s with Docs missing before Docs is added; the error
                // line is still expected exactly once.
                Thread.Sleep(2500);
                service.WriteWorkspaces(Plant + "<Workspace Name=\"Docs\"><DocumentTask Name=\"Letters\" /></Workspace>");
                service.WaitFor("Document task \"Letters\" of workspace \"Docs\" started.");
                Assert.Contains("Document Manager Initalized.", service.Log);
                Assert.Equal(1, service.Count("Error on Initalizing Document Manager"));
            }
        }

        [Fact]
        public void TheMonitorRestartsTheDocumentManagerAfterTheWorkspacesChange()
        {
            using (ServiceRun service = new ServiceRun(Plant, "IncrementalUpdateProcessingEnabled", "true"))
            {
                service.Start();
                service.WaitFor("Document task \"Reports\" of workspace \"Plant\" started.");
                // Waits more than a second before rewriting the file the service has already
                // loaded.
                Thread.Sleep(1100);
                service.WriteWorkspaces("<Workspace Name=\"Plant\"><DocumentTask Name=\"Charts\" /></Workspace>");
                // The 90 s limit leaves time for the monitor to notice the change and start a new
                // document manager.
                service.WaitFor("Document task \"Charts\" of workspace \"Plant\" started.", 90);
                Assert.Contains("The Document Manager indicated its configuration has changed.", service.Log);
                Assert.Contains("Starting a new instance of the DocumentManager.", service.Log);
            }
        }

        /// <summary>
        /// The cases trace as follows: "true" with "" starts Audit mode; "true" with "true" starts
        /// History mode; "true" with "yes" starts Audit mode but logs a read error for "yes"; "yes"
        /// with "true" starts nothing and logs a read error.
        /// </summary>
        [Theory]
        [InlineData("true", "", "in Audit mode")]
        [InlineData("true", "true", "in History mode")]
        [InlineData("true", "yes", "in Audit mode")]
        [InlineData("yes", "true", null)]
        public void TheAuditModeFollowsTheTwoSettings(string enabled, string loggingEnabled, string started)
        {
            using (ServiceRun service = new ServiceRun(Plant, "AuditAndComplianceEnabled", enabled, "AuditAndComplianceLoggingEnabled", loggingEnabled))
            {
                service.Start();
                service.WaitFor("thread that will check for configuration changes");
                if (started != null)
                    service.WaitFor("Audit and compliance started for workspace \"Plant\" " + started);
                service.Stop();
                Assert.Equal(started != null, service.Log.Contains("Audit and compliance started"));
                // A read error is expected exactly when either setting is "yes".
                Assert.Equal(enabled == "yes" || loggingEnabled == "yes", service.Log.Contains("Could not read configuration value"));
            }
        }

        [Fact]
        public void AnUnknownAuditWorkspaceIsNotStarted()
        {
            // Audit is enabled but points at a workspace that is not in Workspaces.xml.
            using (ServiceRun service = new ServiceRun(Plant, "AuditAndComplianceEnabled", "true", "AuditAndComplianceWorkspaceName", "Nowhere"))
            {
                service.Start();
                service.WaitFor("The Audit and Compliance service was not started.");
                service.WaitFor("The audit and compliance workspace \"Nowhere\" is not defined.");
                service.Stop();
                Assert.DoesNotContain("Audit and compliance started", service.Log);
            }
        }

        [Fact]
        public void TheMonitorStartsWorkersEnabledLaterOnce()
        {
            // External source processing is enabled from the start, while both synchronization
            // settings are off.
            using (ServiceRun service = new ServiceRun(Plant, "ExternalSourceProcessingEnabled", "true", "SynchSourceWorkspaceName", "Plant", "SynchTargetWorkspaceName", "Plant"))
            {
                service.Start();
                service.WaitFor("thread that will check for configuration changes");
                Assert.Contains("Source synchronization processing is not enabled", service.Log);
                service.EnableSynch("SynchSourceSettings");
                service.EnableSynch("SynchTargetSettings");
                service.WaitFor("SynchSourceService runs for workspace \"Plant\"", 10);
                service.WaitFor("SynchTargetService runs for workspace \"Plant\"", 10);
                service.WaitFor("ExternalSourceService runs for workspace \"Plant\"", 10);
                // After six more seconds, each worker must still have logged its start only once,
                // so later monitor checks start no second instance.
                Thread.Sleep(6000);
                Assert.Equal(1, service.Count("SynchSourceService runs"));
                Assert.Equal(1, service.Count("SynchTargetService runs"));
                Assert.Equal(1, service.Count("ExternalSourceService runs"));
            }
        }
    }
}
