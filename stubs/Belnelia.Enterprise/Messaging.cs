// Stand-in for the maker's messaging subscriber, which can't be had here: it checks the workspace,
// logs that it subscribes through the workspace's messaging configuration, and blocks until it is
// terminated; no messages are received.
using System;
using System.Threading;
using Belnelia.Enterprise.Workspace;
using log4net;

namespace Belnelia.Enterprise.Messaging
{
    public class SubscriberManager : IDisposable
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(SubscriberManager));
        private readonly string workspaceName;
        private readonly ManualResetEvent terminated = new ManualResetEvent(false);

        // The numbers and flags are the subscription's options; the stand-in does not use them.
        public SubscriberManager(string workspaceName, int interval, int count, bool option1, bool option2)
        {
            this.workspaceName = workspaceName;
        }

        /// <summary>
        /// Blocks until ForceTerminate or Dispose is called.
        /// </summary>
        public void ProcessSubscriptions()
        {
            IWorkspaceSpecification workspace = WorkspaceConfigurationUtility.GetWorkspaceSpecification(workspaceName);
            if (workspace == null)
                throw new ApplicationException("The workspace \"" + workspaceName + "\" is not defined.");
            log.Info("Subscribing to the versions of workspace \"" + workspaceName + "\" through messaging configuration \"" + workspace.MessagingConfigurationPath + "\".");
            terminated.WaitOne();
            log.Info("The subscription of workspace \"" + workspaceName + "\" has ended.");
        }

        public void ForceTerminate()
        {
            terminated.Set();
        }

        public void Dispose()
        {
            terminated.Set();
        }
    }
}
