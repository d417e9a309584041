// Stand-in for the Windows service control manager, which Mono does not have (ServiceBase.Run only
// prints "Use mono-service", and Debian ships no mono-service).
// mono ServiceHost.exe SERVICE.exe [args]: runs the service's Main in an application domain whose
// base is the service's folder and whose configuration file is SERVICE.exe.config; ServiceBase.Run
// there calls each service's OnStart(args), waits for Enter or end of input, then calls OnStop().
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;

namespace ServiceHost
{
    public class ServiceHost : MarshalByRefObject
    {
        private string[] args;

        public static int Main(string[] args)
        {
            string service = Path.GetFullPath(args[0]);
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(service), ConfigurationFile = service + ".config" };
            AppDomain domain = AppDomain.CreateDomain(Path.GetFileNameWithoutExtension(service), null, setup);
            ServiceHost host = (ServiceHost)domain.CreateInstanceFromAndUnwrap(typeof(ServiceHost).Assembly.Location, typeof(ServiceHost).FullName);
            string[] serviceArgs = args.Skip(1).ToArray();
            host.Hook(serviceArgs);
            return domain.ExecuteAssembly(service, serviceArgs);
        }

        /// <summary>
        /// Sets Mono's ServiceBase.RunService hook in this domain, so that ServiceBase.Run calls Run.
        /// </summary>
        public void Hook(string[] args)
        {
            this.args = args;
            FieldInfo runService = typeof(ServiceBase).GetField("RunService", BindingFlags.NonPublic | BindingFlags.Static);
            runService.SetValue(null, Delegate.CreateDelegate(runService.FieldType, this, "Run"));
        }

        public void Run(ServiceBase[] services)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            foreach (ServiceBase service in services)
                typeof(ServiceBase).GetMethod("OnStart", flags).Invoke(service, new object[] { args });
            Console.ReadLine();
            foreach (ServiceBase service in services)
                typeof(ServiceBase).GetMethod("OnStop", flags).Invoke(service, null);
        }
    }
}
