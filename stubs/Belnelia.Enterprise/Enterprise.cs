// Stand-in for the maker's Belnelia.Enterprise framework, which can't be had here: logging helpers,
// assembly loading, workspace aliases and the interfaces shared with the implementation assemblies.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml;
using Belnelia.Enterprise.Workspace;
using log4net;
using log4net.Core;

namespace Belnelia.Enterprise
{
    /// <summary>
    /// Writes method-scoped log messages through log4net.
    /// </summary>
    public static class LogHelper
    {
        private static int lastScopeId;

        public static int Entering(ILog log, Level level, string context, string method)
        {
            int scopeId = Interlocked.Increment(ref lastScopeId);
            Write(log, level, context, method, "Entering scope " + scopeId + ".");
            return scopeId;
        }

        public static void Exiting(ILog log, Level level, string context, string method, int scopeId)
        {
            Write(log, level, context, method, "Exiting scope " + scopeId + ".");
        }

        public static void Debug(ILog log, string context, string method, string format, params object[] args)
        {
            Write(log, Level.Debug, context, method, Format(format, args));
        }

        public static void Info(ILog log, string context, string method, string format, params object[] args)
        {
            Write(log, Level.Info, context, method, Format(format, args));
        }

        public static void Error(ILog log, string context, string method, string format, params object[] args)
        {
            Write(log, Level.Error, context, method, Format(format, args));
        }

        /// <summary>
        /// Logs the exception and returns it, for the caller to throw.
        /// </summary>
        public static Exception Throwing(ILog log, Level level, string context, string method, Exception exception)
        {
            log.Logger.Log(typeof(LogHelper), level, Message(context, method, "Throwing " + exception.GetType().Name + ": " + exception.Message), exception);
            return exception;
        }

        // A message without arguments is written as it is: it may hold braces.
        private static string Format(string format, object[] args)
        {
            return args == null || args.Length == 0 ? format : String.Format(format, args);
        }

        private static void Write(ILog log, Level level, string context, string method, string message)
        {
            log.Logger.Log(typeof(LogHelper), level, Message(context, method, message), null);
        }

        private static string Message(string context, string method, string message)
        {
            return (String.IsNullOrEmpty(context) ? "" : "[" + context + "] ") + message + " (" + method + ").";
        }
    }

    public static class AssemblyLoader
    {
        /// <summary>
        /// Loads the assembly of that name from the application's base directory, or returns null.
        /// </summary>
        public static Assembly Load(string name)
        {
            try
            {
                return Assembly.Load(name);
            }
            catch (FileNotFoundException)
            {
                return null;
            }
        }
    }

    public enum ConfigurationType { WorkspaceAlias }

    public enum WorkspaceConnectionType { Enterprise }

    public interface IAliasDefinition
    {
        string Name { get; }
    }

    /// <summary>
    /// Reads the workspace aliases: the default workspace is the Default attribute of Workspaces.xml.
    /// </summary>
    public class AliasConfiguration
    {
        private class AliasDefinition : IAliasDefinition
        {
            public string Name { get; set; }
        }

        public AliasConfiguration(ConfigurationType configurationType)
        {
        }

        public IAliasDefinition GetDefaultWorkspace(WorkspaceConnectionType connectionType)
        {
            XmlElement root = WorkspaceConfigurationUtility.LoadWorkspaces();
            string name = root == null ? null : root.GetAttribute("Default");
            return String.IsNullOrEmpty(name) ? null : new AliasDefinition { Name = name };
        }
    }

    public interface IVersionPublisher
    {
        void Initialize(string workspaceName);
        void Uninitialize();
    }

    public interface IVersionUpdateServices
    {
        void Initialize(string workspaceName);
        void SaveComponentData(int majorVersion, int minorVersion, string componentName, string fileName, XmlReader reader, bool option);
    }
}
