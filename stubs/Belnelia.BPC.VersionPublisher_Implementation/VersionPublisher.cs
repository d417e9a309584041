// Stand-in for the maker's version publisher, which can't be had here. The service registers it
// for .NET remoting by this assembly's name; it checks the workspace and logs that it publishes
// through the workspace's messaging configuration; no messages are sent.
using System;
using Belnelia.Enterprise;
using Belnelia.Enterprise.Workspace;
using log4net;

namespace Belnelia.BPC.VersionPublish
{
    public class VersionPublisher : MarshalByRefObject, IVersionPublisher
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(VersionPublisher));
        private string workspaceName;

        public void Initialize(string workspaceName)
        {
            IWorkspaceSpecification workspace = WorkspaceConfigurationUtility.GetWorkspaceSpecification(workspaceName);
            if (workspace == null)
                throw new ApplicationException("The publish workspace \"" + workspaceName + "\" is not defined.");
            this.workspaceName = workspaceName;
            log.Info("Publishing the versions of workspace \"" + workspaceName + "\" through messaging configuration \"" + workspace.MessagingConfigurationPath + "\".");
        }

        public void Uninitialize()
        {
            log.Info("Stopped publishing the versions of workspace \"" + workspaceName + "\".");
            workspaceName = null;
        }

        // The registered singleton lives as long as the service, not for a remoting lease.
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }
}
