// Stand-in for the maker's audit and compliance manager, which can't be had here: it checks the
// workspace and logs the mode it starts in; nothing is audited.
using System;
using System.Collections.Generic;
using Belnelia.Enterprise.Workspace;
using log4net;

namespace Belnelia.Enterprise
{
    public static class ComplianceManager
    {
        public enum AuditAndComplianceEnableMode { Disabled, Audit, History }
    }

    public class AuditAndComplianceManager
    {
        private static readonly ILog log = LogManager.GetLogger("AuditAndComplianceManager");
        private readonly List<string> errors = new List<string>();
        private readonly string workspaceName;
        private readonly int mode;

        public AuditAndComplianceManager(string workspaceName, int mode)
        {
            this.workspaceName = workspaceName;
            this.mode = mode;
            if (WorkspaceConfigurationUtility.GetWorkspaceSpecification(workspaceName) == null)
                errors.Add("The audit and compliance workspace \"" + workspaceName + "\" is not defined.");
        }

        /// <summary>
        /// The errors gathered since the last read.
        /// </summary>
        public string[] NewErrors
        {
            get
            {
                lock (errors)
                {
                    string[] newErrors = errors.ToArray();
                    errors.Clear();
                    return newErrors;
                }
            }
        }

        public bool Start()
        {
            log.Info("Audit and compliance started for workspace \"" + workspaceName + "\" in " + (ComplianceManager.AuditAndComplianceEnableMode)mode + " mode.");
            return true;
        }

        public void Stop()
        {
            log.Info("Audit and compliance stopped for workspace \"" + workspaceName + "\".");
        }
    }
}
