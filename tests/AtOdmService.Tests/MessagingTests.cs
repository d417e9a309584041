/*
 * The service is run with a Workspaces.xml fragment and setting name/value pairs. Each test waits
 * for lines that VersionPublisher, SubscriberManager, DocumentManagerEif,
 * AuditAndComplianceManager and the engine classes log, then reads the whole log after Stop. Those
 * classes only log and wait, so the log is what shows which workspace each part of the service
 * chose and whether it started and stopped.
 */
using System;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using Belnelia.Enterprise;
using Xunit;

namespace AtOdmService.Tests
{
    public class MessagingTests
    {
        [Fact]
        public void PublishesThroughRemotingUntilStopped()
        {
            string port = MonoProcess.FreePort().ToString();
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\" MessagingConfigurationPath=\"plant.msg\" />", "TcpChannel", port))
            {
                service.Start();
                // VersionPublisher.Initialize logs this only after it finds the workspace, so this
                // line is the service's own initialization of the publisher.
                service.WaitFor("Publishing the versions of workspace \"Plant\" through messaging configuration \"plant.msg\"");
                Assert.Contains("Publishing via the publish-subscribe method is enabled in the workspace \"Plant\"", service.Log);

                // A TcpClientChannel is named "tcp" by default, and RegisterChannel throws when
                // that name is already registered in the domain, so a later run in the same test
                // process skips the registration.
                if (ChannelServices.GetChannel("tcp") == null)
                    ChannelServices.RegisterChannel(new TcpClientChannel(), false);
                // Activator.GetObject only builds a proxy; the connection is first made by the
                // Initialize call below.
                IVersionPublisher publisher = (IVersionPublisher)Activator.GetObject(typeof(IVersionPublisher), "tcp://localhost:" + port + "/Belnelia.BPC.VersionPublisher");
                publisher.Initialize("Plant");
                // The remote Initialize runs VersionPublisher.Initialize in the service once more,
                // which logs the same message a second time.
                service.WaitFor("Publishing the versions of workspace \"Plant\"", times: 2);

                service.Stop();
                // VersionPublisher.Uninitialize logs this line, so the test expects stopping the
                // service to uninitialize the publisher.
                Assert.Contains("Stopped publishing the versions of workspace \"Plant\"", service.Log);
            }
        }

        [Fact]
        public void AMissingPublishWorkspacePublishesNothing()
        {
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\" MessagingConfigurationPath=\"plant.msg\" />", "PublishWorkspaceName", "Elsewhere"))
            {
                service.Start();
                // The failed-start test expects this message to be missing, so it comes late in
                // start-up; waiting for it makes sure the publish check was logged before Stop.
                service.WaitFor("thread that will check for configuration changes");
                service.Stop();
                Assert.Contains("The workspace name specified for publishing is invalid.  Workspace name is \"Elsewhere", service.Log);
                // VersionPublisher.Initialize logs this only for a workspace it finds, so its
                // absence shows no publisher ran.
                Assert.DoesNotContain("Publishing the versions", service.Log);
            }
        }

        [Fact]
        public void SubscribesThroughMessagingInsteadOfPollingUntilStopped()
        {
            // Both polling flags are on with an interval of 100, so the last assertion checks that
            // subscribing replaces polling, not that polling was switched off.
            string subscriber = "<Workspace Name=\"BPCSubscribe\" MessagingConfigurationPath=\"sub.msg\" SubscribeFlag=\"true\" BpcWebServiceUrl=\"localhost:1\" "
                + "VersionUpdatePollEnableFlag=\"true\" VersionUpdatePollActivateFlag=\"true\" VersionUpdatePollInterval=\"100\" VersionStrategy=\"Published\" />";
            using (ServiceRun service = new ServiceRun(subscriber))
            {
                service.Start();
                service.WaitFor("Subscribing to the versions of workspace \"BPCSubscribe\" through messaging configuration \"sub.msg\"");
                Assert.Contains("Subscribing via the publish-subscribe method is enabled in the workspace \"BPCSubscribe\"", service.Log);
                service.Stop();
                // SubscriberManager logs this only after its wait is ended by ForceTerminate or
                // Dispose, so it shows Stop ended the subscription.
                Assert.Contains("The subscription of workspace \"BPCSubscribe\" has ended.", service.Log);
                Assert.DoesNotContain("version update thread", service.Log);
            }
        }

        [Fact]
        public void AnUnreadableWorkspaceFileIsLoggedByEachReader()
        {
            // The Workspace element is left unclosed, so XmlDocument.Load in LoadWorkspaces throws
            // an XmlException instead of returning null, and every workspace lookup fails with it.
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\">"))
            {
                service.Start();
                service.WaitFor("thread that will check for configuration changes");
                service.Stop();
                // The test expects the publish lookup and the subscribe lookup to log their own
                // failure each, rather than the first failure hiding the second.
                Assert.Contains("Could not read the publish workspace \"Default_Database\".", service.Log);
                Assert.Contains("Could not read the subscribe workspace \"BPCSubscribe\".", service.Log);
                // LogHelper.Message ends each line with " (" + method + ").", so this checks that
                // the error was written through LogHelper from CheckSubscribingEnabled.
                Assert.Contains("(CheckSubscribingEnabled).", service.Log);
            }
        }

        /// <summary>
        /// Each row blanks one more choice: "Publish" wins when set; with it empty, WorkspaceName
        /// "Older" is used; with both empty, the default "Plant" is used; and with an empty
        /// default, AliasConfiguration.GetDefaultWorkspace returns null and "Default_Database" is
        /// expected.
        /// </summary>
        [Theory]
        [InlineData("Publish", "Older", "Plant", "Publish")]
        [InlineData("", "Older", "Plant", "Older")]
        [InlineData("", "", "Plant", "Plant")]
        [InlineData("", "", "", "Default_Database")]
        public void ThePublishWorkspaceFallsBackInTurn(string publishWorkspaceName, string workspaceName, string defaultWorkspace, string used)
        {
            // All four candidates exist, so only the fallback order decides the name and no lookup
            // fails.
            string workspaces = "<Workspace Name=\"Publish\" /><Workspace Name=\"Older\" /><Workspace Name=\"Plant\" /><Workspace Name=\"Default_Database\" />";
            using (ServiceRun service = new ServiceRun(workspaces, "PublishWorkspaceName", publishWorkspaceName, "WorkspaceName", workspaceName))
            {
                service.WriteWorkspaces(workspaces, defaultWorkspace);
                service.Start();
                service.WaitFor("thread that will check for configuration changes");
                service.Stop();
                Assert.Contains("Publishing via the publish-subscribe method is not enabled in the workspace \"" + used + "\"", service.Log);
            }
        }

        [Fact]
        public void TheWorkersFallBackToTheDefaultWorkspace()
        {
            // DocumentManagerEif.Initialize collects DocumentTask names only from under the
            // Workspace element it finds, so the started task name shows which workspace the
            // document manager used.
            string workspaces = "<Workspace Name=\"Plant\"><DocumentTask Name=\"Plant reports\" /></Workspace><Workspace Name=\"Docs\"><DocumentTask Name=\"Docs reports\" /></Workspace>";
            // Only the document workspace is named; the test expects audit and both
            // synchronization engines to fall back to "Plant" as the default workspace.
            using (ServiceRun service = new ServiceRun(workspaces, "DocumentWorkspaceName", "Docs", "IncrementalUpdateProcessingEnabled", "true", "AuditAndComplianceEnabled", "true"))
            {
                // SynchSupport reads these settings from the applicationSettings section of the
                // service's configuration file; a running engine logs its type name and workspace,
                // then sleeps forever.
                service.EnableSynch("SynchSourceSettings");
                service.EnableSynch("SynchTargetSettings");
                service.Start();
                service.WaitFor("Document task \"Docs reports\" of workspace \"Docs\" started.");
                service.WaitFor("Audit and compliance started for workspace \"Plant\"");
                service.WaitFor("SynchSourceService runs for workspace \"Plant\"");
                service.WaitFor("SynchTargetService runs for workspace \"Plant\"");
                service.Stop();
            }
        }

        [Fact]
        public void ATcpChannelThatIsNotANumberStopsTheStart()
        {
            // "port" is not a number, and the test expects the resulting FormatException to end
            // OnStart.
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\" MessagingConfigurationPath=\"plant.msg\" />", "TcpChannel", "port"))
            {
                service.Start();
                service.WaitFor("Error on during the OnStart method of the AspenOdmService service.");
                service.Stop();
                Assert.Contains("System.FormatException", service.Log);
                // Neither message may appear, so the failure must stop start-up before the publish
                // check and before the configuration-change thread.
                Assert.DoesNotContain("Publishing via the publish-subscribe method", service.Log);
                Assert.DoesNotContain("thread that will check for configuration changes", service.Log);
            }
        }
    }
}
