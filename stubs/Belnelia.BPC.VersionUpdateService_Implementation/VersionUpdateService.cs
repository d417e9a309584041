// Stand-in for the maker's version update service, which can't be had here: it saves each
// component file it is given under <workspace folder>/<major>.<minor>/<componentName>/<fileName>.
using System;
using System.IO;
using System.Xml;
using Belnelia.Enterprise;
using Belnelia.Enterprise.Workspace;
using log4net;

namespace Belnelia.BPC.VersionUpdate
{
    public class VersionUpdateService : IVersionUpdateServices
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(VersionUpdateService));
        private string workspaceFolder;

        public void Initialize(string workspaceName)
        {
            if (WorkspaceConfigurationUtility.GetWorkspaceSpecification(workspaceName) == null)
                throw new ApplicationException("The subscribe workspace \"" + workspaceName + "\" is not defined.");
            workspaceFolder = WorkspaceConfigurationUtility.GetWorkspaceFolder(workspaceName);
        }

        public void SaveComponentData(int majorVersion, int minorVersion, string componentName, string fileName, XmlReader reader, bool option)
        {
            string folder = Path.Combine(workspaceFolder, majorVersion + "." + minorVersion, componentName);
            Directory.CreateDirectory(folder);
            using (XmlWriter writer = XmlWriter.Create(Path.Combine(folder, fileName), new XmlWriterSettings { Indent = true }))
            {
                writer.WriteNode(reader, true);
            }
            log.Info("Saved \"" + fileName + "\" of component \"" + componentName + "\" in \"" + folder + "\".");
        }
    }
}
