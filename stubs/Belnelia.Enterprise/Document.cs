// Stand-in for the maker's document manager, which can't be had here: it reads the workspace's
// DocumentTask entries from Workspaces.xml and logs each task it starts; no documents are processed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Belnelia.Enterprise.Workspace;
using log4net;

namespace Belnelia.BPC.Document
{
    public interface IDocumentManager
    {
        void Initialize();
        bool HasTasks { get; }
        void Start();
        void Stop();
        bool IsActive { get; }
        bool HasConfigurationChanged { get; }
    }

    public class DocumentManagerEif : IDocumentManager
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(DocumentManagerEif));
        private readonly string workspaceName;
        private readonly List<string> tasks = new List<string>();
        private DateTime configurationWriteTime;

        public DocumentManagerEif(string workspaceName)
        {
            this.workspaceName = workspaceName;
        }

        public bool IsActive { get; private set; }

        public bool HasTasks
        {
            get { return tasks.Count > 0; }
        }

        /// <summary>
        /// True when Workspaces.xml was written after Initialize read it.
        /// </summary>
        public bool HasConfigurationChanged
        {
            get { return File.GetLastWriteTimeUtc(WorkspaceConfigurationUtility.WorkspacesFile) > configurationWriteTime; }
        }

        public void Initialize()
        {
            configurationWriteTime = File.GetLastWriteTimeUtc(WorkspaceConfigurationUtility.WorkspacesFile);
            XmlElement workspace = WorkspaceConfigurationUtility.FindWorkspace(workspaceName);
            if (workspace == null)
                throw new ApplicationException("The document workspace \"" + workspaceName + "\" is not defined.");
            tasks.Clear();
            foreach (XmlElement task in workspace.GetElementsByTagName("DocumentTask"))
                tasks.Add(task.GetAttribute("Name"));
        }

        public void Start()
        {
            IsActive = true;
            foreach (string task in tasks)
                log.Info("Document task \"" + task + "\" of workspace \"" + workspaceName + "\" started.");
        }

        public void Stop()
        {
            IsActive = false;
            log.Info("The document manager of workspace \"" + workspaceName + "\" stopped.");
        }
    }
}
