// Stand-ins for the maker's synchronization and external-source engines, which can't be had here.
// The settings are read for real from the service's configuration file; each engine only logs that
// it runs for its workspace, then waits.
using System;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using log4net;

namespace Belnelia.Enterprise
{
    public class SynchSource
    {
        public bool Enabled { get; set; }
    }

    public class SynchTarget
    {
        public bool Enabled { get; set; }
    }

    public static class SynchSupport
    {
        public static SynchSource GetSynchSourceSettings()
        {
            return (SynchSource)ReadSetting("SynchSourceSettings", typeof(SynchSource));
        }

        public static SynchTarget GetSynchTargetSettings()
        {
            return (SynchTarget)ReadSetting("SynchTargetSettings", typeof(SynchTarget));
        }

        // Reads the setting afresh from the applicationSettings section of the configuration file;
        // null when it is absent.
        private static object ReadSetting(string settingName, Type type)
        {
            XmlDocument configuration = new XmlDocument();
            configuration.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement setting in configuration.SelectNodes("/configuration/applicationSettings/*/setting"))
            {
                XmlNode value = setting.GetAttribute("name") == settingName ? setting.SelectSingleNode("value/*") : null;
                if (value != null)
                    return new XmlSerializer(type).Deserialize(new XmlNodeReader(value));
            }
            return null;
        }
    }

    internal static class StandInEngine
    {
        public static void Run(Type engine, string workspaceName)
        {
            LogManager.GetLogger(engine).Info(engine.Name + " runs for workspace \"" + workspaceName + "\".");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    public class SynchSourceService
    {
        private readonly string workspaceName;

        public SynchSourceService(string workspaceName)
        {
            this.workspaceName = workspaceName;
        }

        public void SynchSourceThread()
        {
            StandInEngine.Run(GetType(), workspaceName);
        }
    }

    public class SynchTargetService
    {
        private readonly string workspaceName;

        public SynchTargetService(string workspaceName)
        {
            this.workspaceName = workspaceName;
        }

        public void SynchTargetThread()
        {
            StandInEngine.Run(GetType(), workspaceName);
        }
    }

    public class ExternalSourceService
    {
        private readonly string workspaceName;

        // The settings are the engine's own; the service passes null.
        public ExternalSourceService(string workspaceName, object settings)
        {
            this.workspaceName = workspaceName;
        }

        public void ProcessingThread()
        {
            StandInEngine.Run(GetType(), workspaceName);
        }
    }
}
