/*
 * Tests subscription through a web service. BPCS95WebServer.exe serves a folder of published
 * versions on a free loopback port, and the service, configured to subscribe workspace Plant to
 * that server, polls it and saves components into its own folder. The constructor publishes
 * versions 1.0 and 1.2, starts the server and prepares the service. Each test starts the service
 * and reads both processes' output. Dispose stops both processes and deletes the published folder.
 */
using System;
using System.IO;
using System.Xml.Linq;
using Xunit;

namespace AtOdmService.Tests
{
    public class WebServiceSubscribeTests : IDisposable
    {
        private readonly string published = Path.Combine(Path.GetTempPath(), "AtOdmService.Tests.Published." + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own port, published
        /// folder and service folder.
        /// </summary>
        private readonly int port = MonoProcess.FreePort();
        private readonly MonoProcess webServer = new MonoProcess();
        private readonly ServiceRun service;

        /// <summary>
        /// Version 1.2 holds two TagDefinition files and one UnitDefinition file; version 1.0 holds
        /// one TagDefinition file.
        /// </summary>
        public WebServiceSubscribeTests()
        {
            Publish("1.0", "TagDefinition", "tags.xml");
            Publish("1.2", "TagDefinition", "tags.xml");
            Publish("1.2", "TagDefinition", "more.xml");
            Publish("1.2", "UnitDefinition", "units.xml");
            StartWebServer();
            service = new ServiceRun(Subscriber("Published"), "SubscribeWorkspaceName", "Plant");
        }

        [Fact]
        public void SavesTheConfiguredComponentsOfTheNewestVersion()
        {
            service.Start();
            service.WaitFor("Successfully updated 1 components; 1 components were skipped");
            Assert.Contains("Version 1.2 will be requested", service.Log);
            // Both TagDefinition files of 1.2 are saved under Plant/1.2/Tags, while version 1.0 is
            // never saved.
            Assert.Equal("<Tags><Tag Name=\"more.xml\" /></Tags>", Saved("1.2", "more.xml"));
            Assert.Equal("<Tags><Tag Name=\"tags.xml\" /></Tags>", Saved("1.2", "tags.xml"));
            Assert.False(Directory.Exists(Path.Combine(service.Folder, "Plant", "1.0")));
        }

        [Fact]
        public void FetchesOnlyAStrictlyNewerVersion()
        {
            service.Start();
            service.WaitFor("Version 1.2 will be requested");
            // Three polls at 1.2 pass before 1.3 appears, so the checks below also cover polls
            // that find nothing newer.
            webServer.WaitFor("GetPublishedVersions", times: 3);
            Publish("1.3", "TagDefinition", "tags.xml");
            service.WaitFor("Successfully updated", times: 2);
            Assert.Contains("Version 1.3 will be requested", service.Log);
            Assert.Equal(2, service.Count("will be requested"));
            service.Stop();

            int polls = webServer.Count("GetPublishedVersions");
            // Start clears the service's lines, so the count below covers only the new run, while
            // the server's count continues from the earlier polls.
            service.Start();
            webServer.WaitFor("GetPublishedVersions", times: polls + 3);
            Assert.Equal(0, service.Count("will be requested"));
        }

        [Fact]
        public void PollingGoesOnAfterTheWebServiceRestarts()
        {
            service.Start();
            service.WaitFor("Successfully updated");
            // Stop closes the server's input and fails the test if the server does not end; 1.3 is
            // then published while no server answers.
            webServer.Stop();
            Publish("1.3", "TagDefinition", "tags.xml");
            service.WaitFor("An exception occurred while");
            // The server restarts on the same port, and because its output is cleared, the wait
            // looks for the new run's line.
            StartWebServer();
            service.WaitFor("Successfully updated", times: 2);
            Assert.Contains("Version 1.3 will be requested", service.Log);
            Assert.Equal("<Tags><Tag Name=\"tags.xml\" /></Tags>", Saved("1.3", "tags.xml"));
        }

        [Fact]
        public void AnotherVersionStrategyNeverPolls()
        {
            // Replaces the Published strategy before the service starts.
            service.WriteWorkspaces(Subscriber("Latest"));
            service.Start();
            service.WaitFor("The version strategy is 'Latest'");
            service.WaitFor("thread that will check for configuration changes");
            System.Threading.Thread.Sleep(1500);
            Assert.Equal(0, webServer.Count("GetPublishedVersions"));
        }

        public void Dispose()
        {
            service.Dispose();
            webServer.Dispose();
            Directory.Delete(published, true);
        }

        private string Subscriber(string versionStrategy)
        {
            // Builds one Plant workspace that points at the local server, with a single component
            // Tags of class tagDefinition.
            return "<Workspace Name=\"Plant\" BpcWebServiceUrl=\"localhost:" + port + "\" VersionUpdatePollEnableFlag=\"true\" VersionUpdatePollActivateFlag=\"true\" "
                + "VersionUpdatePollInterval=\"300\" VersionStrategy=\"" + versionStrategy + "\"><Component Name=\"Tags\" ClassTypeName=\"tagDefinition\" /></Workspace>";
        }

        private void StartWebServer()
        {
            webServer.Start(Path.Combine(MonoProcess.BuildFolder, "BPCS95WebServer.exe"), port.ToString(), published);
            webServer.WaitFor("Press Enter to stop");
        }

        private void Publish(string version, string component, string file)
        {
            Directory.CreateDirectory(Path.Combine(published, version, component));
            // The content names its own file, so Saved("1.2", "more.xml") must return <Tags><Tag
            // Name="more.xml" /></Tags> exactly as published.
            File.WriteAllText(Path.Combine(published, version, component, file), "<Tags><Tag Name=\"" + file + "\" /></Tags>");
        }

        private string Saved(string version, string file)
        {
            // Formatting is disabled so the element is compared as a single line.
            return XElement.Load(Path.Combine(service.Folder, "Plant", version, "Tags", file)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
