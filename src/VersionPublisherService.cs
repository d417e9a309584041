/*
 * Runs a Windows service that reads app settings and workspace specifications at start-up and then
 * starts each enabled background component. These components are a remoting-hosted version
 * publisher, a messaging subscriber, a web-service poller that downloads newly published component
 * versions, a document manager, an audit-and-compliance manager, and source and target
 * synchronization threads. OnStart and OnStop both lock the service instance and share the
 * component fields, and OnStop stops the configuration monitor before tearing anything else down.
 * A configuration monitor thread wakes through a command queue about every five seconds. It
 * restarts the document manager when its configuration changes and starts synch and
 * external-source threads that become enabled later. Start-up failures are logged to the
 * diagnostic log and event log and kept in StartupException rather than thrown.
 */
using System;
using System.ServiceProcess;
using System.Diagnostics;
using System.Configuration;
using System.Configuration.Install;
using System.Reflection;
using System.IO;
using System.Threading;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting;
using System.Xml;
using System.Net;
using Belnelia.Enterprise;
using Belnelia.Enterprise.Workspace;

namespace Belnelia.BPC.VersionPublish
{
	/// <summary>
	/// OnStart, OnStop and the step where InitializeDocumentManager publishes its manager all lock
	/// on the service instance itself, so these three never interleave.
	/// </summary>
	public class VersionPublisherService : ServiceBase
    {
        /// <summary>
        /// Keys read from the appSettings section of the executable's configuration file; most
        /// workspace-name keys fall back to another source when missing or empty, as Initialize
        /// shows.
        /// </summary>
        private const string WORKSPACE_NAME = "WorkspaceName";
        private const string PUBLISH_WORKSPACE_NAME = "PublishWorkspaceName";
        private const string SUBSCRIBE_WORKSPACE_NAME = "SubscribeWorkspaceName";
        private const string DOCUMENT_WORKSPACE_NAME = "DocumentWorkspaceName";
        private const string AUDITANDCOMPLIANCE_WORKSPACE_NAME = "AuditAndComplianceWorkspaceName";
        private const string TCP_CHANNEL = "TcpChannel";
        /// <summary>
        /// Literal workspace name used when no default enterprise workspace alias can be found; it
        /// is also the initial value of most workspace-name fields, which Initialize overwrites.
        /// </summary>
        private const string DEFAULT_DATABASE_WORKSPACE_NAME = "Default_Database";
        private const string SYNCHSOURCE_WORKSPACE_NAME = "SynchSourceWorkspaceName";
        private const string SYNCHTARGET_WORKSPACE_NAME = "SynchTargetWorkspaceName";
        private const string AUDIT_AND_COMPLIANCE_ENABLED = "AuditAndComplianceEnabled";
        private const string AUDIT_AND_COMPLIANCE_LOGGING_ENABLED = "AuditAndComplianceLoggingEnabled";
        private const string INCREMENTAL_UPDATE_PROCESSING_ENABLED = "IncrementalUpdateProcessingEnabled";
        /// <summary>
        /// The class logger takes diagnostics; the named logger below receives the
        /// audit-and-compliance start-up messages written in InitializeAuditAndComplanceManager.
        /// </summary>
        private static readonly log4net.ILog diagnosticLog = log4net.LogManager.GetLogger(typeof(VersionPublisherService));
        private static readonly log4net.ILog acManagerLog = log4net.LogManager.GetLogger("AuditAndComplianceManager");
        /// <summary>
        /// Static so the VersionPublisher property can expose the remoting proxy without an
        /// instance; set by StartPublishingThread and cleared by OnStop after Uninitialize.
        /// </summary>
        private static VersionPublisher verPub = null;
        private System.Diagnostics.EventLog eventLog1;
        /// <summary>
        /// Enable flags set in Initialize and by the configuration monitor; OnStart starts a
        /// component only when its flag is true, and the monitor treats a false synch or
        /// external-source flag as not yet started.
        /// </summary>
        private bool pubEnabledViaMessaging = false;
        private bool subEnabledViaMessaging = false;
        private bool subEnabledViaWebService = false;
        private bool incrementalUpdateEnabled = false;
        private bool synchSourceEnabled = false;
        private bool synchTargetEnabled = false;
        private bool externalSourceProcessingEnabled = false;
        /// <summary>
        /// The subscriber object and the background thread running its SubscribeThreadEntry; OnStop
        /// calls ForceTerminate on the object and does not join the thread.
        /// </summary>
        private SubscribeThreadClass subscriberThreadClass;
        private Thread subscribeThread;
        /// <summary>
        /// Restart state for CheckDocumentManager: null means running normally, and "Stopping"
        /// means Stop was requested and the monitor is waiting for IsActive to turn false.
        /// </summary>
        private string dmState;
        /// <summary>
        /// Counts monitor passes; in the normal state it paces configuration-change checks, and in
        /// the Stopping state it bounds how long the old manager is waited for.
        /// </summary>
        private int dmTimer;
        /// <summary>
        /// Port of the local remoting TCP channel; Initialize replaces it only with a positive
        /// TcpChannel setting.
        /// </summary>
        private int channelPort = 999;
        private string publishWorkspaceName = VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
        /// <summary>
        /// Unlike the other workspace names, this default is kept when SubscribeWorkspaceName is
        /// missing, with no fallback to the default alias.
        /// </summary>
        private string subscribeWorkspaceName = "BPCSubscribe";
        private string documentWorkspaceName = VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
        private string auditAndComplianceWorkspaceName = VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
        /// <summary>
        /// Cache for DefaultDatabaseWorkspaceAliasName: empty means not yet found, the marker
        /// string means the lookup threw, and anything else is the alias name found.
        /// </summary>
        private string defaultDatabaseWorkspaceAlias = String.Empty;
        private string synchSourceWorkspaceName = VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
        private string synchTargetWorkspaceName = VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
        private Belnelia.BPC.Document.IDocumentManager documentManager;
        private AuditAndComplianceManager auditAndComplanceManager;
        /// <summary>
        /// Holds an AuditAndComplianceEnableMode value as an int; set by
        /// GetAuditAndComplianceEnableMode and passed to the manager's constructor.
        /// </summary>
        private int auditAndComplianceEnableMode = 0;
        /// <summary>
        /// Last version the web-service poller downloaded. The pair -1.-1 makes any published
        /// version count as newer until CheckSubscribingEnabled loads the workspace's stored
        /// version.
        /// </summary>
        private int publishedMajorVersion = -1;
        private int publishedMinorVersion = -1;
        /// <summary>
        /// Subscribe workspace specification loaded by CheckSubscribingEnabled; the poller reads
        /// its poll interval, component list, web service host and version strategy from it.
        /// </summary>
        private IWorkspaceSpecification wsSpecSub;
        /// <summary>
        /// Lazily built proxy behind the S95WebService property; CheckForVersionUpdates disposes
        /// and clears it after every poll.
        /// </summary>
        private BPCS95WebServices.BPCS95WebService s95WebService;
        private Thread versionUpdateThread;
        /// <summary>
        /// Command queue guarded by its own monitor; StopMonitorThread enqueues "Stop" and pulses,
        /// and MonitorConfiguration waits on it with a five-second timeout.
        /// </summary>
        private System.Collections.Queue cmdQueue = new System.Collections.Queue();
        private Thread configMonitorThread;
        /// <summary>
        /// Set by OnStart when start-up throws, so the failure can still be reported even though
        /// OnStart itself returns normally.
        /// </summary>
        private Exception startupException;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Only sets up the designer components; settings are read later in Initialize, which
        /// OnStart calls.
        /// </summary>
        public VersionPublisherService()
		{
            string methName = "VersionPublisherService (constructor)";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called from Dispose rather than from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.eventLog1 = new System.Diagnostics.EventLog();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
            this.eventLog1.Log = "Application";
            this.eventLog1.Source = "AspenOdmService";
            // 
            // VersionPublisherService
            // 
            this.ServiceName = "AspenOdmService";
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).EndInit();
		}

