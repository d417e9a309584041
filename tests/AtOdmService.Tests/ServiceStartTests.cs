/*
 * Starts the service with a workspace that enables neither publishing nor subscribing. The test
 * checks that the service stops with exit code 0 after its input closes, having logged both
 * features as disabled and the monitor thread's exit.
 */
using Xunit;

namespace AtOdmService.Tests
{
    public class ServiceStartTests
    {
        [Fact]
        public void StartsAndStopsThroughOnStartAndOnStop()
        {
            using (ServiceRun service = new ServiceRun("<Workspace Name=\"Plant\" />", "PublishWorkspaceName", "Plant", "SubscribeWorkspaceName", "Plant"))
            {
                service.Start();
                service.WaitFor("thread that will check for configuration changes");
                Assert.Equal(0, service.Stop());
                Assert.Contains("Publishing via the publish-subscribe method is not enabled in the workspace \"Plant\"", service.Log);
                Assert.Contains("Subscribing is not enabled in the workspace \"Plant\"", service.Log);
                Assert.Contains("Monitor Thread Exiting", service.Log);
            }
        }
    }
}
