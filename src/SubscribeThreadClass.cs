/*
 * Runs subscription processing for one workspace through a SubscriberManager. Initialize must be
 * called first to create the manager; SubscribeThreadEntry then runs its subscriptions and
 * disposes it, and ForceTerminate can stop it.
 */
using System;
using Belnelia.Enterprise;
using Belnelia.Enterprise.Messaging;
using log4net.Core;
using log4net;

namespace Belnelia.BPC.VersionPublish
{
    class SubscribeThreadClass
    {
        private SubscriberManager subscriberManager;

        string workspaceName = "";
        private static readonly ILog diagnosticLog = LogManager.GetLogger(typeof(SubscribeThreadClass)); //Diagnostic Log

        public SubscribeThreadClass(string workspaceName)
        {
            this.workspaceName = workspaceName;
        }

        public void Initialize()
        {
            // Only a non-empty name creates a manager; null or "" falls through to the exception
            // below.
            if (workspaceName != null && workspaceName.Length > 0)
            {
                subscriberManager = new SubscriberManager(workspaceName, 5000, 0, false, false);
                return;
            }
            throw new System.ApplicationException("Cannot process subscription because the variable workspaceName is unexpectedly null or empty.");
        }

        /// <summary>
        /// Provides a place for the handler delegate to hang on while the subscriber manager processes subscriptions until it is terminated. 
        /// </summary>
        public void SubscribeThreadEntry()
        {
            string methodName = "SubscribeThreadEntry (constructor)";
            int contextID = LogHelper.Entering(diagnosticLog, Level.Debug, "", methodName);
            // The manager is disposed once processing returns or its exception has been logged, so
            // running again needs a new Initialize call.
            using (subscriberManager)
            {
                try
                {
                    subscriberManager.ProcessSubscriptions();
                }
                catch (Exception e)
                {
                    // Failures are logged, not rethrown; the logged text is the outer message plus
                    // the inner exception's message when there is one.
                    LogHelper.Error(diagnosticLog, "", "SubscribeThreadEntry", "Subcribe thread failed. Is the EIF Service running? {0}", e.Message + (e.InnerException != null ? " " + e.InnerException.Message : ""));
                }
            }
            LogHelper.Exiting(diagnosticLog, Level.Debug, "", methodName, contextID);
        }

        public void ForceTerminate()
        {
            // The null check lets this run before Initialize; any exception from termination is
            // swallowed.
            if (subscriberManager != null)
            {
                try
                {
                    subscriberManager.ForceTerminate();
                }
                catch
                {
                }
            }

        }


    }
}