        /// <summary>
        /// Called from OnStart; it resolves each workspace name and the channel port from settings,
        /// then derives the enable flags. Any exception it lets escape, such as one from an
        /// unparsable port, aborts OnStart before any component starts.
        /// </summary>
        public void Initialize()
        {
            string methName = "Initialize";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            // The current working directory was getting changed to c:\system32 so we are going to reset it each time we start up.
            string oldWorkDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            diagnosticLog.Debug("Working dir reset from \"" + oldWorkDir + "\" to \"" + AppDomain.CurrentDomain.BaseDirectory + "\".  (" + methName + ").");

            string tmpStr;

            // The publish workspace uses a three-step fallback: PublishWorkspaceName, then
            // WorkspaceName, then the default alias. Example: with only WorkspaceName=Plant set,
            // publishWorkspaceName becomes Plant.
            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.PUBLISH_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
            {
                this.publishWorkspaceName = tmpStr;
            }
            else
            {
                tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.WORKSPACE_NAME);
                if (!string.IsNullOrEmpty(tmpStr))
                    this.publishWorkspaceName = tmpStr;
                else
                    this.publishWorkspaceName = this.DefaultDatabaseWorkspaceAliasName;
            }

            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.SUBSCRIBE_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
            {
                this.subscribeWorkspaceName = tmpStr;
            }

