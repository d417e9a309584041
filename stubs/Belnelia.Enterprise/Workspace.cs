// Stand-in for the maker's workspace configuration, which can't be had here. The workspaces are
// read afresh on each call from Workspaces.xml in the application's base directory; a workspace's
// saved data lives in a folder named after it beside that file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace Belnelia.Enterprise.Workspace
{
    public interface IComponentSpecification
    {
        string Name { get; }
        string ClassTypeName { get; }
    }

    public interface IWorkspaceSpecification
    {
        string MessagingConfigurationPath { get; }
        bool SubscribeFlag { get; }
        string BpcWebServiceUrl { get; }
        bool VersionUpdatePollEnableFlag { get; }
        bool VersionUpdatePollActivateFlag { get; }
        int VersionUpdatePollInterval { get; }
        string VersionStrategy { get; }
        IDictionary<string, IComponentSpecification> ComponentList { get; }
        void GetPublishedVersion(ref int majorVersion, ref int minorVersion);
    }

    public static class WorkspaceConfigurationUtility
    {
        internal static string WorkspacesFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Workspaces.xml"); }
        }

        /// <summary>
        /// The folder that holds the saved data of the workspace.
        /// </summary>
        public static string GetWorkspaceFolder(string workspaceName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, workspaceName);
        }

        /// <summary>
        /// Returns the specification of the workspace of that name, or null.
        /// </summary>
        public static IWorkspaceSpecification GetWorkspaceSpecification(string workspaceName)
        {
            XmlElement workspace = FindWorkspace(workspaceName);
            return workspace == null ? null : new WorkspaceSpecification(workspace);
        }

        internal static XmlElement LoadWorkspaces()
        {
            if (!File.Exists(WorkspacesFile))
                return null;
            XmlDocument document = new XmlDocument();
            document.Load(WorkspacesFile);
            return document.DocumentElement;
        }

        internal static XmlElement FindWorkspace(string workspaceName)
        {
            XmlElement root = LoadWorkspaces();
            if (root != null)
            {
                foreach (XmlElement workspace in root.GetElementsByTagName("Workspace"))
                {
                    if (workspace.GetAttribute("Name") == workspaceName)
                        return workspace;
                }
            }
            return null;
        }
    }

    internal class ComponentSpecification : IComponentSpecification
    {
        public string Name { get; set; }
        public string ClassTypeName { get; set; }
    }

    internal class WorkspaceSpecification : IWorkspaceSpecification
    {
        private readonly XmlElement workspace;

        public WorkspaceSpecification(XmlElement workspace)
        {
            this.workspace = workspace;
        }

        public string MessagingConfigurationPath { get { return workspace.GetAttribute("MessagingConfigurationPath"); } }
        public bool SubscribeFlag { get { return Flag("SubscribeFlag"); } }
        public string BpcWebServiceUrl { get { return workspace.GetAttribute("BpcWebServiceUrl"); } }
        public bool VersionUpdatePollEnableFlag { get { return Flag("VersionUpdatePollEnableFlag"); } }
        public bool VersionUpdatePollActivateFlag { get { return Flag("VersionUpdatePollActivateFlag"); } }
        public string VersionStrategy { get { return workspace.GetAttribute("VersionStrategy"); } }

        public int VersionUpdatePollInterval
        {
            get
            {
                string interval = workspace.GetAttribute("VersionUpdatePollInterval");
                return interval.Length == 0 ? 0 : XmlConvert.ToInt32(interval);
            }
        }

        public IDictionary<string, IComponentSpecification> ComponentList
        {
            get
            {
                Dictionary<string, IComponentSpecification> components = new Dictionary<string, IComponentSpecification>();
                foreach (XmlElement component in workspace.GetElementsByTagName("Component"))
                {
                    string name = component.GetAttribute("Name");
                    components[name] = new ComponentSpecification { Name = name, ClassTypeName = component.GetAttribute("ClassTypeName") };
                }
                return components;
            }
        }

        /// <summary>
        /// The highest major.minor version saved in the workspace's folder; left as they are when none.
        /// </summary>
        public void GetPublishedVersion(ref int majorVersion, ref int minorVersion)
        {
            string folder = WorkspaceConfigurationUtility.GetWorkspaceFolder(workspace.GetAttribute("Name"));
            if (!Directory.Exists(folder))
                return;
            Version newest = null;
            foreach (string versionFolder in Directory.GetDirectories(folder))
            {
                string name = Path.GetFileName(versionFolder);
                if (Regex.IsMatch(name, @"^\d+\.\d+$") && (newest == null || new Version(name) > newest))
                    newest = new Version(name);
            }
            if (newest != null)
            {
                majorVersion = newest.Major;
                minorVersion = newest.Minor;
            }
        }

        private bool Flag(string name)
        {
            string flag = workspace.GetAttribute(name);
            return flag.Length > 0 && XmlConvert.ToBoolean(flag);
        }
    }
}