            // The document, audit-and-compliance and both synch workspaces each use their own key
            // or else the default enterprise alias, which itself falls back to Default_Database.
            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.DOCUMENT_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
                this.documentWorkspaceName = tmpStr;
            else
                this.documentWorkspaceName = this.DefaultDatabaseWorkspaceAliasName;

            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.AUDITANDCOMPLIANCE_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
                this.auditAndComplianceWorkspaceName = tmpStr;
            else
                this.auditAndComplianceWorkspaceName = this.DefaultDatabaseWorkspaceAliasName;

            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.SYNCHSOURCE_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
                this.synchSourceWorkspaceName = tmpStr;
            else
                this.synchSourceWorkspaceName = this.DefaultDatabaseWorkspaceAliasName;

            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.SYNCHTARGET_WORKSPACE_NAME);
            if (!String.IsNullOrEmpty(tmpStr))
                this.synchTargetWorkspaceName = tmpStr;
            else
                this.synchTargetWorkspaceName = this.DefaultDatabaseWorkspaceAliasName;

            tmpStr = ConfigurationManager.AppSettings.Get(VersionPublisherService.TCP_CHANNEL);
            if (!String.IsNullOrEmpty(tmpStr))
            {
                // Convert.ToInt32 throws on text that is not an in-range integer, and the
                // exception propagates out of Initialize. Example: "8085" sets port 8085; "0" or
                // "-1" keeps 999; "abc" throws a FormatException, which OnStart catches into
                // startupException.
                int parsedPort = System.Convert.ToInt32(tmpStr);
                if (parsedPort > 0)
                    this.channelPort = parsedPort;
            }

            // Flags are read only after the names above are final, because the publishing and
            // subscribing checks load workspace specifications by those names. The two synch reads
            // pass true so that their state is logged once at start-up.
            this.GetPublishingEnabled();
            this.CheckSubscribingEnabled();
            this.GetIncrementalUpdateProcessingEnabled();
            this.GetAuditAndComplianceEnableMode();
            this.GetSynchSourceEnabled(true);
            this.GetSynchTargetEnabled(true);
            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// The main entry point for the process
        /// </summary>
        static void Main(string[] args)
        {
            // When running as a standalone process, using the GlobalContext.Properties["AppName"]
            // property wont work so we change it when possible in the main executable.
            log4net.GlobalContext.Properties["AppName"] = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
            // Configures log4net from the executable's own .config file and watches it, so logging
            // changes take effect without restarting the service.
            log4net.Config.XmlConfigurator.ConfigureAndWatch(new FileInfo(Assembly.GetEntryAssembly().Location + ".config"));
            string methName = "Main";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            diagnosticLog.Debug("Running in Windows service mode. (" + methName + ").");
            // Only one service is hosted. ServiceBase.Run blocks until the service control manager
            // stops it, so the Exiting log below runs at process shutdown.
            ServiceBase[] ServicesToRun = new ServiceBase[] { new VersionPublisherService() };
            try
            {
                ServiceBase.Run(ServicesToRun);
            }
            catch (Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "Main", "VersionPublisher Service exiting because of an error: {0}", exception.Message);
                throw;    // Need to rethrow the exception so that the service host can display the exception properly.  
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

		/// <summary>
		/// Start this service.
		/// </summary>
        protected override void OnStart(string[] args)
        {
            string methName = "OnStart";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            // The lock on the instance serializes start-up with OnStop and with
            // InitializeDocumentManager's assignment of the manager.
            lock (this)
            {
                try
                {
                    // Runs first because every flag checked below comes from it.
                    this.Initialize();

                    // The remoting service type must be registered on the channel before
                    // StartPublishingThread asks for a proxy and calls Initialize through it.
                    if (this.pubEnabledViaMessaging)
                    {
                        RegisterPublishService(methName);
                        StartPublishingThread();
                    }

                    // Messaging and web-service subscription exclude each other, because
                    // CheckSubscribingEnabled sets the web-service flag only when messaging is
                    // off.
                    if (this.subEnabledViaMessaging)
                    {
                        this.StartSubscribingThread();
                    }

                    if (this.subEnabledViaWebService)
                    {
                        this.StartVersionUpdateThread();
                    }

                    if (this.incrementalUpdateEnabled)
                    {
                        this.StartDocumentManagerInitializationThread();
                    }

                    // Any mode above Disabled starts the manager, and the mode itself is passed on
                    // to the manager's constructor.
                    if (auditAndComplianceEnableMode > (int)ComplianceManager.AuditAndComplianceEnableMode.Disabled)
                    {
                        this.StartAuditAndComplianceThread();
                    }

                    if (this.synchSourceEnabled)
                    {
                        this.StartSynchSourceThread();
                    }

                    if (this.synchTargetEnabled)
                    {
                        this.StartSynchTargetThread();
                    }

                    // Started last and regardless of flags, so it also picks up synch processing
                    // that was off at start-up. External-source processing has no step in OnStart
                    // and starts only through this monitor.
                    this.StartNtServiceConfigurationMonitorThread();
                }
                catch (Exception exception)
                {
                    // Failures are swallowed after logging. The remaining components in this block
                    // are skipped, components already started keep running, and the service still
                    // reports as started.
                    diagnosticLog.Error("Error on during the OnStart method of the " + this.ServiceName + " service.", exception);
                    eventLog1.WriteEntry("Error on during the OnStart method of the " + this.ServiceName + " service.  Details: " + exception.Message + ".", EventLogEntryType.Error);

                    // Save off the exception for later display by the handler.
                    this.startupException = exception;
                }
            }
            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Stop this service.
        /// </summary>
        protected override void OnStop()
        {
            lock (this)
            {
                // Stopping the monitor first keeps it from restarting the document manager or
                // starting synch threads during teardown. A monitor pass that is already running
                // holds the queue lock, so this call waits for that pass to finish.
                this.StopMonitorThread();

                // Uninitialize goes through the remoting proxy; clearing the static afterwards
                // makes the VersionPublisher property return null.
                if (VersionPublisherService.verPub != null)
                {
                    VersionPublisherService.verPub.Uninitialize();
                    VersionPublisherService.verPub = null;
                }

                if (this.subscriberThreadClass != null)
                {
                    this.subscriberThreadClass.ForceTerminate();
                    Thread.Sleep(40);   // This will let the Subscriber end the subscription cleanly
                }

                // Interrupts the poller, which ends its loop at its next sleep or mutex wait.
                this.StopVersionUpdateThread();

                // Goes through the DocumentManager property. The field is null when the manager
                // had no tasks, has not finished initializing, or was dropped by
                // CheckDocumentManager for a restart.
                if (this.DocumentManager != null)
                {
                    this.DocumentManager.Stop();
                    this.DocumentManager = null;
                }

                // Null if initialization reported errors or has not yet finished on its background
                // thread.
                if (auditAndComplanceManager != null)
                {
                    auditAndComplanceManager.Stop();
                    auditAndComplanceManager = null;
                }
            }
        }

        /// <summary>
        /// Resolves and caches the name of the default enterprise workspace alias. Callers always
        /// get a non-empty name, because the empty and error cases map to Default_Database.
        /// </summary>
        private string DefaultDatabaseWorkspaceAliasName
        {
            get
            {
                // The field starts empty, so this lookup runs until a default workspace is found
                // or the lookup fails. The second condition is always true whenever the first one
                // is.
                if (String.IsNullOrEmpty(defaultDatabaseWorkspaceAlias) &&
                    defaultDatabaseWorkspaceAlias != "$$ErrorGettingWorkspaceAlias$$")
                {
                    IAliasDefinition aliasDef;
                    try
                    {
                        AliasConfiguration aliasConfiguration = new AliasConfiguration(ConfigurationType.WorkspaceAlias);

                        aliasDef = aliasConfiguration.GetDefaultWorkspace(WorkspaceConnectionType.Enterprise);

                        // A null result leaves the cache empty, so this read returns
                        // Default_Database and the next read repeats the lookup.
                        if (aliasDef != null)
                        {
                            this.defaultDatabaseWorkspaceAlias = aliasDef.Name;
                        }
                    }
                    catch
                    {
                        // Any exception stores the marker, which stops further lookups for the
                        // life of this instance.
                        this.defaultDatabaseWorkspaceAlias = "$$ErrorGettingWorkspaceAlias$$";
                    }

                }
                if (String.IsNullOrEmpty(defaultDatabaseWorkspaceAlias) ||
                    defaultDatabaseWorkspaceAlias == "$$ErrorGettingWorkspaceAlias$$")
                {
                    return VersionPublisherService.DEFAULT_DATABASE_WORKSPACE_NAME;
                }
                else
                    return this.defaultDatabaseWorkspaceAlias;
            }
        }
        /// <summary>
        /// Builds the proxy on first use and again after each clear. It dereferences wsSpecSub,
        /// which is non-null whenever web-service subscribing is enabled, and only the poller uses
        /// it.
        /// </summary>
        private BPCS95WebServices.BPCS95WebService S95WebService
        {
            get
            {
                if (this.s95WebService == null)
                {
                    this.s95WebService = new BPCS95WebServices.BPCS95WebService();
                    // When the subscribe workspace names a web service host, every occurrence of
                    // "localhost" in the proxy's default URL is replaced with that text; a null or
                    // empty setting keeps the default URL.
                    if (this.wsSpecSub.BpcWebServiceUrl != null && this.wsSpecSub.BpcWebServiceUrl.Length > 0)
                    {
                        this.s95WebService.Url = this.s95WebService.Url.Replace("localhost", this.wsSpecSub.BpcWebServiceUrl);
                    }
                    // Calls run under the process's own Windows credentials, and the new cookie
                    // container keeps any cookies set by InitializeSession for later calls on this
                    // proxy.
                    this.s95WebService.Credentials = CredentialCache.DefaultCredentials;
                    this.s95WebService.CookieContainer = new CookieContainer();
                    this.s95WebService.InitializeSession();
                }
                return this.s95WebService;
            }
        }
        /// <summary>
        /// Returns the exception that prevented the service from starting or null 
        /// if no exception occurred.
        /// </summary>
        public System.Exception StartupException
        {
            // Null before start and after a successful OnStart; otherwise holds the exception that
            // stopped start-up part way.
            get
            {
                return this.startupException;
            }
        }

        /// <summary>
        /// Null until StartPublishingThread obtains a proxy, and null again after OnStop.
        /// </summary>
        public static VersionPublisher VersionPublisher
        {
            get
            {
                return VersionPublisherService.verPub;
            }
        }

        #region Thread Starters

        /// <summary>
        /// The thread runs InitializeAuditAndComplanceManager, so constructing and starting the
        /// manager does not delay OnStart. The thread object is not kept, so OnStop cannot wait for
        /// it.
        /// </summary>
        private void StartAuditAndComplianceThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            diagnosticLog.Info("Attempting to start thread to process AuditAndCompliance data. (" + methName + ").");
            Thread auditAndComplianceThread = new Thread(new ThreadStart(this.InitializeAuditAndComplanceManager));

            auditAndComplianceThread.Name = "AuditAndComplanceManager";
            // A background thread does not keep the process alive once the service's foreground
            // threads end.
            auditAndComplianceThread.IsBackground = true;
            auditAndComplianceThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// CheckDocumentManager also calls this to start a replacement manager; each call creates a
        /// fresh manager on a new thread.
        /// </summary>
        private void StartDocumentManagerInitializationThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            diagnosticLog.Info("Attempting to start thread to initialize document manager. (" + methName + ").");
            Thread docInitThread = new Thread(new ThreadStart(this.InitializeDocumentManager));

            docInitThread.Name = "InitializeDocumentManager";
            docInitThread.IsBackground = true;
            docInitThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Only this thread and the version update thread are kept in fields, since they are the
        /// ones the service stops explicitly.
        /// </summary>
        private void StartNtServiceConfigurationMonitorThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            diagnosticLog.Info("Attempting to start thread that will check for configuration changes. (" + methName + ").");
            ThreadStart threadStarter = new ThreadStart(this.MonitorConfiguration);
            this.configMonitorThread = new Thread(threadStarter);
            this.configMonitorThread.Name = "ConfigurationMonitor";
            this.configMonitorThread.IsBackground = true;
            this.configMonitorThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Runs on the caller's thread rather than a new one. It obtains a proxy to the singleton
        /// registered by RegisterPublishService and initializes it with the publish workspace.
        /// Errors go to the logs and the event log and are not rethrown, so OnStart continues with
        /// the other components.
        /// </summary>
        private void StartPublishingThread()
        {
            Exception publishException = null;
            try
            {
                if (diagnosticLog.IsDebugEnabled)
                    LogHelper.Debug(diagnosticLog, String.Empty, "StartPublishingThread", String.Format("Initializing version publisher using workspace \"{0}\".", this.publishWorkspaceName));

                // Points at this machine, the configured port and the same object URI that
                // RegisterPublishService registers; the two must stay identical.
                String publisherUrl = String.Format("tcp://localhost:{0}/{1}", this.channelPort, "Belnelia.BPC.VersionPublisher");
                // Activator.GetObject does not contact the server, so a wrong port or a missing
                // registration shows up only in the Initialize call below.
                VersionPublisherService.verPub = (VersionPublisher)Activator.GetObject(typeof(IVersionPublisher), publisherUrl);

                if (VersionPublisherService.verPub != null)
                    VersionPublisherService.verPub.Initialize(this.publishWorkspaceName);
                else
                    publishException = new ApplicationException(String.Format("Activator.GetObject() returned a null VersionPublisher instance for URL '{0}'.", publisherUrl));
            }
            catch (Exception ex)
            {
                publishException = ex;
            }

            if (publishException != null)
            {
                string errmsg = String.Format("Error when starting the Publishing component. {0}", publishException.Message);
                LogHelper.Error(diagnosticLog, String.Empty, "StartPublishingThread", errmsg);
                eventLog1.WriteEntry(errmsg, System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Creates and initializes the subscriber synchronously, then runs its SubscribeThreadEntry
        /// on a background thread. If Initialize throws, no thread starts, but the field still
        /// holds the object, so OnStop still calls ForceTerminate on it.
        /// </summary>
        private void StartSubscribingThread()
        {
            Exception subException = null;
            try
            {
                if (diagnosticLog.IsDebugEnabled)
                    LogHelper.Debug(diagnosticLog, String.Empty, "StartSubscribingThread", String.Format("Initializing Subscribing component using workspace \"{0}\".", this.subscribeWorkspaceName));

                this.subscriberThreadClass = new SubscribeThreadClass(this.subscribeWorkspaceName);
                this.subscriberThreadClass.Initialize();

                this.subscribeThread = new Thread(new ThreadStart(this.subscriberThreadClass.SubscribeThreadEntry));
                this.subscribeThread.IsBackground = true;
                this.subscribeThread.Start();
            }
            catch (Exception ex)
            {
                subException = ex;
            }

            if (subException != null)
            {
                string errmsg = String.Format("Error when starting the Subscribing component. {0}", subException.Message);
                LogHelper.Error(diagnosticLog, String.Empty, "StartSubscribingThread", errmsg);
                eventLog1.WriteEntry(errmsg, System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Polling starts only for the published version strategy, compared case-insensitively. Any
        /// other strategy logs a warning and leaves versionUpdateThread null, which
        /// StopVersionUpdateThread then skips. A null strategy throws, and OnStart records that as
        /// a start-up failure.
        /// </summary>
        private void StartVersionUpdateThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            diagnosticLog.Info("Attempting to start version update thread using web service method. (" + methName + ").");
            if (this.wsSpecSub.VersionStrategy.ToLower() == "published")
            {
                ThreadStart threadStarter = new ThreadStart(this.CheckForVersionUpdates);
                this.versionUpdateThread = new Thread(threadStarter);
                this.versionUpdateThread.Name = "VersionUpdateThread";
                this.versionUpdateThread.IsBackground = true;
                this.versionUpdateThread.Start();
            }
            else
            {
                diagnosticLog.Warn("Cannot start polling for version updates because the workspace is not using a published version strategy. The version strategy is '" + this.wsSpecSub.VersionStrategy + "'. (" + methName + ").");
            }
            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Started only by CheckSynchServices. It uses the default enterprise alias rather than a
        /// configured workspace key, passes null as the second argument, and does not keep the
        /// thread.
        /// </summary>
        private void StartExternalSourceProcessingThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            LogHelper.Info(diagnosticLog, String.Empty, methName, "Attempting to start thread to process External Source tasks.");
            ExternalSourceService externalSourceService = new ExternalSourceService(this.DefaultDatabaseWorkspaceAliasName, null);
            Thread synchThread = new Thread(new ThreadStart(externalSourceService.ProcessingThread));

            synchThread.Name = "ExternalSourceProcessingThread";
            synchThread.IsBackground = true;
            synchThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Source and target synch threads are started at most once, when their flag turns true,
        /// and are not tracked afterwards; OnStop has no step for them.
        /// </summary>
        private void StartSynchSourceThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            LogHelper.Info(diagnosticLog, String.Empty, methName, "Attempting to start thread to process source synchronization tasks.");
            SynchSourceService synchSourceService = new SynchSourceService(this.synchSourceWorkspaceName);
            Thread synchThread = new Thread(new ThreadStart(synchSourceService.SynchSourceThread));

            synchThread.Name = "SynchSourceThread";
            synchThread.IsBackground = true;
            synchThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// Same pattern as the source thread, using the target workspace and the SynchTargetThread
        /// entry point.
        /// </summary>
        private void StartSynchTargetThread()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            LogHelper.Info(diagnosticLog, String.Empty, methName, "Attempting to start thread to process target synchronization tasks.");
            SynchTargetService synchTargetService = new SynchTargetService(this.synchTargetWorkspaceName);
            Thread synchThread = new Thread(new ThreadStart(synchTargetService.SynchTargetThread));

            synchThread.Name = "SynchTargetThread";
            synchThread.IsBackground = true;
            synchThread.Start();

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        #endregion Thread Starters

        #region Thread Stoppers

        /// <summary>
        /// Stop the configuration monitor thread.
        /// </summary>
        private void StopMonitorThread()
        {
            // The enqueue and the Pulse happen under the queue lock, so the monitor cannot miss
            // the command. If it is waiting, it wakes; otherwise its next pass dequeues Stop
            // before running any check.
            lock (this.cmdQueue)
            {
                this.cmdQueue.Enqueue("Stop");
                Monitor.Pulse(this.cmdQueue);
            }
        }

        /// <summary>
        /// Stop the version update thread.
        /// </summary>
        private void StopVersionUpdateThread()
        {
            string methName = "StopVersionUpdateThread";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            if (this.versionUpdateThread != null)
            {
                // Interrupt takes effect the next time the thread blocks in Sleep or a wait, and
                // CheckForVersionUpdates treats the resulting ThreadInterruptedException as the
                // signal to stop. The thread is not joined.
                this.versionUpdateThread.Interrupt();
                this.versionUpdateThread = null;
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        #endregion Thread Stoppers

        /// <summary>
        /// To be run in the background. Like a ThreadStart delegate.
        /// </summary>
        public void CheckForVersionUpdates()
        {
            // Each poll first sleeps for the workspace's interval, then holds a machine-wide named
            // mutex while it asks the web service for published versions. It picks the highest
            // version and downloads every component of it that the workspace configures. The
            // stored version advances only after a download pass completes, so a pass that throws
            // is retried on the next poll.
            string methName = "CheckForVersionUpdates";
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            try
            {
                diagnosticLog.Info("Started background thread to check for version updates using web service method. (" + methName + ").");

                bool terminate = false;
                // Created on the first file to save and then reused for all later polls. If
                // creation throws, the poll ends, the field stays null, and the next poll tries
                // again.
                IVersionUpdateServices vus = null;
                BPCS95WebServices.BPCS95WebService webService = null;
                // Created once per thread and reused by every poll; with initialOwner false it is
                // acquired only through WaitOne below.
                Mutex vuMutex = new Mutex(false, "Belnelia.Enterprise.BPC.VersionUpdateMutex");
                while (!terminate)
                {
                    try
                    {
                        try
                        {
                            // An interrupt during this sleep is caught below and ends the loop.
                            // The first check therefore happens one full interval after the thread
                            // starts.
                            Thread.Sleep(this.wsSpecSub.VersionUpdatePollInterval);

                            #region Check for updates on server
                            if (webService == null)
                            {
                                webService = this.S95WebService;
                            }

                            #region wait for other processes to finish to download files
                            bool vuMutexHeld = false;
                            try
                            {
                                // Use a named mutex so that all version update threads on this machine will stay in sync.
                                vuMutexHeld = vuMutex.WaitOne();

                                #region Check for new versions
                                // A null or empty list skips straight to the informational
                                // message, so nothing is compared or downloaded.
                                BPCS95WebServices.BpcVersionInformation[] bpcVerInfoArr = webService.GetPublishedVersions();
                                if (bpcVerInfoArr != null && bpcVerInfoArr.Length > 0)
                                {
                                    #region Get the latest available version
                                    BPCS95WebServices.BpcVersionInformation bpcVerInfo = null;
                                    foreach (BPCS95WebServices.BpcVersionInformation bvi in bpcVerInfoArr)
                                    {
                                        // Keeps the highest major.minor pair, and ties go to the
                                        // later entry because of >=. Example: for 2.1, 3.0, 3.4,
                                        // 3.2, the choice is 2.1, then 3.0 (higher major), then
                                        // 3.4 (same major, higher minor), and 3.2 is passed over.
                                        if (bpcVerInfo == null
                                        || bvi.majorVersion > bpcVerInfo.majorVersion
                                        || (bvi.majorVersion == bpcVerInfo.majorVersion && bvi.minorVersion >= bpcVerInfo.minorVersion)
                                        )
                                        {
                                            bpcVerInfo = bvi;
                                        }
                                    }
                                    #endregion Get the latest available version
                                    bool versionChanged = true;
                                    try
                                    {
                                        // The candidate counts as unchanged when it is not newer
                                        // than the last download. Example: with 3.4 stored, a
                                        // candidate of 3.4 or 2.9 is skipped, while 3.5 or 4.0 is
                                        // downloaded. With the initial -1.-1, any version is
                                        // downloaded.
                                        if (
                                            bpcVerInfo.majorVersion < this.publishedMajorVersion
                                            ||
                                            (bpcVerInfo.majorVersion == this.publishedMajorVersion && bpcVerInfo.minorVersion <= this.publishedMinorVersion)
                                        )
                                        {
                                            versionChanged = false;
                                        }
                                    }
                                    catch (ThreadInterruptedException)
                                    {
                                        // The thread was interrupted, which it would only be if it was being shutdown
                                        terminate = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        // Only an exception whose message contains the
                                        // no-published-version text is absorbed, which leaves
                                        // versionChanged true; any other exception goes on to the
                                        // poll's handler.
                                        if (ex.Message.ToLower().IndexOf("no published version definition found") < 0)
                                            throw ex;
                                    }

                                    if (versionChanged && !terminate)
                                    {
                                        diagnosticLog.Info(string.Format("Version {0}.{1} will be requested from the BPC web service.", bpcVerInfo.majorVersion, bpcVerInfo.minorVersion) + "(" + methName + ").");
                                        // A null component list skips the download loop but still
                                        // records the version below, so that version is not
                                        // requested again.
                                        string[] bpcCompNames = webService.GetPublishedComponentList(bpcVerInfo.majorVersion, bpcVerInfo.minorVersion);
                                        if (bpcCompNames != null)
                                        {
                                            int compSavedCount = 0;
                                            int skippedCompCount = 0;
                                            foreach (string compName in bpcCompNames)
                                            {
                                                // A null result for a component is ignored and
                                                // counted neither as saved nor as skipped.
                                                BPCS95WebServices.ComponentXmlFile cxf = webService.GetComponentData(bpcVerInfo.majorVersion, bpcVerInfo.minorVersion, compName);
                                                if (cxf != null)
                                                {
                                                    IComponentSpecification cs = null;
                                                    // Matches the downloaded component to a configured
                                                    // one by comparing the configured ClassTypeName with
                                                    // the component name, ignoring case, and the first
                                                    // match wins. The data is then saved under the
                                                    // configured component's Name, not the downloaded
                                                    // name.
                                                    foreach (IComponentSpecification csEnt in this.wsSpecSub.ComponentList.Values)
                                                    {
                                                        if (csEnt != null && string.Compare(csEnt.ClassTypeName, cxf.componentName, true) == 0)
                                                        {
                                                            cs = csEnt;
                                                            break;
                                                        }
                                                    }
                                                    if (cs != null)
                                                    {
                                                        // Counted as saved as soon as it matches, even if it
                                                        // carries no files.
                                                        ++compSavedCount;
                                                        if (cxf.files != null && cxf.files.Length > 0)
                                                        {
                                                            int fileCount = 0;
                                                            foreach (BPCS95WebServices.FileData fd in cxf.files)
                                                            {
                                                                ++fileCount;
                                                                // Each file's XML text is read from memory with
                                                                // whitespace-only nodes dropped, then saved under
                                                                // the candidate version numbers with one
                                                                // SaveComponentData call per file.
                                                                XmlTextReader xtr = new XmlTextReader(new StringReader(fd.data));
                                                                xtr.WhitespaceHandling = WhitespaceHandling.None;
                                                                if (vus == null)
                                                                {
                                                                    vus = this.CreateVersionUpdateService();
                                                                }
                                                                if (vus != null)
                                                                {
                                                                    vus.SaveComponentData(bpcVerInfo.majorVersion, bpcVerInfo.minorVersion, cs.Name, fd.fileName, xtr, false);
                                                                }
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Components that the web service publishes but the
                                                        // workspace does not configure are only counted, for
                                                        // the summary message below.
                                                        ++skippedCompCount;
                                                    }
                                                }
                                            }
                                            diagnosticLog.Info("Successfully updated " + compSavedCount.ToString() + " components" + (skippedCompCount == 0 ? "." : "; " + skippedCompCount.ToString() + " components were skipped because they were not configured in the workspace.") + "(" + methName + ").");
                                        }
                                        // We want to wait until all of files are donwloaded before recording the new versions.
                                        if (!terminate)
                                        {
                                            this.publishedMajorVersion = bpcVerInfo.majorVersion;
                                            this.publishedMinorVersion = bpcVerInfo.minorVersion;
                                        }
                                    }
                                }
                                else
                                {
                                    diagnosticLog.Info("No published versions were found on the BPC web service.  (" + methName + ").");
                                }
                                #endregion Check for new versions
                            }
                            catch (ThreadInterruptedException)
                            {
                                // The thread was interrupted, which it would only be if it was being shutdown
                                terminate = true;
                            }
                            catch (Exception checkForVersionInnerException)
                            {
                                // Errors inside the mutex section, including a failed creation of
                                // the version update service, end only this poll; the loop
                                // continues after the next sleep.
                                diagnosticLog.Error("An exception occurred while checking the BPC web service for version updates.  " + checkForVersionInnerException.Message + "  (" + methName + ").");
                            }
                            finally
                            {
                                // Only a mutex this poll holds is released: WaitOne may have
                                // been interrupted before it was acquired.
                                if (vuMutexHeld)
                                    vuMutex.ReleaseMutex();
                            }
                            #endregion
                            #endregion Check for updates on server
                        }
                        catch (ThreadInterruptedException)
                        {
                            // The thread was interrupted, which it would only be if it was being shutdown
                            terminate = true;
                        }
                        catch (Exception checkForVersionException)
                        {
                            // Errors before the mutex section, such as building the proxy or
                            // starting its session, likewise end only this poll.
                            diagnosticLog.Error("An exception occurred while connecting to BPC web service.  " + checkForVersionException.Message + "  (" + methName + ").");
                        }
                    }
                    finally
                    {
                        // The web service proxy is disposed and cleared after every poll, with
                        // the local that holds it, so each iteration builds a new session through
                        // S95WebService.
                        if (this.s95WebService != null)
                        {
                            this.s95WebService.Dispose();
                            this.s95WebService = null;
                            webService = null;
                        }
                    }
                }
                // Reached only after an interrupt has set terminate.
                diagnosticLog.Info("Version update polling has been stopped for this workspace.  (" + methName + ").");
            }
            catch (Exception checkForVersionOuterException)
            {
                // Catches failures outside the per-poll handlers, such as creating the mutex or
                // disposing the proxy; the thread then ends without polling further.
                diagnosticLog.Info("An exception occurred while initializing the version update thread.  " + checkForVersionOuterException.Message + "  (" + methName + ").");
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// To be run in the background. Like a ThreadStart delegate.
        /// </summary>
        public void InitializeDocumentManager()
        {
            // Builds a manager for the document workspace and retries Initialize once a second
            // until it succeeds, then starts it only if it reports tasks. The retry has no limit,
            // so after a lasting failure this background thread keeps trying until the process
            // ends.
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            // Run the Document Manager's Initialize method
            Belnelia.BPC.Document.IDocumentManager tmp = new Belnelia.BPC.Document.DocumentManagerEif(documentWorkspaceName);

            Boolean initialized = false;
            Exception caught = null;
            while (!initialized)
            {
                try
                {
                    tmp.Initialize();
                    initialized = true;
                }
                catch (Exception ex)
                {
                    // Logs a failure only when its exception type differs from the last one
                    // logged, so a repeating error is reported once. Example:
                    // FileNotFoundException, FileNotFoundException, TimeoutException logs the
                    // first and the third attempt.
                    if ((caught == null) || (caught.GetType() != ex.GetType()))
                    {
                        diagnosticLog.Error("Error on Initalizing Document Manager", ex);
                        eventLog1.WriteEntry(String.Format("Error on Initalizing Document Manager. Details: {0}.", ex.Message), System.Diagnostics.EventLogEntryType.Error);
                        caught = ex;
                    }
                }
                if (!initialized)
                {
                    System.Threading.Thread.Sleep(1 * 1000);
                }
            }
            // Written only if at least one failure was logged, to mark the recovery; it goes to
            // the diagnostic log at Error level.
            if (caught != null)
            {
                diagnosticLog.Error("Document Manager Initalized.");
                eventLog1.WriteEntry("Document Manager Initalized.", System.Diagnostics.EventLogEntryType.Information);
            }
            // A manager without tasks is neither stored nor started, so documentManager stays null
            // and both CheckDocumentManager and OnStop skip it.
            if (tmp.HasTasks)
            {
                // The field is set under the instance lock, the same lock OnStop holds while it
                // reads and clears it; Start runs after the lock is released.
                lock (this)
                {
                    this.documentManager = tmp;
                }

                tmp.Start();
            }
            else
            {
                diagnosticLog.Warn("The Document Manager indicated it has no configured tasks to process. The Document Manager was not started.");
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// To be run in the background. Like a ThreadStart delegate.
        /// </summary>
        public void InitializeAuditAndComplanceManager()
        {
            // Constructs the audit-and-compliance manager on a background thread and keeps it in
            // auditAndComplanceManager only while no errors are reported.
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            LogHelper.Info(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "Starting AuditAndCompliance Manager");

            // An empty workspace name is only logged; the manager is still constructed with it.
            if (String.IsNullOrEmpty(auditAndComplianceWorkspaceName))
            {
                LogHelper.Error(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "Workspace Alias is not defined.");
            }
            else
            {
                LogHelper.Info(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "Using Workspace Alias '{0}'.", auditAndComplianceWorkspaceName);
            }
            
            auditAndComplanceManager = new AuditAndComplianceManager(auditAndComplianceWorkspaceName, this.auditAndComplianceEnableMode);

            // Errors collected during construction stop start-up: each is logged, and the manager
            // is dropped without Start being called.
            string[] errors = auditAndComplanceManager.NewErrors;
            if (errors.Length > 0)
            {
                LogHelper.Error(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "The Audit and Compliance service was not started. There were errors encountered during the initialization.");
                foreach (string s in errors)
                {
                    LogHelper.Error(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "{0}", s);
                }
                auditAndComplanceManager = null;
            }
            else
            {
                // A false Start with new errors drops the manager. A false Start without errors
                // leaves it assigned, so OnStop still calls Stop on it.
                if (!auditAndComplanceManager.Start())
                {
                    errors = auditAndComplanceManager.NewErrors;
                    if (errors.Length > 0)
                    {
                        foreach (string s in errors)
                        {
                            LogHelper.Error(acManagerLog, "VersionPublisherService", "InitializeAuditAndComplanceManager", "{0}", s);
                        }
                        auditAndComplanceManager = null;
                    }
                }   
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
        }

        /// <summary>
        /// To be run in the background. Like a ThreadStart delegate.
        /// </summary>
        private void MonitorConfiguration()
        {
            // Each pass dequeues at most one command. "Stop" ends the thread; anything else, or an
            // empty queue, runs the document-manager and synch checks.
            bool terminate = false;

            while (!terminate)
            {
                lock (this.cmdQueue)
                {
                    // Monitor.Wait releases the queue lock while waiting and returns true when
                    // pulsed or false after five seconds. Either way another pass follows, and a
                    // timeout leaves and re-enters the lock through the outer loop. A pass also
                    // runs as soon as the thread starts.
                    do
                    {
                        try
                        {
                            string item;
                            if (this.cmdQueue.Count > 0)
                                item = (string)this.cmdQueue.Dequeue();
                            else
                                item = null;
                            if (item == "Stop")
                            {
                                terminate = true;
                                break;
                            }
                            else
                            {
                                // Both checks run while the queue lock is held, so
                                // StopMonitorThread blocks until they return.
                                CheckDocumentManager();
                                CheckSynchServices();
                            }
                        }
                        catch (Exception ex)
                        {
                            // An exception from either check is logged at Info level, and the loop
                            // goes on to the next wait.
                            LogHelper.Info(diagnosticLog, String.Empty, "MonitorConfiguration", "Monitor Thread Caught Exception. Execption: {0}", ex.Message);
                        }
                    }
                    while (Monitor.Wait(this.cmdQueue, 5000));
                }
            }
            LogHelper.Info(diagnosticLog, String.Empty, "MonitorConfiguration", "Monitor Thread Exiting");
        }

        /// <summary>
        /// Can only enable processing. A flag that is already true is not read again, so each
        /// thread is started at most once, and turning a setting off later does not stop it.
        /// </summary>
        private void CheckSynchServices()
        {
            // Check on monitored things - Synch services

            if (!this.synchSourceEnabled)
            {
                // With initial false nothing is logged on these repeated reads; a missing settings
                // object leaves the flag false.
                GetSynchSourceEnabled(false);
                if (this.synchSourceEnabled)
                {
                    StartSynchSourceThread();
                }
            }

            if (!this.synchTargetEnabled)
            {
                GetSynchTargetEnabled(false);
                if (this.synchTargetEnabled)
                {
                    StartSynchTargetThread();
                }
            }

            if (!this.externalSourceProcessingEnabled)
            {
                GetExternalSourceProcessingEnabled(false);
                if (this.externalSourceProcessingEnabled)
                {
                    StartExternalSourceProcessingThread();
                }
            }
        }

        /// <summary>
        /// A small state machine driven by monitor passes. In the normal state the configuration
        /// check runs when dmTimer++ &gt; 11, which is the 13th pass, about every 65 seconds with
        /// five-second waits, after which the counter restarts at 0. An active manager that reports
        /// changed configuration is stopped, and the state becomes Stopping.
        /// </summary>
        private void CheckDocumentManager()
        {
            if (documentManager != null)
            {
                if (dmState == null)
                {
                    if (dmTimer++ > 11)
                    {
                        LogHelper.Debug(diagnosticLog, String.Empty, "CheckDocumentManager", "Checking to see if the DocumentManager configuration has changed.");
                        if (documentManager.IsActive && documentManager.HasConfigurationChanged)
                        {
                            documentManager.Stop();
                            dmState = "Stopping";
                            LogHelper.Info(diagnosticLog, String.Empty, "CheckDocumentManager", "The Document Manager indicated its configuration has changed. Stopping the current Document Manager.");
                        }
                        dmTimer = 0;
                    }
                }
                else if (dmState == "Stopping")
                {
                    // In Stopping, each pass counts up from 0. The old manager is abandoned once
                    // it reports inactive or after 12 passes, roughly the minute the log message
                    // mentions, and a fresh manager is initialized on a new thread.
                    dmTimer++;
                    if (!documentManager.IsActive)
                    {
                        // The field is cleared before the replacement thread starts, so later
                        // passes skip the checks until InitializeDocumentManager assigns the new
                        // manager. If the new manager has no tasks, monitoring of the document
                        // manager stops altogether.
                        documentManager = null;

                        LogHelper.Info(diagnosticLog, String.Empty, "CheckDocumentManager", "Starting a new instance of the DocumentManager.");
                        StartDocumentManagerInitializationThread();
                        dmState = null;
                        dmTimer = 0;
                    }
                    else if (dmTimer >= 12)
                    {
                        // The old manager is dropped without another Stop call and is not
                        // referenced here again.
                        LogHelper.Info(diagnosticLog, String.Empty, "CheckDocumentManager", "The Document Manager has not stopped after one minute.");
                        documentManager = null;

                        LogHelper.Info(diagnosticLog, String.Empty, "CheckDocumentManager", "Starting a new instance of the DocumentManager.");
                        StartDocumentManagerInitializationThread();
                        dmState = null;
                        dmTimer = 0;
                    }
                    else
                    {
                        LogHelper.Info(diagnosticLog, String.Empty, "CheckDocumentManager", "The Document Manager has not stopped.");
                    }
                }
            }
        }

        /// <summary>
        /// Loads the subscribe workspace specification into wsSpecSub and picks one subscription
        /// method. Messaging needs a messaging configuration path and the subscribe flag. The
        /// web-service method needs messaging to be off, a web service host, and both poll flags. A
        /// null specification or a read failure is only logged.
        /// </summary>
        private void CheckSubscribingEnabled()
        {
            string methName = "CheckSubscribingEnabled";
            try
            {
                this.wsSpecSub = WorkspaceConfigurationUtility.GetWorkspaceSpecification(this.subscribeWorkspaceName);
                if (this.wsSpecSub != null)
                {
                    if (this.wsSpecSub.MessagingConfigurationPath != null && this.wsSpecSub.MessagingConfigurationPath.Length > 0 && this.wsSpecSub.SubscribeFlag)
                    {
                        this.subEnabledViaMessaging = true;
                        diagnosticLog.Info("Subscribing via the publish-subscribe method is enabled in the workspace \"" + this.subscribeWorkspaceName + "\". (" + methName + ").");
                    }

                    if (this.subEnabledViaMessaging == false && this.wsSpecSub.BpcWebServiceUrl != null &&
                        this.wsSpecSub.BpcWebServiceUrl.Length > 0 &&
                        this.wsSpecSub.VersionUpdatePollEnableFlag && this.wsSpecSub.VersionUpdatePollActivateFlag)
                    {
                        this.subEnabledViaWebService = true;
                        // The stored published version is loaded before polling begins, so the
                        // first poll compares against it rather than against -1.-1.
                        this.wsSpecSub.GetPublishedVersion(ref this.publishedMajorVersion, ref this.publishedMinorVersion);
                        diagnosticLog.Info("Subscribing via the web service method is enabled in the workspace \"" + this.subscribeWorkspaceName + "\". (" + methName + ").");
                    }

                    if (this.subEnabledViaMessaging == false && this.subEnabledViaWebService == false)
                    {
                        diagnosticLog.Info("Subscribing is not enabled in the workspace \"" + this.subscribeWorkspaceName + "\". (" + methName + ").");
                    }
                }
                else
                {
                    diagnosticLog.Error("The workspace name specified for subscribing is invalid.  Workspace name is \"" + this.subscribeWorkspaceName + "\". (" + methName + ").");
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, methName, "Could not read the subscribe workspace \"{0}\". {1}", this.subscribeWorkspaceName, exception.Message);
            }
        }

        /// <summary>
        /// Loads the implementation assembly by name, creates its VersionUpdateService type with
        /// the parameterless constructor, and initializes it with the subscribe workspace. Every
        /// failure path throws an ApplicationException logged through LogHelper.Throwing, so the
        /// method never returns null.
        /// </summary>
        public IVersionUpdateServices CreateVersionUpdateService()
        {
            object obj = null;

            Assembly implementationAssembly = Belnelia.Enterprise.AssemblyLoader.Load("Belnelia.BPC.VersionUpdateService_Implementation");
            if (implementationAssembly != null)
            {
                Type implementationType = implementationAssembly.GetType("Belnelia.BPC.VersionUpdate.VersionUpdateService");
                if (implementationType != null)
                {
                    obj = Activator.CreateInstance(implementationType);
                    if (obj != null)
                    {
                        if (obj is IVersionUpdateServices)
                        {
                            ((IVersionUpdateServices)obj).Initialize(this.subscribeWorkspaceName);
                        }
                        else
                        {
                            throw LogHelper.Throwing(diagnosticLog, log4net.Core.Level.Error, String.Empty, "CreateVersionUpdateService", new ApplicationException("The class named \"Belnelia.BPC.VersionUpdate.VersionUpdateService\" does not support the interface \"IVersionUpdateServices\"."));
                        }
                    }
                    else
                    {
                        throw LogHelper.Throwing(diagnosticLog, log4net.Core.Level.Error, String.Empty, "CreateVersionUpdateService", new ApplicationException("Could not create class named \"Belnelia.BPC.VersionUpdate.VersionUpdateService\"."));
                    }
                }
                else
                {
                    throw LogHelper.Throwing(diagnosticLog, log4net.Core.Level.Error, String.Empty, "CreateVersionUpdateService", new ApplicationException("Could not find class named \"Belnelia.BPC.VersionUpdate.VersionUpdateService\"."));
                }
            }
            else
            {
                throw LogHelper.Throwing(diagnosticLog, log4net.Core.Level.Error, String.Empty, "CreateVersionUpdateService", new ApplicationException("Could not load assembly named \"Belnelia.BPC.VersionUpdateService_Implementation\"."));
            }
            return (IVersionUpdateServices)obj;
        }

        /// <summary>
        /// Turns two boolean settings into a mode. AuditAndComplianceEnabled=true gives Audit, and
        /// History if AuditAndComplianceLoggingEnabled is also true; the logging key is ignored
        /// when auditing is off. Example: true and true gives History, true and missing gives
        /// Audit, false and true gives Disabled.
        /// </summary>
        private int GetAuditAndComplianceEnableMode()
        {
            string methName = MethodBase.GetCurrentMethod().Name + (MethodBase.GetCurrentMethod().IsStatic ? " (static)" : "");
            int scopeId = LogHelper.Entering(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName);

            // Reset first, so a missing key or a parse failure on the first key leaves the mode
            // Disabled. If the second key fails to parse, for example "yes", the mode stays Audit
            // and the error names that key.
            this.auditAndComplianceEnableMode = (int)ComplianceManager.AuditAndComplianceEnableMode.Disabled;
            string appId = VersionPublisherService.AUDIT_AND_COMPLIANCE_ENABLED;
            try
            {
                string tmpStrSetting = ConfigurationManager.AppSettings.Get(appId);
                if (!String.IsNullOrEmpty(tmpStrSetting))
                    this.auditAndComplianceEnableMode = Convert.ToBoolean(tmpStrSetting) ? (int)ComplianceManager.AuditAndComplianceEnableMode.Audit : (int)ComplianceManager.AuditAndComplianceEnableMode.Disabled;

                if (this.auditAndComplianceEnableMode > (int)ComplianceManager.AuditAndComplianceEnableMode.Disabled)
                {
                    // check if logging is enabled, when audit and compliance is enabled.
                    appId = VersionPublisherService.AUDIT_AND_COMPLIANCE_LOGGING_ENABLED;
                    tmpStrSetting = ConfigurationManager.AppSettings.Get(appId);
                    if (!String.IsNullOrEmpty(tmpStrSetting))
                        if (Convert.ToBoolean(tmpStrSetting))
                            this.auditAndComplianceEnableMode = (int)ComplianceManager.AuditAndComplianceEnableMode.History;
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, methName, "Could not read configuration value \"{0}\" from file \"AtOdmService.exe.config\". {1}", appId, exception.Message);
            }

            LogHelper.Exiting(diagnosticLog, log4net.Core.Level.Debug, String.Empty, methName, scopeId);
            return this.auditAndComplianceEnableMode;
        }

        /// <summary>
        /// Reset to false, then set from ExternalSourceProcessingEnabled; a value Convert.ToBoolean
        /// rejects is logged and leaves the flag false. The monitor calls this with initial false,
        /// so on those calls only the error path logs.
        /// </summary>
        private bool GetExternalSourceProcessingEnabled(bool initial)
        {
            this.externalSourceProcessingEnabled = false;

            try
            {
                string enabled = ConfigurationManager.AppSettings.Get("ExternalSourceProcessingEnabled");

                if (!String.IsNullOrEmpty(enabled))
                {
                    this.externalSourceProcessingEnabled = Convert.ToBoolean(enabled);
                }

                if (initial)
                {
                    LogHelper.Info(diagnosticLog, String.Empty, "GetExternalSourceProcessingEnabled", "External Source processing is {0}enabled .", (this.externalSourceProcessingEnabled ? "" : "not "));
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "GetExternalSourceProcessingEnabled", String.Format("Could not read configuration value \"{0}\" from file \"AtOdmService.exe.config\". {1}", "ExternalSourceProcessingEnabled", exception.Message));
            }

            return this.externalSourceProcessingEnabled;
        }

        /// <summary>
        /// Reset to false, then set from IncrementalUpdateProcessingEnabled. Unlike the synch
        /// reads, it logs the result only when the key is present, and a rejected value leaves the
        /// flag false.
        /// </summary>
        private bool GetIncrementalUpdateProcessingEnabled()
        {
            this.incrementalUpdateEnabled = false;

            try
            {
                string incUpdEnabled = ConfigurationManager.AppSettings.Get(VersionPublisherService.INCREMENTAL_UPDATE_PROCESSING_ENABLED);

                if (!String.IsNullOrEmpty(incUpdEnabled))
                {
                    this.incrementalUpdateEnabled = Convert.ToBoolean(incUpdEnabled);
                    LogHelper.Info(diagnosticLog, String.Empty, "GetIncrementalUpdateProcessingEnabled", "Incremental update processing is {0}enabled .", (this.incrementalUpdateEnabled ? "" : "not "));
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "GetIncrementalUpdateProcessingEnabled", "Could not read configuration value \"IncrementalUpdateProcessingEnabled\" from file \"AtOdmService.exe.config\". {0}", exception.Message);
            }

            return this.incrementalUpdateEnabled;
        }

        /// <summary>
        /// Publishing is enabled exactly when the publish workspace exists and has a non-empty
        /// messaging configuration path; a missing workspace or a read failure leaves the flag
        /// false.
        /// </summary>
        private bool GetPublishingEnabled()
        {
            this.pubEnabledViaMessaging = false;

            try
            {
                IWorkspaceSpecification wsSpecPub = WorkspaceConfigurationUtility.GetWorkspaceSpecification(this.publishWorkspaceName);
                if (wsSpecPub != null)
                {
                    if (wsSpecPub.MessagingConfigurationPath != null && wsSpecPub.MessagingConfigurationPath.Length > 0)
                    {
                        this.pubEnabledViaMessaging = true;
                    }
                    LogHelper.Info(diagnosticLog, String.Empty, "GetPublishingEnabled", "Publishing via the publish-subscribe method is {1}enabled in the workspace \"{0}\".", this.publishWorkspaceName, (this.pubEnabledViaMessaging ? "" : "not "));
                }
                else
                {
                    LogHelper.Error(diagnosticLog, String.Empty, "GetPublishingEnabled", "The workspace name specified for publishing is invalid.  Workspace name is \"{0}.", this.publishWorkspaceName);
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "GetPublishingEnabled", "Could not read the publish workspace \"{0}\". {1}", this.publishWorkspaceName, exception.Message);
            }

            return this.pubEnabledViaMessaging;
        }

        /// <summary>
        /// Only an existing settings object changes the flag, so a null result keeps the previous
        /// value, and an exception is logged with the flag unchanged.
        /// </summary>
        private void GetSynchSourceEnabled(bool initial)
        {
            try
            {
                SynchSource synchSource = SynchSupport.GetSynchSourceSettings();
                if (synchSource != null)
                    this.synchSourceEnabled = synchSource.Enabled;

                if (initial)
                {
                    LogHelper.Info(diagnosticLog, String.Empty, "GetSynchSourceEnabled", "Source synchronization processing is {0}enabled .", (this.synchSourceEnabled ? "" : "not "));
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "GetSynchSourceEnabled", "Could not read configuration value \"SynchSourceSettings.Enabled\" in applicationSettings section from file \"AtOdmService.exe.config\". {0}", exception.Message);
            }
        }

        /// <summary>
        /// Mirrors GetSynchSourceEnabled, using the target settings and flag.
        /// </summary>
        private void GetSynchTargetEnabled(bool initial)
        {
            try
            {
                SynchTarget synchTarget = SynchSupport.GetSynchTargetSettings();
                if (synchTarget != null)
                    this.synchTargetEnabled = synchTarget.Enabled;

                if (initial)
                {
                    LogHelper.Info(diagnosticLog, String.Empty, "GetSynchTargetEnabled", "Target synchronization processing is {0}enabled .", (this.synchTargetEnabled ? "" : "not "));
                }
            }
            catch (System.Exception exception)
            {
                LogHelper.Error(diagnosticLog, String.Empty, "GetSynchTargetEnabled", "Could not read configuration value \"SynchTargetSettings.Enabled\" in applicationSettings section from file \"AtOdmService.exe.config\". {0}", exception.Message);
            }
        }

        /// <summary>
        /// Opens a TCP remoting channel on channelPort and registers the publisher implementation
        /// as a singleton at the object URI that StartPublishingThread connects to. The
        /// rejectRemoteRequests property limits the channel to callers on this machine. Creating
        /// the channel on a port already in use throws, and OnStart records that as a start-up
        /// failure.
        /// </summary>
        private void RegisterPublishService(string methName)
        {
            System.Collections.Hashtable channelProperties = new System.Collections.Hashtable();
            channelProperties["port"] = channelPort;
            channelProperties["rejectRemoteRequests"] = true;
            ChannelServices.RegisterChannel(new TcpChannel(channelProperties, null, null), false);

            Assembly asm = AssemblyLoader.Load("Belnelia.BPC.VersionPublisher_Implementation");

            if (asm != null)
            {
                // The registered type name is VersionPublisher's full name, resolved in the loaded
                // implementation assembly. In Singleton mode one server object serves every call.
                RemotingConfiguration.RegisterWellKnownServiceType(new WellKnownServiceTypeEntry(typeof(VersionPublisher).FullName, asm.FullName, "Belnelia.BPC.VersionPublisher", WellKnownObjectMode.Singleton));
            }
            else
            {
                // No service type is registered in this case, and start-up carries on to
                // StartPublishingThread anyway.
                LogHelper.Error(diagnosticLog, String.Empty, methName, "Failed to load assembly Belnelia.BPC.VersionPublisher_Implementation when calling Assembly.LoadWithPartialName().  Is the assembly properly registered in the GAC?");
            }
        }

        /// <summary>
        /// OnStop uses this property to stop and clear the manager; the monitor and
        /// InitializeDocumentManager use the field directly.
        /// </summary>
        public Belnelia.BPC.Document.IDocumentManager DocumentManager
        {
            get
            {
                return this.documentManager;
            }
            set
            {
                this.documentManager = value;
            }
        }
    }
}
